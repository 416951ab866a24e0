/*
 * Sells prepaid phone airtime through one of four provider back ends and prints the resulting sale
 * documents. Each Recargar method calls its provider, passes the reply to that provider's
 * registration routine with an operator code from Operador and a provider code from "01" to "04",
 * then calls BitacoraIntentosC or BitacoraIntentosE for the shared attempt field id. Errors are
 * shown through CApp.ShowMessage, except where a lost reply sends control to a verification
 * routine instead. The printing helpers filter reports by document number, hand off to
 * frmCancelInvoice, or build a ticket print job whose printer can be overridden from the current
 * user's registry.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using Impresion;
using Microsoft.Win32;
using RallaTor.GUI;
using RallaTor.Reports.BaseReports;
using RallaTor.Tienda.com.aloprepago.www;
using RallaTor.Tienda.com.comercialdigitalcr.pruebas;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios
    {
        #region "Recargas"
        /// <summary>
        /// Alo Prepago: ICE and Full Movil through consultasocket, Tuyo through the Alo transaction
        /// service with the store's Alo user, entity and key. With no reply the sale is checked.
        /// </summary>
        private void RecargarAlo(string codPrepago, string usuario, string sucursal, string compania, string tel, string monto, string canton, string provincia, string dist)
        {
            // Computed before the try so every branch passes the same code to RegistroBD, e.g.
            // "FMOVIL" gives "02".
            string oper = Operador(compania);
            try
            {
                if (!HayConexion())
                {
                    CApp.ShowMessage("No hay Conexion con el Servidor de Alo Prepago en este Momento", "ERROR", true);
                    BitacoraIntentosE(id, "Sin conexion con Alo Prepago");
                    return;
                }
                // Each branch sets this with its own success test: a non-null idtrans for the
                // socket services, RecargaEstado "2" for the transaction service.
                bool aplicada;
                if (compania == "ICE")
                {
                    Respuestavendertiempoaire Resp = new consultasocket().Vendertiempoaire(codPrepago, usuario, sucursal, compania, tel, monto, canton, provincia, dist);
                    aplicada = Resp.idtrans != null;
                    // Called whether or not idtrans is set, so RegistroBD also receives replies
                    // for sales that were not applied.
                    RegistroBD(Resp, monto, tel, oper, "01");
                }
                else if (compania == "FMOVIL")
                {
                    Respuestavendertiempoairefmovil Resp = new consultasocket().Vendertiempoairefmovil(codPrepago, usuario, sucursal, compania, tel, monto, canton, provincia, dist);
                    aplicada = Resp.idtrans != null;
                    RegistroBD(Resp, monto, tel, oper, "01");
                }
                else
                {
                    // Every company other than ICE and FMOVIL lands here, and it uses the
                    // store-level varAloEnt, varAloUsr and varAloClav in place of codPrepago and
                    // usuario; canton, provincia and dist are not sent.
                    TransaccionOutput Resp = new Transacciones().Transaccion(varAloEnt, varAloUsr, varAloClav, sucursal, compania, tel, monto);
                    aplicada = Resp.RecargaEstado == "2";
                    RegistroBD(Resp, monto, tel, oper, "01");
                }
                if (aplicada) BitacoraIntentosC(id);
                else BitacoraIntentosE(id, "Alo Prepago no aplico la recarga");
            }
            catch (SoapException error)
            {
                // Unlike the WebException branch, a SOAP fault is shown to the user and no sale
                // check follows.
                CApp.ShowMessage(DetalleSoap(error), "ERROR", true);
                BitacoraIntentosE(id, DetalleSoap(error));
            }
            catch (System.Net.WebException error)
            {
                BitacoraIntentosE(id, error.Message);
                // After a transport failure the sale may or may not have gone through, so
                // VerifRecarga is called with the same identifiers (without the amount) and no
                // error message is shown here.
                VerifRecarga(codPrepago, usuario, sucursal, compania, tel);
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
                BitacoraIntentosE(id, error.Message);
            }
        }

        /// <summary>
        /// PagoNet (Puntos Naranja): ISO-8583 0200 over the channel, with the sequence and external
        /// reference of SEC_PN. The sale and its reconciliation row are recorded on "00"; with no
        /// reply its state is queried.
        /// </summary>
        private void RecargarPN(string codPrepago, string usuario, string sucursal, string compania, string tel, string monto)
        {
            string oper = Operador(compania);
            try
            {
                if (!HayConexionPN())
                {
                    CApp.ShowMessage("No hay Conexion con el Servidor de Puntos Naranja en este Momento", "ERROR", true);
                    BitacoraIntentosE(id, "Sin conexion con PagoNet");
                    return;
                }
                // NumSec and RefExt are read below, after this call.
                LlenarSecuencias();
                // Taken once so fields 12 and 13 and the RegistroBDPN call all carry the same
                // instant.
                DateTime fecha = DateTime.Now;
                ISOMsg req = new ISOMsg();
                // ISO 8583 fields: 0 is the message type, 3 the processing code, 4 the amount, 11
                // the trace number, 12 and 13 local time and date, 37 the retrieval reference, 41
                // the terminal; 60 and 61 carry company and phone.
                req.setString(0, "0200");
                req.setString(3, "200400");
                // Amount in cents, zero-padded to 12: "1500.50" becomes 150050, then
                // "000000150050". A monto that does not parse throws, and the exception is caught
                // below.
                req.setString(4, Formato(Convert.ToInt64(decimal.Parse(monto) * 100).ToString(), 12));
                // As in VerifRecargaPN, ICE goes with the fixed sequence 000001.
                req.setString(11, compania == "ICE" ? "000001" : Formato(NumSec, 6));
                req.setString(12, fecha.ToString("HHmmss"));
                req.setString(13, fecha.ToString("MMdd"));
                req.setString(37, RefExt);
                req.setString(41, terminalId);
                req.setString(60, compania);
                req.setString(61, tel);
                // host, port, timeout and terminalId are form fields shared by every PN call; a
                // null reply is handled as no answer.
                ISOMsg Resp = new CanalTCP(host, port, timeout).Send(req);
                if (Resp == null)
                {
                    BitacoraIntentosE(id, "Sin respuesta de PagoNet");
                    // The sale is looked up by RefExt, the same reference sent in field 37.
                    VerifRecargaPN(codPrepago, usuario, sucursal, compania, RefExt);
                    return;
                }
                // Field 39 is the response code; only "00" counts as approved.
                if (Resp.getString(39) != "00")
                {
                    CApp.ShowMessage("No fue posible realizar la transacción", "ERROR", true);
                    BitacoraIntentosE(id, "PagoNet respondio " + Resp.getString(39));
                    return;
                }
                // Both records are written only on approval: the registration gets the reply, the
                // reconciliation row gets the request.
                RegistroBDPN(Resp, monto, tel, oper, "02", fecha);
                RegistroConcilPN(req, monto, tel, oper, "02", usuario, compania);
                BitacoraIntentosC(id);
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
                BitacoraIntentosE(id, error.Message);
            }
        }

        /// <summary>
        /// Single web service call with provider code "03"; on a null idTrans this method calls
        /// neither Bitacora routine.
        /// </summary>
        private void RecargarQCarga(string codPrepago, string usuario, string sucursal, string compania, string tel, string monto, string canton, string provincia, string dist)
        {
            try
            {
                if (!HayConexionQCarga())
                {
                    CApp.ShowMessage("No hay Conexion con el Servidor de QuickCarga en este Momento", "ERROR", true);
                    BitacoraIntentosE(id, "Sin conexion con QuickCarga");
                    return;
                }
                WSQCARGA.RespuestaVentaTiempoAire Resp = new WSQCARGA.ws_consultasocket().VentaTiempoAire(codPrepago, usuario, sucursal, compania, tel, monto, canton, provincia, dist);
                // With no transaction id RegistroBDQCarga logs the error itself.
                RegistroBDQCarga(Resp, monto, tel, Operador(compania), "03");
                // Only success is logged here.
                if (Resp.idTrans != null) BitacoraIntentosC(id);
            }
            catch (SoapException error)
            {
                CApp.ShowMessage(DetalleSoap(error), "ERROR", true);
                BitacoraIntentosE(id, DetalleSoap(error));
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
                BitacoraIntentosE(id, error.Message);
            }
        }

        /// <summary>
        /// Unlike the other providers, no connectivity check precedes the call; provider code "04",
        /// and a null idTrans is logged as an error here.
        /// </summary>
        private void RecargarPagool(string codPrepago, string usuario, string sucursal, string compania, string tel, string monto, string canton, string provincia, string dist)
        {
            try
            {
                WSPAGOOL.VentaTiempoAire Resp = new WSPAGOOL.ws_pagool().VenderTiempoAire(codPrepago, usuario, sucursal, compania, tel, monto, canton, provincia, dist);
                RegistroBDPagool(Resp, monto, tel, Operador(compania), "04");
                if (Resp.idTrans != null) BitacoraIntentosC(id);
                else BitacoraIntentosE(id, "No se registro ninguna transacción Resp.idTrans == null");
            }
            catch (SoapException error)
            {
                CApp.ShowMessage(DetalleSoap(error), "ERROR", true);
                BitacoraIntentosE(id, DetalleSoap(error));
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
                BitacoraIntentosE(id, error.Message);
            }
        }

        /// <summary>Operator code (01 ICE … 05 Movistar) of the company name a provider is sent.</summary>
        private static string Operador(string compania)
        {
            // A null or unlisted name, "ICE" included, falls to the default "01"; "VIR" maps to
            // "02", "TUYO" to "03".
            switch (compania)
            {
                case "FMOVIL": case "VIR": return "02";
                case "TMOVIL": case "TUYO": return "03";
                case "CLA": return "04";
                case "MOV": return "05";
                default: return "01";
            }
        }

        /// <summary>The value with zeros on the left, cut to its last largo characters.</summary>
        private string Formato(string valor, int largo)
        {
            // Formato("150050", 12) gives "000000150050"; Formato("1234567", 6) keeps only
            // "234567", so longer values lose their leading digits.
            valor = valor.PadLeft(largo, '0');
            return valor.Substring(valor.Length - largo);
        }
        #endregion

        #region "PRINTER"
        /// <summary>Copies of a document: two when it is on credit, otherwise one (EsDeCredito).</summary>
        private static int CopiasDocumento(long documento)
        {
            // Runs the EsDeCredito single-value query in the PDV context for this document; the
            // copy count is that value converted by Helpers.ObjToInt.
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", documento.ToString());
            return Helpers.ObjToInt(CApp.bll.GetSingleValue("EsDeCredito", qp, "PDV"));
        }

        private static void imprimirFacturaPreimpresa(long documento, string codigoReporte)
        {
            // The same QueryParams object filters both the header view and the detail view by the
            // document number.
            Hashtable htParam = new Hashtable();
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", documento.ToString());
            htParam.Add("TDA_V_REP_DOCUMENTOS", qp);
            htParam.Add("TDA_V_REP_DET_DOCUMENTOS", qp);
            // The report code resolves the base report, code and parameters used to build the
            // report below.
            XRInfo info = XRBase.SetInfo(codigoReporte);
            XRBase preimpreso = new XRBase(info.BaseReport, info.CodeReport);
            preimpreso.Parametros = info;
            preimpreso.BllInstance = CApp.bll;
            preimpreso.ExePath = CApp.ExeDir;
            // Printed in the PreimpresoDOS mode with the two views' parameters.
            preimpreso.ExecuteReport(XRExecution.PreimpresoDOS, false, htParam);
        }

        private static void imprimirDocumentoPreimpresaDOS(long documento, string impresora, string codigoReporte, string formato)
        {
            // Forwards to the frmCancelInvoice routine with empty strings for its last two
            // arguments.
            frmCancelInvoice.imprimirDocumentoPreimpresaDOS(documento, impresora, codigoReporte, formato, "", "");
        }

        private static void imprimirDocumentoDOS(long documento, string impresora, long formato, string prefijo, string batName)
        {
            // Forwards all arguments unchanged to frmCancelInvoice.
            frmCancelInvoice.imprimirDocumentoDOS(documento, impresora, formato, prefijo, batName);
        }

        /// <summary>
        /// Prints the document as a ticket; a printer named under Impresoras\Ticket "Recibo" overrides
        /// the one given. Print errors are shown, not thrown.
        /// </summary>
        private static void imprimirTicket(long documento, string impresora, int copias, long formato)
        {
            Impresion.Impresion imp = new Impresion.Impresion();
            MensajeImpresion mensajeImp = new MensajeImpresion();
            imp.Conexion = CApp.bll.ConnectionString;
            // Opened read-only; when the key is missing, impresoraRegistro is empty and the
            // printer passed in is used.
            RegistryKey regKeys = Registry.CurrentUser.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0\Impresoras\Ticket", false);
            string impresoraRegistro = regKeys == null ? "" : Helpers.ObjToStr(regKeys.GetValue("Recibo", ""));
            mensajeImp.Impresora = impresoraRegistro != string.Empty ? impresoraRegistro : impresora;
            mensajeImp.TipoFormato = TipoFormato.Documentos;
            mensajeImp.Llave1 = documento;
            mensajeImp.Copias = copias;
            mensajeImp.Formato = formato;
            imp.SetMensajeImpresion(mensajeImp);
            // Only the print call is guarded; errors while setting up the job are not caught here.
            try
            {
                imp.ImprimirDocumento();
            }
            catch (Exception e)
            {
                CApp.ShowMessage(e.Message, "Impresion de Documentos", true);
            }
        }
        #endregion
    }
}
