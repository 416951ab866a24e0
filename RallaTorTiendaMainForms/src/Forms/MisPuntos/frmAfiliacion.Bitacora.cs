using System.Configuration;
using RallaTor.GUI;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms.MisPuntos
{
    public partial class frmAfiliacion
    {
        // The points service: base URL (ends in "/") and the store's company and branch codes there.
        private string varUrlPts = ConfigurationManager.AppSettings["UrlMisPuntos"];
        private string varCodemprPts = ConfigurationManager.AppSettings["CodEmpresaMisPuntos"];
        private string varCodsucPts = ConfigurationManager.AppSettings["CodSucursalMisPuntos"];

        // Log row of the current call to the service.
        private long id;

        /// <summary>
        /// Logs the start of a call to the service for a card (or ID) and keeps its row in id.
        /// </summary>
        private void BitacoraTiempo(string tarjeta, string servicio)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("TARJETA", tarjeta);
            qp.AddReplaceParam("SERVICIO", servicio);
            qp.AddReplaceParam("USUARIO", CApp.usuario);
            qp.AddReplaceParam("CAJA", Program.Caja);
            id = Helpers.ObjToInt64(CApp.bll.GetSingleValue("BitacoraMisPtsInicio", qp, "PDV"));
        }

        /// <summary>
        /// Logs the end of the call.
        /// </summary>
        private void BitacoraTiempoF(long id)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("ID", id);
            CApp.bll.ExecuteSql("BitacoraMisPtsFin", qp, "PDV");
        }

        /// <summary>
        /// Logs the service's error reply and the request that got it on the current call's row.
        /// </summary>
        private void BitacoraErrorWS(string detalle, string request)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("ID", id);
            qp.AddReplaceParam("DETALLE", detalle);
            qp.AddReplaceParam("REQUEST", request);
            CApp.bll.ExecuteSql("BitacoraMisPtsError", qp, "PDV");
        }
    }
}
