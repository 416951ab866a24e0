using System.Data;

namespace RallaTor.Tienda.Reportes
{
    /// <summary>
    /// Data of CR_ArqRecarga2: the top-ups by provider and operator (table 0) and the header with
    /// workday, till and number of top-ups (table 1).
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class dsArqRecarga2 : DataSet
    {
        public dsArqRecarga2()
        {
            DataSetName = "dsArqRecarga2";
            DataTable recargas = Tables.Add("ArqRecarga");
            recargas.Columns.Add("PROVEEDOR");
            recargas.Columns.Add("OPERADOR");
            recargas.Columns.Add("CANTIDAD");
            recargas.Columns.Add("MONTO", typeof(double));
            recargas.Columns.Add("COMISION");
            recargas.Columns.Add("USUARIO");
            DataTable encabezado = Tables.Add("Encabezado");
            foreach (string c in new[] { "JORNADA", "CAJA", "CANTIDAD", "TITULO1", "TITULO2" })
                encabezado.Columns.Add(c);
        }
    }
}
