namespace RallaTor.Tienda.Reportes
{
    /// <summary>
    /// Report of the workday's top-up cash count (CR_ArqRecarga2.rpt) over dsArqRecarga2.
    /// </summary>
    public class CR_ArqRecarga2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public override string ResourceName
        {
            get { return "CR_ArqRecarga2.rpt"; }
            set { }
        }
    }
}
