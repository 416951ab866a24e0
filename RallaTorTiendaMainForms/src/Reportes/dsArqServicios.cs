using System.Data;

namespace RallaTor.Tienda.Reportes
{
    /// <summary>
    /// Data of CR_ArqServicios: the workday's bill payments (table 0) and the header with
    /// workday, till and total (table 1).
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class dsArqServicios : DataSet
    {
        public dsArqServicios()
        {
            DataSetName = "dsArqServicios";
            DataTable pagos = Tables.Add("ArqServicios");
            pagos.Columns.Add("DOCUMENTO");
            pagos.Columns.Add("COMPROBANTE", typeof(double));
            pagos.Columns.Add("CONVENIO");
            pagos.Columns.Add("TOTAL");
            pagos.Columns.Add("CLIENTE");
            pagos.Columns.Add("HORA");
            DataTable encabezado = Tables.Add("Encabezado");
            foreach (string c in new[] { "JORNADA", "CAJA", "TOTAL", "TITULO1", "TITULO2" })
                encabezado.Columns.Add(c);
        }
    }
}
