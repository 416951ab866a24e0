// Stand-in for the report engine (a renderer; not the real one): runs a report's tables through the data layer and prints them as text to the printer's folder.
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using RallaTor.BLL;
using RallaTor.Model.Reports;
using RallaTor.Utils;

namespace RallaTor.Reports.BaseReports
{
    public enum XRExecution { PreimpresoDOS }

    /// <summary>A report: its code, its base report and the printer it prints to.</summary>
    public class XRInfo
    {
        public string CodeReport;
        public string BaseReport;
        public string PrinterName;
    }

    /// <summary>
    /// The pre-printed document report: TDA_V_REP_DOCUMENTOS and TDA_V_REP_DET_DOCUMENTOS of DsDocReports, each
    /// filled with the named statement of its name and the parameters given for it, printed as text to
    /// CarpetaImpresoras/&lt;printer&gt;/&lt;report&gt;-&lt;documento&gt;.txt.
    /// </summary>
    public class XRBase
    {
        public XRInfo Parametros;
        public BLLServer BllInstance;
        public string ExePath;
        private readonly string codigo;

        public XRBase(string baseReport, string codeReport)
        {
            codigo = codeReport;
        }

        public static XRInfo SetInfo(string codigoReporte)
        {
            return new XRInfo { CodeReport = codigoReporte, BaseReport = "DOCUMENTO", PrinterName = "preimpresos" };
        }

        public void ExecuteReport(XRExecution ejecucion, bool vistaPrevia, Hashtable parametros)
        {
            DsDocReports ds = new DsDocReports();
            foreach (DictionaryEntry p in parametros)
                Helpers.Merge(BllInstance.getTypedDataSet(typeof(DsDocReports), p.Key.ToString(), (QueryParams)p.Value), ds);
            StringBuilder sb = new StringBuilder();
            foreach (DsDocReports.TDA_V_REP_DOCUMENTOSRow d in ds.TDA_V_REP_DOCUMENTOS)
            {
                sb.AppendLine(d.TIENDA).AppendLine(Helpers.ObjToStr(d["DESCRIPCION"]) + " " + Helpers.ObjToStr(d["SERIE"]) + "-" + Helpers.ObjToStr(d["NO_DOCUMENTO"]))
                  .AppendLine("Fecha: " + d.FECHA_EMISION.ToString("dd/MM/yyyy HH:mm")).AppendLine("Cliente: " + Helpers.ObjToStr(d["NOMBRE"])).AppendLine(new string('-', 40));
                foreach (DsDocReports.TDA_V_REP_DET_DOCUMENTOSRow l in ds.TDA_V_REP_DET_DOCUMENTOS.Select("DOCUMENTO = " + d.DOCUMENTO, "LINEA"))
                    sb.AppendLine(string.Format("{0,5} {1,-22} {2,11:N2}", l["CANTIDAD"], l["DESCRIPCION"], l["TOTAL_LINEA"]));
                sb.AppendLine(new string('-', 40)).AppendLine(string.Format("TOTAL {0,34:N2}", d["TOTAL"]));
                File.WriteAllText(Path.Combine(Impresion.Impresion.Carpeta(Parametros.PrinterName), codigo + "-" + d.DOCUMENTO + ".txt"), sb.ToString());
                sb.Length = 0;
            }
        }
    }
}
