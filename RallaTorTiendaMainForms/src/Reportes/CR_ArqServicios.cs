namespace RallaTor.Tienda.Reportes
{
    /// <summary>
    /// Report of the workday's bill payments (CR_ArqServicios.rpt) over dsArqServicios.
    /// </summary>
    public class CR_ArqServicios : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public override string ResourceName
        {
            get { return "CR_ArqServicios.rpt"; }
            set { }
        }
    }
}
