/*
 * Prints sale documents and records mobile top-up sales for the store's service-payment form, and
 * also fills the form's lookups and shift reports. After a provider answers a sale, a RegistroBD
 * variant checks the answer and takes a new document number from the SEC_DOCUMENTO sequence. It
 * then stores the sale through a PDV procedure and, for some operator codes, prints the receipt
 * through CargarReporteRecarga. The ISO-message paths read the form's shared fields: terminalId
 * from LlenarParametros, and NumSec and RefExt from LlenarSecuencias. Those loaders therefore have
 * to run before any sale or check that uses the fields. printInvoice is static and picks its print
 * format from the registry or the document-type settings row.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI.FormBases;
using System.Data;
using RallaTor.GUI;
using RallaTor.Tienda.com.aloprepago.www;
using RallaTor.Tienda.com.comercialdigitalcr.pruebas;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios : frmBase
    {
        #region "PRINTER"
        /// <summary>
        /// Prints a sale document. It reads the document-type settings, picks the print format from
        /// the registry or from those settings, then prints once per copy returned by CopiasDocumento.
        /// </summary>
        public static void printInvoice(long documento)
        {
            // tipoFactura starts empty and is not set again before the switch, so the default
            // branch picks the RR settings row.
            string tipoFactura = "";
            // The default of 2 is neither 0 nor 1, so unless the registry gives 0 or 1 the format
            // is later taken from the settings row.
            int formatoImpresion = 2;
            int copias = 1;
            

            // Stays null when the registry has no FormatoTipoImpresion value; only the format 3
            // branch reads it.
            object TipoImpresion = null;

            QueryParams qp = new QueryParams();

            // Each RV_DOMAIN value holds the domain name plus an RV_LOW_VALUE condition inside its
            // quotes, so the lookup returns the settings row for one document type.
            switch(tipoFactura)
            { 
                
                case "C":
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'CF");
                    break;

                case "T":
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'TKT");
                    break;

                case "E":
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'EX");
                    break;

                case "L":
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'LI");
                    break;

                case "S":
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'SI");
                    break;

                default:
                    qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'RR");                    
                    break;
           }
           

            // Loads the matching settings rows into a typed CgRefCodes dataset; DOMAINS[0] is the
            // row every branch below reads its printer and format values from.
            RallaTor.Model.General.CgRefCodes resultados = new RallaTor.Model.General.CgRefCodes();
            Helpers.Merge(CApp.bll.getTypedDataSet(resultados.GetType(), resultados.DOMAINS.TableName, qp), resultados);
            
           // Both values live under the current user's key; if the key is missing, the defaults
           // above stay in place.
           Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser;
           key = key.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
           if (key != null)
            {
                // Convert.ToString of a null object gives an empty string, so an absent value
                // leaves formatoImpresion at 2.
                if (Convert.ToString(key.GetValue("FormatoImpresion", null)) != "")
                {
                    formatoImpresion = Convert.ToInt16(key.GetValue("FormatoImpresion", 2));
                }
            }

            // The same key is opened again to read the print-type value, with the same empty-value
            // check.
            key = Microsoft.Win32.Registry.CurrentUser;
            key = key.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
            if (key != null)
            {
                if (Convert.ToString(key.GetValue("FormatoTipoImpresion", null)) != "")
                {
                    TipoImpresion = key.GetValue("FormatoTipoImpresion");
                }
            }



            // Only 0 and 1 from the registry are honoured. For example, a registry value of 3 is
            // replaced by the settings column RV_MPNC03, so only the settings row can choose the
            // format 3 branch.
            if(!(formatoImpresion==1 || formatoImpresion==0))
            {
                formatoImpresion = Convert.ToInt16(resultados.DOMAINS[0]["RV_MPNC03"]);
            }
                        
            int i=0;
            // Printing happens only when the settings lookup returned a row.
            if (resultados.DOMAINS.Count > 0)
            {
                // The copy count comes from the document itself, and every branch prints that many
                // times.
                copias = CopiasDocumento(documento);
                string impresora;
                switch (formatoImpresion)
                {
                    case 1:
                        for (i = 0; i < copias; i++)
                        {
                            // Each pre-printed copy is followed by ActualizaImpresiones, so the
                            // stored print count rises once per copy.
                            imprimirFacturaPreimpresa(documento, resultados.DOMAINS[0].RV_MPCC03);
                            ActualizaImpresiones(documento);
                        }
                        break;
                    case 3:
                        // For format 3 the printer name comes from the Preimpresos registry key's
                        // Factura value; if that is empty or the key is missing, it falls back to
                        // the settings column RV_MPCC00.
                        key = Microsoft.Win32.Registry.CurrentUser;
                        key = key.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0\Impresoras\Preimpresos", true);
                        impresora = "";
                        if (key != null)
                            impresora = Helpers.ObjToStr(key.GetValue("Factura", ""));
                        if ( impresora == "")
                            impresora = resultados.DOMAINS[0].RV_MPCC00 ;

                        for (i = 0; i < copias; i++)
                        {
                            imprimirDocumentoPreimpresaDOS(documento, impresora, resultados.DOMAINS[0].RV_MPCC03, Helpers.Nvl(TipoImpresion, resultados.DOMAINS[0].RV_MPCC02).ToString());
                            // When more than one copy is printed, a four-second pause follows each
                            // copy before its count is updated.
                            if ( copias > 1)
                                System.Threading.Thread.Sleep(4000);
                            ActualizaImpresiones(documento);
                        }
                        break;
                    default:
                        // Ticket copies, the path taken for format 0 and any format other than 1
                        // or 3, do not call ActualizaImpresiones.
                        for (i = 0; i < copias; i++)
                        {
                            // The printer comes from RV_MPCC00, while RV_MPNC02 and RV_MPCC02 are
                            // converted to int and long for the ticket printer.
                            imprimirTicket(documento, resultados.DOMAINS[0].RV_MPCC00,Convert.ToInt32(resultados.DOMAINS[0].RV_MPNC02),Convert.ToInt64(resultados.DOMAINS[0].RV_MPCC02));
                        }
                        break;
               }

            }
        }
        /// <summary>
        /// Runs the ActImpresiones statement on the PDV connection for one document; printInvoice
        /// calls it once per pre-printed copy.
        /// </summary>
        private static void ActualizaImpresiones(long pDocumento)
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", Convert.ToString(pDocumento));
            CApp.bll.ExecuteSql("ActImpresiones", qp, "PDV");
        }
        #endregion 
        #region "Metodos"
        
        /// <summary>
        /// Stores a top-up answered with a TransaccionOutput. It gives up with a message unless the
        /// state is "2", then writes the sale with a new document number and prints a receipt for
        /// operators 01 to 03.
        /// </summary>
        private void RegistroBD(TransaccionOutput Resp, string total, string telef, string oper, string prov)
        {
            //esta es la parte donde se realizara todas las acciones de la venta
            if (Resp.RecargaEstado != "2")
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
                return;
            }
            // A fresh number is drawn for each sale, and the same number goes to both the stored
            // procedure and the receipt report, so both refer to one document.
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));

            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            // An empty commission is stored as "0"; otherwise commas become dots, so a value such
            // as "12,50" reaches the procedure as "12.50".
            if (Resp.Comision == "")
            {
                qpa.AddReplaceParam("pComision", "0");
            }
            else
            {
                qpa.AddReplaceParam("pComision", Resp.Comision.Replace(',', '.'));
            }
            // When the provider gives no transaction id, the placeholder BLANCO is stored in its
            // place.
            if (Resp.TransProveedor == "")
            {
                qpa.AddReplaceParam("pIdTRans", "BLANCO");
            }
            else
            {
                qpa.AddReplaceParam("pIdTRans", Resp.TransProveedor);
            }
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR", qpa, "PDV");
            // Operators 01, 02 and 03 get a printed receipt; any other code is stored without one.
            switch (oper)
            {
                case "01":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "02":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "03":
                    CargarReporteRecarga(documento.ToString());
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Same recording steps for a Respuestavendertiempoaire answer. A null idtrans counts as no
        /// sale, and every stored sale prints a receipt whatever the operator.
        /// </summary>
        private void RegistroBD(Respuestavendertiempoaire Resp, string total, string telef, string oper, string prov)
        {
            //esta es la parte donde se realizara todas las acciones de la venta
            if (Resp.idtrans == null)
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
                return;
            }
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));

            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qpa.AddReplaceParam("pComision", Resp.comision.Replace(',', '.'));
            qpa.AddReplaceParam("pIdTRans", Resp.idtrans);
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR", qpa, "PDV");
            CargarReporteRecarga(documento.ToString());
        }
        /// <summary>
        /// Same steps as the Respuestavendertiempoaire overload for a
        /// Respuestavendertiempoairefmovil answer, with a receipt printed for every stored sale.
        /// </summary>
        private void RegistroBD(Respuestavendertiempoairefmovil Resp, string total, string telef, string oper, string prov)
        {
            //esta es la parte donde se realizara todas las acciones de la venta
            if (Resp.idtrans == null)
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
                return;
            }
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));
            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qpa.AddReplaceParam("pComision", Resp.comision.Replace(',', '.'));
            qpa.AddReplaceParam("pIdTRans", Resp.idtrans);
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR", qpa, "PDV");
            CargarReporteRecarga(documento.ToString());
        }
        /// <summary>
        /// Records a sale answered by an ISO message. Unlike the other variants it has no success
        /// check of its own, and it passes the sale date to WMS_P_RECARGA_CELULAR2.
        /// </summary>
        private void RegistroBDPN(ISOMsg Resp, string total, string telef, string oper, string prov, DateTime fecha)
        {
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));
            // The commission is the second comma-separated item of field 60, in hundredths. For
            // example, "A,250" gives 250 / 100 = 2.5.
            String[] word = Resp.getString(60).Split(',');
            // float.Parse uses the current culture, and a field 60 with no comma makes word[1] out
            // of range.
            float Comision = float.Parse(word[1])/100;

            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            // The float is formatted in the current culture, so any comma separator is changed to
            // a dot before it is stored.
            qpa.AddReplaceParam("pComision", Comision.ToString().Replace(',', '.'));
            // Field 37 of the reply, the retrieval reference in ISO 8583, is stored as the
            // transaction id.
            qpa.AddReplaceParam("pIdTRans", Resp.getString(37));
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);
            // The date is stored in the culture-dependent format of DateTime.ToString.
            qpa.AddReplaceParam("pFecha", fecha.ToString());

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR2", qpa, "PDV");
            switch (oper)
            {
                case "01":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "02":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "03":
                    CargarReporteRecarga(documento.ToString());
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Writes a reconciliation row for an ISO request through WMS_P_TELEF_CONCILIACION, keyed
        /// by the request's field 37, with the phone number stored as the particular information.
        /// </summary>
        private void RegistroConcilPN(ISOMsg Req, string total, string telef, string oper, string prov, string operi, string prod)
        {
            QueryParams qpac = new QueryParams();
            qpac.AddReplaceParam("pOperadori", operi);
            qpac.AddReplaceParam("pProveedor", prov);
            qpac.AddReplaceParam("pOperador", oper);
            qpac.AddReplaceParam("pProducto", prod);
            qpac.AddReplaceParam("pRef_Externa", Req.getString(37));
            qpac.AddReplaceParam("pTotal", total);
            // Joins ISO 8583 field 13, the local date, with field 12, the local time, into one
            // date string.
            qpac.AddReplaceParam("pFecha", Req.getString(13) + Req.getString(12));
            // The response time is always stored as the fixed value 30001.
            qpac.AddReplaceParam("pTiempoResp", "30001");
            qpac.AddReplaceParam("pInf_Partic", telef);
            CApp.bll.ExecuteSql("WMS_P_TELEF_CONCILIACION", qpac, "PDV");
        }
        /// <summary>
        /// Records a sale answered by the WSQCARGA service. A null idTrans shows an error and also
        /// logs the attempt with BitacoraIntentosE under the form's id before returning.
        /// </summary>
        private void RegistroBDQCarga(WSQCARGA.RespuestaVentaTiempoAire Resp, string total, string telef, string oper, string prov)
        {
            //esta es la parte donde se realizara todas las acciones de la venta
            if (Resp.idTrans == null)
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
                BitacoraIntentosE(id,"No se registro ninguna transacción Resp.idTrans == null");
                return;
            }
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));
            // The commission has commas turned into dots here.
            String Com = Resp.comision.Replace(',', '.');
            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qpa.AddReplaceParam("pComision", Com);
            qpa.AddReplaceParam("pIdTRans", Resp.idTrans);
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR", qpa, "PDV");
            // This provider prints receipts for operators 01, 02, 04 and 05; code 03 and any other
            // code get none.
            switch (oper)
            {
                case "01":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "02":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "04":
                    CargarReporteRecarga(documento.ToString());
                    break;

                case "05":
                    CargarReporteRecarga(documento.ToString());
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Records a sale answered by the WSPAGOOL service, with the same null-id check, and prints
        /// a receipt only for operator 01.
        /// </summary>
        private void RegistroBDPagool(WSPAGOOL.VentaTiempoAire Resp, string total, string telef, string oper, string prov)
        {
            //esta es la parte donde se realizara todas las acciones de la venta
            if (Resp.idTrans == null)
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
                return;
            }
            long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));
            String Com = Resp.comision.Replace(',', '.');
            QueryParams qpa = new QueryParams();
            qpa.AddReplaceParam("pDocumento", documento.ToString());
            qpa.AddReplaceParam("pCaja", Program.Caja.ToString());
            qpa.AddReplaceParam("pUsuario", CApp.usuario);
            qpa.AddReplaceParam("pTotal", total);
            qpa.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qpa.AddReplaceParam("pComision", Com);
            qpa.AddReplaceParam("pIdTRans", Resp.idTrans);
            qpa.AddReplaceParam("pTelefono", telef);
            qpa.AddReplaceParam("pProveedor", prov);
            qpa.AddReplaceParam("pOperador", oper);

            CApp.bll.ExecuteSql("WMS_P_RECARGA_CELULAR", qpa, "PDV");
            switch (oper)
            {
                case "01":
                    CargarReporteRecarga(documento.ToString());
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Checks a past top-up through the consultasocket service and shows the reported detail
        /// and state. Service and connection errors are only shown to the user, never rethrown.
        /// </summary>
        private void VerifRecarga(string varCodPrepago, string varUsuario, string varSucursal, string varCompania, string varIdTrans)
        {
            try
            {
                // Stops before creating the service when HayConexion reports no link to the
                // server.
                if (!HayConexion())
                {
                    CApp.ShowMessage("No hay Conexion con el Servidor de Alo Prepago en este Momento", "ERROR", true);
                    return;
                }
                Respuestaverificatiempoaire OPerResp = new Respuestaverificatiempoaire();
                consultasocket service = new consultasocket();
                OPerResp = service.Verificatiempoaire(varCodPrepago, varUsuario, varSucursal, varCompania, varIdTrans);
                CApp.ShowMessage(OPerResp.detallerecarga + " " + OPerResp.estadorecarga, "VERIFICAR RECARGA", true);                
            }
            catch (System.Web.Services.Protocols.SoapException error)
            {
                // The SOAP catch has to stay above the general one; a SoapException is an
                // Exception, so the specific handler must come first to get the fault detail text.
                CApp.ShowMessage(DetalleSoap(error), "ERROR", true);
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// The text of the first node of a SOAP fault's detail, where the service puts its own
        /// message, or the exception message when the fault has no detail.
        /// </summary>
        private static string DetalleSoap(System.Web.Services.Protocols.SoapException error)
        {
            return error.Detail != null && error.Detail.FirstChild != null ? error.Detail.FirstChild.InnerText : error.Message;
        }
        /// <summary>
        /// Sends an ISO 8583 0100 request to the Puntos Naranja host to check a top-up. It uses the
        /// host, port and timeout fields plus terminalId and RefExt, so LlenarParametros and
        /// LlenarSecuencias must have run.
        /// </summary>
        private void VerifRecargaPN(string varCodPrepago, string varUsuario, string varSucursal, string varCompania, string varIdTrans)
        {
            try
            {
                if (!HayConexionPN())
                {
                    CApp.ShowMessage("No hay Conexion con el Servidor de Puntos Naranja en este Momento", "ERROR", true);
                    return;
                }
                // The two branches build the same message, except that ICE checks use the fixed
                // trace number 000001.
                if (varCompania == "ICE")
                {
                    CanalTCP CnICE = new CanalTCP(host, port, timeout);
                    ISOMsg reqICE = new ISOMsg();
                    ISOMsg RespICE = new ISOMsg();
                    // Message type 0100 with processing code 200400 in field 3, the terminal in
                    // field 41, 200 in field 60 and the stored external reference in field 61.
                    reqICE.setString(0, "0100");
                    reqICE.setString(3, "200400");
                    reqICE.setString(11, "000001");
                    reqICE.setString(41, terminalId);
                    reqICE.setString(60, "200");
                    reqICE.setString(61, RefExt);
                    RespICE = CnICE.Send(reqICE);
                    // A null reply shows nothing to the user.
                    if (RespICE != null)
                    {
                        // Field 39 is the ISO 8583 response code, and "00" means approved; any
                        // other code shows the error message.
                        if (RespICE.getString(39) == "00")
                        {
                            
                        }
                        else
                        {
                            CApp.ShowMessage("No fue posible realizar la transacción", "ERROR", true);
                        }
                    }
                }
                else
                {
                    CanalTCP CnTEL = new CanalTCP(host, port, timeout);
                    ISOMsg reqTEL = new ISOMsg();
                    ISOMsg RespTEL = new ISOMsg();
                    reqTEL.setString(0, "0100");
                    reqTEL.setString(3, "200400");
                    // Other companies use the stored sequence NumSec, passed through Formato with
                    // width 6, as the field 11 trace number.
                    reqTEL.setString(11, Formato(NumSec, 6));
                    reqTEL.setString(41, terminalId);
                    reqTEL.setString(60, "200");
                    reqTEL.setString(61, RefExt);
                    RespTEL = CnTEL.Send(reqTEL);
                    if (RespTEL != null)
                    {
                        if (RespTEL.getString(39) == "00")
                        {
                            
                        }
                        else
                        {
                            CApp.ShowMessage("No fue posible realizar la transacción", "ERROR", true);
                        }
                    }
                }
                
            }
            catch (Exception error)
            {
                CApp.ShowMessage(error.Message, "ERROR", true);
            }
        }
        /// <summary>
        /// Loads the current user's transaction settings from C_PCD into the form's fields by
        /// column position, so reordering the query's columns would assign the wrong values.
        /// </summary>
        private void LlenarParametros()
        {
            //para seleccionado los parametros necesarios para las transacciones en los servidores C_PCD
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pUsuario", CApp.usuario);
            DataSet DTP = CApp.bll.getDataSet("PDV", "C_PCD", qp);
            object[] Para = new object[22];
            // Needs at least one row with at least 26 columns; only the first row is used.
            Para = DTP.Tables[0].Rows[0].ItemArray;
            // The first three columns are province, canton and district, in that order.
            varCanton = Para[1].ToString();
            varProvincia = Para[0].ToString();
            varDistrito = Para[2].ToString();
            varCod = Para[3].ToString();
            terminalId = Para[4].ToString();
            user = Para[5].ToString();           
            password = Para[6].ToString();
            CodTienda = Para[7].ToString();
            CodTercero = Para[8].ToString();
            varCodQ = Para[9].ToString();
            varRangoQ = Para[10].ToString();
            varMinMov = Para[11].ToString();
            varMaxMov = Para[12].ToString();
            varMinICE = Para[13].ToString();
            varMaxICE = Para[14].ToString();
            varMinFM = Para[15].ToString();
            varMaxFM = Para[16].ToString();
            varUsrSist = Para[17].ToString();
            varAloUsr = Para[18].ToString();
            varAloEnt = Para[19].ToString();
            varAloClav = Para[20].ToString();
            varCodP = Para[21].ToString();
            varCBanco = Para[22].ToString();
            varCAgencia = Para[23].ToString();
            varCCanal = Para[24].ToString();
            varAloSucr = Para[25].ToString();
        }

        /// <summary>
        /// Loads NumSec and RefExt, the ISO trace number and external reference that VerifRecargaPN
        /// sends, from the first row of SEC_PN.
        /// </summary>
        private void LlenarSecuencias()
        {   
            //para seleccionado los parametros necesarios para las transacciones en los servidores SEC_PN
            QueryParams qp = new QueryParams();
            DataSet DSS = CApp.bll.getDataSet("PDV", "SEC_PN", qp);
            object[] Para = new object[2];
            Para = DSS.Tables[0].Rows[0].ItemArray;
            NumSec = Para[0].ToString();
            RefExt = Para[1].ToString();

        }
        /// <summary>
        /// Refills the operator combo from OPER_TEL, then loads the provider-per-operator data into
        /// dsP.
        /// </summary>
        private void LlenarCombBox()
        {
            iCBoxServ.Properties.Items.Clear();
            QueryParams qp = new QueryParams();
            DataSet dt = CApp.bll.getDataSet("PDV", "OPER_TEL", qp);
            foreach (DataRow row in dt.Tables[0].Rows)
            {                
                // Column 1 holds the operator code and column 0 its label; only codes 01 to 05 are
                // added, and each code has its own image index.
                switch (Convert.ToString(row[1]))
                {
                    case "01":
                        // The ImageComboBoxItem arguments are the shown description, the stored
                        // value (the operator code) and the image index.
                        DevExpress.XtraEditors.Controls.ComboBoxItem item1 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(row[0]), "01", 3);
                        iCBoxServ.Properties.Items.Add(item1);
                        break;
                    case "02":
                        DevExpress.XtraEditors.Controls.ComboBoxItem item2 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(row[0]), "02", 4);
                        iCBoxServ.Properties.Items.Add(item2);
                        break;
                    case "03":
                        DevExpress.XtraEditors.Controls.ComboBoxItem item3 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(row[0]), "03", 2);
                        iCBoxServ.Properties.Items.Add(item3);
                        break;
                    case "04":
                        DevExpress.XtraEditors.Controls.ComboBoxItem item4 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(row[0]), "04", 5);
                        iCBoxServ.Properties.Items.Add(item4);
                        break;
                    case "05":
                        DevExpress.XtraEditors.Controls.ComboBoxItem item5 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(Convert.ToString(row[0]), "05", 6);
                        iCBoxServ.Properties.Items.Add(item5);
                        break;
                }
            }
            // Reuses the same empty parameter set, so PROV_OPER_TEL is read without filters.
            dsP = CApp.bll.getDataSet("PDV", "PROV_OPER_TEL", qp);
        }
        /// <summary>
        /// Shows the current shift's and till's receipts in the grid.
        /// </summary>
        private void ReporteJornada()
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qp.AddReplaceParam("pCaja", Program.Caja.ToString());
            DataSet DT3 = CApp.bll.getDataSet("PDV", "C_REPORTE_RECIBOS", qp);
            GridCRepJorn.DataSource = DT3.Tables[0];
            // Hides the seventh and eighth columns, so the query must return at least eight.
            gridView1.Columns[6].Visible = false;
            gridView1.Columns[7].Visible = false;
            GridCRepJorn.Refresh();
        }
        /// <summary>
        /// Builds the shift's top-up cash-count report in the Crystal viewer, from
        /// C_REPORTE_RECIBOS_ARQ for the current shift and till.
        /// </summary>
        private void ArqJornada()
        {
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("pJornada", Program.Jornada.ToString());
            qp.AddReplaceParam("pCaja", Program.Caja.ToString());
            DataSet DT3 = CApp.bll.getDataSet("PDV", "C_REPORTE_RECIBOS_ARQ", qp);
            RallaTor.Tienda.Reportes.CR_ArqRecarga2 Rp = new RallaTor.Tienda.Reportes.CR_ArqRecarga2();
            RallaTor.Tienda.Reportes.dsArqRecarga2 dsAR = new RallaTor.Tienda.Reportes.dsArqRecarga2();
            // The report layout is loaded from a fixed path on the local disk.
            Rp.Load(@"C:\brateto\POS Retail 8.0.0\CR_ArqRecarga2.rpt");
            long cont = 0;
            foreach (DataRow row in DT3.Tables[0].Rows)
            {
                // Copies six values per row, the fourth converted to double, so the row order must
                // match the dsArqRecarga2 detail table.
                Object[] Dat = { Convert.ToString(row[0]), Convert.ToString(row[1]), Convert.ToString(row[2]), Convert.ToDouble(row[3]), Convert.ToString(row[4]), Convert.ToString(row[5])};
                // Column 2 is added up as the shift total. For example, rows with 3 and 5 there
                // give cont = 8.
                cont += Convert.ToInt64(row[2]);
                dsAR.Tables[0].Rows.Add(Dat);
            }
            // One header row carries shift, till and that total, with two empty strings filling
            // its remaining columns.
            object[] Dat1 = { Program.Jornada.ToString(), Program.Caja.ToString(), cont.ToString(), string.Empty, string.Empty };
            dsAR.Tables[1].Rows.Add(Dat1);
            Rp.SetDataSource(dsAR);
            crystalReportViewer1.ReportSource = Rp;
            crystalReportViewer1.Refresh();
            GridCRepJorn.Refresh();
        }
        #endregion
        #region "Eventos"
        /// <summary>
        /// Switches to the telephony panel, hides the water panel and the print and pay buttons,
        /// and enables recharging.
        /// </summary>
        private void btnTelefonia_Click(object sender, EventArgs e)
        {
            pnlTelefonia.Visible = true;
            pnlAgua.Visible = false;
            sbtnImprimir.Visible = false;
            sbtnPagar.Visible = false;
            btnRecargar.Visible = true;
            btnRecargar.Enabled = true;
            pnArea.Visible = true;
            pnCReportes.Visible = false;
        }
        /// <summary>
        /// Shows the receipts grid in place of the entry area and disables recharging while the
        /// report is shown.
        /// </summary>
        private void btnInforme_Click(object sender, EventArgs e)
        {
            sbtnImprimir.Visible = true;
            btnRecargar.Enabled = false;
            pnCReportes.Visible = true;
            pnArea.Visible = false;
            ReporteJornada();
        }

        /// <summary>
        /// Brings the entry area back into view.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            pnArea.Visible = true;

            int rowHandle;
            int[] selectedRowHandles = gridView1.GetSelectedRows();
            for (int i = 0; i < selectedRowHandles.Length; i++)
            {
                rowHandle = selectedRowHandles[i];
            }            
        }

        private void btnArqRecarga_Click(object sender, EventArgs e)
        {
            btnRecargar.Enabled = false;
            // Clears the receipts grid before the cash-count report is shown in the Crystal
            // viewer.
            GridCRepJorn.DataSource = null;
            GridCRepJorn.Refresh();
            pnCReportes.Visible = true;
            pnArea.Visible = false;
            ArqJornada();
        }

        private void iCBoxProveedor_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
