/*
 * Loads a document for voiding and carries out the reversal side effects: card voids with the
 * processor, voids of financing and points operations over HTTP POST, and reprints of documents
 * and vouchers. CargarDocumento fills dsPDV1, the typed dataset the designer's grids are bound to,
 * and picks its query by the selected tab. RealizarTransaccion writes a pending card log row,
 * calls the processor, closes the row with the result, sets Exito and prints a voucher on
 * approval. The static helpers read print settings from the reference-code table and hand jobs to
 * the printing library.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Model.General;
using RallaTor.Model.PDV;
using RallaTor.Utils;
using Impresion;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmCancelInvoice : RallaTor.GUI.FormBases.frmBase
    {
        private bool Exito = false;
        /// <summary>Card transactions whose vouchers print with the next document.</summary>
        private static List<string> lId_tr_tarj = new List<string>();
        private static string factura = "";
        /// <summary>
        /// Static, so every instance shares it: printDocument overwrites it before each print with
        /// the subtype that the SubTipoDocumento query returns.
        /// </summary>
        private static string subTipoDocumentoPreimpreso = "";
        private decimal pDocument;
        private string pType;

        public frmCancelInvoice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the document the cashier typed (serie and number) for the selected page: the invoice
        /// (TDA_DETALLE_PEDIDO, TDA_DATOS_DOCUMENTO), the receipt (the same) or the voucher (TDA_V_CONSULTA_VALES, by number).
        /// </summary>
        public void CargarDocumento()
        {
            // PropertiesCollection[0] is the Serie cell and [1] the Número cell of the designer's
            // multi-editor row, and both are trimmed before use.
            string serie = Helpers.ObjToStr(multiEditorRow1.PropertiesCollection[0].Value).Trim();
            string numero = Helpers.ObjToStr(multiEditorRow1.PropertiesCollection[1].Value).Trim();
            // Clearing first means every branch, the early returns included, leaves no rows from
            // the previous search.
            dsPDV1.Clear();
            QueryParams qp = new QueryParams();
            if (xtraTabControl1.SelectedTabPage == xtpVales)
            {
                // Vouchers are looked up by number alone, and the Serie cell is ignored.
                qp.AddReplaceParam("VALE", numero);
                Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "TDA_V_CONSULTA_VALES", qp), dsPDV1);
                if (dsPDV1.TDA_V_CONSULTA_VALES.Count == 0)
                    CApp.ShowMessage("El vale no existe", "Anulación de Documentos", true);
                return;
            }
            // The card tab has no document query, so a search there only clears the data.
            if (xtraTabControl1.SelectedTabPage == xtpTransacciones) return;
            qp.AddReplaceParam("SERIE", serie);
            qp.AddReplaceParam("NO_DOCUMENTO", numero);
            // The Recibos page (xtraTabPage3) sends R, and the Facturas page sends F.
            qp.AddReplaceParam("TIPO", xtraTabControl1.SelectedTabPage == xtraTabPage3 ? "R" : "F");
            // Serie, number and type resolve to one document key, and null means no match. The
            // detail queries below use only that key.
            object doc = CApp.bll.GetSingleValue("DocumentoAnular", qp, "PDV");
            if (doc == null)
            {
                CApp.ShowMessage("El documento no existe", "Anulación de Documentos", true);
                return;
            }
            // This is a fresh parameter set, so the detail queries get DOCUMENTO but not serie,
            // number or type.
            qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", doc.ToString());
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "TDA_DETALLE_PEDIDO", qp), dsPDV1);
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "TDA_DATOS_DOCUMENTO", qp), dsPDV1);
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            CargarDocumento();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Program.CloseWindow(this);
        }

        /// <summary>
        /// Voids a BAC card charge with the card processor (LANNOVIK.ALTETEC), logged like the BCR void but with EMISOR 2 (BAC);
        /// Exito tells whether it was approved. The void's voucher is printed.
        /// </summary>
        private void RealizarTransaccion(string Sup, string autorizacion, string tarjeta, string referencia, string monto, string documento)
        {
            // The new id keys both log writes and the voucher printed at the end.
            string idtransatarjeta = CApp.bll.GetSingleValue("Sig_Id_tr_tarj", "PDV").ToString();
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
            qp.AddReplaceParam("DOCUMENTO", documento);
            qp.AddReplaceParam("CAJA", Program.Caja.ToString());
            qp.AddReplaceParam("TIPO", "Anulación");
            // A non-empty Sup is logged as the user, and null or an empty string falls back to the
            // signed-in cashier.
            qp.AddReplaceParam("USUARIO", Sup != null && Sup != "" ? Sup : CApp.usuario);
            qp.AddReplaceParam("MONTO", monto);
            qp.AddReplaceParam("ESTADO", "Pendiente");
            qp.AddReplaceParam("EMISOR", "2");
            qp.AddReplaceParam("JORNADA", Program.Jornada.ToString());
            // The row is written as Pendiente before the processor call, so if that call throws,
            // the attempt stays recorded in that state.
            CApp.bll.ExecuteSql("Ini_Log_Tarjetas_Anul", qp, "PDV");
            string numTarj = tarjeta, nombre = "", numRef = referencia, numAutoriz = autorizacion;
            bool aprobado = false;
            double montoRespuesta = 0;
            // The merchant and terminal settings come from appSettings. double.Parse reads monto
            // in the current culture and throws on text it cannot parse.
            new LANNOVIK.ALTETEC().GenerarTransaccion(ConfigurationManager.AppSettings["BACMerchant"], ConfigurationManager.AppSettings["BACMerchantNumber"],
                ConfigurationManager.AppSettings["BACTerminal"], "VOID", double.Parse(monto), 0, 0, 0, 0,
                ref numTarj, ref nombre, ref aprobado, ref numRef, ref numAutoriz, ref montoRespuesta);
            // The closing log records the card, authorization and reference passed in, not the
            // values returned through the ref arguments.
            qp = new QueryParams();
            qp.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
            qp.AddReplaceParam("TARJETA", tarjeta);
            qp.AddReplaceParam("AUTORIZACION", autorizacion);
            qp.AddReplaceParam("REFERENCIA", referencia);
            qp.AddReplaceParam("ESTADO", aprobado ? "Aprobada" : "Denegada");
            qp.AddReplaceParam("ERRORES", aprobado ? "" : "Anulación no aprobada por el procesador");
            CApp.bll.ExecuteSql("Fin_Log_Tarjetas", qp, "PDV");
            Exito = aprobado;
            if (!aprobado)
            {
                CApp.ShowMessage("Transacción denegada", "Cobros y Facturación", true);
                return;
            }
            qp = new QueryParams();
            qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOO");
            CgRefCodes dss = new CgRefCodes();
            Helpers.Merge(CApp.bll.getTypedDataSet(dss.GetType(), dss.DOMAINS.TableName, qp), dss);
            // If the lookup finds no row, the void stays approved but no voucher is printed.
            // Otherwise the first row's RV_MPCC02 is the voucher format.
            if (dss.DOMAINS.Count > 0)
                imprimirVoucher(Convert.ToInt64(idtransatarjeta), "", Convert.ToInt64(dss.DOMAINS[0].RV_MPCC02));
        }

        /// <summary>Voids the Credix financing numObjeto with the Credix service; true when it was voided.</summary>
        internal static bool Anular_TransCrdx(string numObjeto)
        {
            try
            {
                // The body is the single field transaccion=numObjeto, posted to the UrlCredix
                // setting with anular appended.
                string r = Forms.MisPuntos.frmAfiliacion.RequestPOST(ConfigurationManager.AppSettings["UrlCredix"] + "anular", "transaccion=" + numObjeto);
                // Only a reply that begins with 00 counts as voided. A WebException also gives
                // false, while other exceptions propagate.
                return r.StartsWith("00");
            }
            catch (WebException)
            {
                return false;
            }
        }

        private static string MisPuntos(string servicio, string campos)
        {
            string url = ConfigurationManager.AppSettings["UrlMisPuntos"];
            // Every call sends the response URL, response type 1 and the company and branch codes,
            // then appends the caller's fields. For example, EMisPtsPago("57") posts to
            // UrlMisPuntos + anular_pago.php with a body ending in &id_pago=57.
            string r = Forms.MisPuntos.frmAfiliacion.RequestPOST(url + servicio, "url_respuesta=" + url + "prueba_respuesta.php&tipo_respuesta=1&cod_empresa=" + ConfigurationManager.AppSettings["CodEmpresaMisPuntos"]
                + "&cod_sucursal=" + ConfigurationManager.AppSettings["CodSucursalMisPuntos"] + "&" + campos);
            // Any reply that doesn't start with 10 is shown raw to the cashier. It is returned
            // either way, and both callers here ignore it.
            if (!r.StartsWith("10"))
                CApp.ShowMessage(r, "Mis Puntos", true);
            return r;
        }

        /// <summary>Reverses the MisPuntos points payment idMisPuntosPago (the points go back to the card).</summary>
        private void EMisPtsPago(string idMisPuntosPago)
        {
            MisPuntos("anular_pago.php", "id_pago=" + idMisPuntosPago);
        }

        /// <summary>Takes off the MisPuntos points the document earned.</summary>
        private void EMisPtsGano(string documento)
        {
            MisPuntos("anular_acumulacion.php", "documento=" + documento);
        }

        /// <summary>
        /// Prints a document with the format of its type (domain DOCUMENTOS TIENDA, low value tipo): RV_MPNC03 3 is the
        /// pre-printed form (RV_MPCC03 report, RV_MPCC02 format), any other the ticket (RV_MPNC02 copies).
        /// </summary>
        private static void printDocument(long documento, string tipo)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = '" + tipo);
            CgRefCodes resultados = new CgRefCodes();
            Helpers.Merge(CApp.bll.getTypedDataSet(resultados.GetType(), resultados.DOMAINS.TableName, qp), resultados);
            // With no format row for the type, nothing is printed and subTipoDocumentoPreimpreso
            // is left as it was.
            if (resultados.DOMAINS.Count == 0)
                return;
            qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", documento.ToString());
            subTipoDocumentoPreimpreso = Helpers.ObjToStr(CApp.bll.GetSingleValue("SubTipoDocumento", qp, "PDV"));
            CgRefCodes.DOMAINSRow d = resultados.DOMAINS[0];
            // Copies default to 1 when RV_MPNC02 is null. With RV_MPNC02 2, RV_MPNC03 3 prints the
            // pre-printed form in two calls, and RV_MPNC03 1 makes one ticket call with copias 2.
            int copias = Helpers.ObjToInt(Helpers.Nvl(d["RV_MPNC02"], 1));
            if (Helpers.ObjToInt(d["RV_MPNC03"]) == 3)
            {
                for (int i = 0; i < copias; i++)
                    imprimirDocumentoPreimpresaDOS(documento, Helpers.ObjToStr(d["RV_MPCC00"]), Helpers.ObjToStr(d["RV_MPCC03"]), Helpers.ObjToStr(d["RV_MPCC02"]), "", "");
            }
            else
                imprimirNCTicket(documento, Helpers.ObjToStr(d["RV_MPCC00"]), copias, Helpers.ObjToInt64(d["RV_MPCC02"]));
        }

        /// <summary>Prints the invoice again (after its returns were annulled).</summary>
        private static void printInvoice(long documento)
        {
            printDocument(documento, "FAP");
        }

        /// <summary>Prints the voucher of a card transaction on the ticket printer.</summary>
        internal static void imprimirVoucher(long idTrTarj, string impresora, long formato)
        {
            Impresion.Impresion imp = new Impresion.Impresion();
            MensajeImpresion mensajeImp = new MensajeImpresion();
            imp.Conexion = CApp.bll.ConnectionString;
            mensajeImp.Impresora = impresora;
            mensajeImp.TipoFormato = TipoFormato.Vouchers;
            mensajeImp.Llave1 = idTrTarj;
            mensajeImp.Copias = 1;
            mensajeImp.Formato = formato;
            imp.SetMensajeImpresion(mensajeImp);
            try
            {
                // Print errors are shown and not rethrown, so RealizarTransaccion still finishes
                // normally after a failed voucher print.
                imp.ImprimirDocumento();
            }
            catch (Exception e)
            {
                CApp.ShowMessage(e.Message, "Impresion de Documentos", true);
            }
        }
    }
}
