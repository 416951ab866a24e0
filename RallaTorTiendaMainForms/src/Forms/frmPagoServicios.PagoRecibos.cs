/*
 * Pays a selected service receipt through the Convenios web service, records each step in the PDV
 * database, and prints a store document for the payment. The pay button handler runs two checks
 * and draws a voucher number from a sequence. It then builds one payment request from the last
 * selected grid row and the form's code fields, stores it and sends it. On response code 00 it
 * stores the response header and concept rows, then creates and prints a document. Other codes are
 * logged, and exceptions are logged and handed to ConsultaPago together with the request.
 * reversionBNservicios builds a reversal from a transaction query result plus the original
 * request, and when the service answers 00 it marks the voucher as reversed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using RallaTor.GUI;
using RallaTor.Utils;
using DevExpress.XtraGrid.Views.Grid;
using RallaTor.Tienda.cr.fi.altetec.wservices;
using System.Net;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using System.Data.OracleClient;
using System.Web.Services.Protocols;



namespace RallaTor.Tienda.MainForms.Forms
{
    public partial class frmPagoServicios : RallaTor.GUI.FormBases.frmBase
    {
        #region Eventos

        /// <summary>
        /// Both ValidaTPago and ValidaOAntiguedad must pass before anything is built. LimpiarAgua
        /// runs only when no exception escapes the try. The grid reset and ArqJornada at the end
        /// run whatever the outcome of the try.
        /// </summary>
        private void sbtnPagar_Click(object sender, System.EventArgs e)
        {
            
            if (ValidaTPago())
            {

                if (ValidaOAntiguedad())
                {
                
                // A fresh voucher number comes from the SEC_BNCOMPR sequence before anything is
                // sent. The same number keys the stored request, response, concept rows, error log
                // and any later reversal, so it must be taken once per payment.
                int comprobanteId = Convert.ToInt32(CApp.bll.GetSingleValue("SEC_BNCOMPR", "PDV"));

                Convenios objBN = new Convenios();
                // The service credentials come from the ConveniosUsuario and ConveniosClave app
                // settings.
                objBN.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["ConveniosUsuario"], ConfigurationManager.AppSettings["ConveniosClave"]);

                TiposPago tiposPago;
                EjecutarPagoServicioReq request = new EjecutarPagoServicioReq();
                EjecutarPagoServicioRes response = new EjecutarPagoServicioRes();
                try
                {

                    //PAGAR FACTURA
                    if (txtmoneda.Text == "COL")
                    {
                        
                        int i;
                        tiposPago = new TiposPago();
                        tiposPago.strTipoPago = "1";
                        tiposPago.nCodBanco = 0;
                        tiposPago.nNumCheque = 0;
                        tiposPago.nNumCuenta = 0;
                        // Each pass overwrites the same request fields, so after the loop the
                        // request holds only the last selected row. With no row selected, the row
                        // fields and the payment-type amount keep their defaults, while the rest
                        // of the request is still filled and sent.
                        int[] rFilas = gridView3.GetSelectedRows();
                        for (int j = 0; j < rFilas.Length; j++)
                        {
                            i = rFilas[j];
                            
                            // The amount comes from the text box, not from the grid row.
                            // Convert.ToDecimal throws on non-numeric text, and the general catch
                            // below handles that.
                            tiposPago.nMontoTotal = Convert.ToDecimal(txtmonto.Text);
                            // Grid columns are read by position: 4 due date, 5 invoice number, 2
                            // period, 7 receipt, 0 service value, 6 nSelfVerificacion. Reordering
                            // the grid's columns changes what is sent.
                            request.dtFechaVto = Convert.ToDateTime(gridView3.GetRowCellValue(i, gridView3.Columns[4]));
                            request.nMontoTotal = Convert.ToDecimal(txtmonto.Text);
                            request.strNumFactura = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[5]));
                            request.strPeriodo = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[2]));
                            request.strRecibo = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[7]));
                            request.strValorServicio = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[0]));

                            // Convert.ToString turns a null or DBNull cell into an empty string,
                            // so an empty cell sends 0 instead of making Convert.ToInt32 fail.
                            if (Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[6])) != "")
                            {

                                request.nSelfVerificacion = Convert.ToInt32(gridView3.GetRowCellValue(i, gridView3.Columns[6]));
                            }
                            else
                            {
                                request.nSelfVerificacion = 0;
                            }                           

                        }
                        
                        // Exactly one payment type is sent, with strTipoPago "1" and zero bank,
                        // cheque and account numbers. RegistroBDBNRequest reads element 0 of this
                        // array.
                        TiposPago[] arrTiposPago = new TiposPago[1];
                        arrTiposPago[0] = tiposPago;

                        request.arrTiposPago = arrTiposPago;
                        
                        // The form's code fields are strings, and int.Parse throws FormatException
                        // on an empty or non-numeric value. That exception reaches the general
                        // catch, which calls ConsultaPago with a request that was never sent.
                        request.nCodAgencia = int.Parse(varCAgencia);
                        request.nCodBanco = int.Parse(varCBanco);
                        request.nCodConvenio = int.Parse(varCConvenio);
                        request.nCodEmpresa = int.Parse(varCEmpresa);
                        request.nNumComprobante = comprobanteId;
                        request.nNumCuotas = 0;
                        request.nTipoLlave = int.Parse(varCLlave);
                        request.strCodMoneda = CRecRes.strCodMoneda;
                        request.strTipoCanal = CRecRes.strTipoCanal;
                        
                        // This runs before the service call. If it throws, nothing is sent and the
                        // general catch still calls ConsultaPago.
                        RegistroBDBNRequest(request, txtNombClient.Text);
                        //MANDAR REQUEST Y RECIBIR RESPONSE
                        response = objBN.EjecutarPagoServicio(request);
                        
                        //SERIALIZAR REQUEST FILE
                        
                        XmlSerializer serializer = new XmlSerializer(typeof(EjecutarPagoServicioReq));
                        // The request and response go to fixed files on the C: root, replaced on
                        // every payment. The files are written before the response code is
                        // checked, so a write failure sends control to the general catch and the
                        // response is not stored, even when the payment succeeded.
                        StreamWriter writer = new StreamWriter("C://PagoServicioReq.xml");
                        serializer.Serialize(writer, request);
                        writer.Close();

                        //SERIALIZAR RESPONSE
                        
                        XmlSerializer serializer1 = new XmlSerializer(typeof(EjecutarPagoServicioRes));
                        StreamWriter writer1 = new StreamWriter("C://PagoServicioRes.xml");
                        serializer1.Serialize(writer1, response);
                        writer1.Close();
                        
                        // Code "00" is the only success value checked. Any other code is logged
                        // with its description, and nothing is printed.
                        if (response.strCodRespuesta == "00")
                        {
                            
                            // In colones the request amount already is the total, so it is stored
                            // as is.
                            string totalColones = request.nMontoTotal.ToString();
                            
                            // The response and its concept rows are stored first.
                            // RegistroBDBNServicios then creates and prints the store document.
                            RegistroBDBNResponse(response, request.nNumComprobante.ToString());
                            RegistroBDBNServicios(response, totalColones, varCEmpresa, request.nCodConvenio.ToString(), request.nNumComprobante.ToString());
                           
                        }
                        else
                        {
                            
                            BitacoraErroresBN(comprobanteId.ToString(), response.strCodRespuesta + " " + response.strDescripcionRespuesta);
                            
                        }

                        // LimpiarAgua runs after a success and after a rejected code, but not
                        // after an exception.
                        LimpiarAgua();
                    }
                    else
                    {
                        // This branch is reached only for DOL. Its steps mirror the colones
                        // branch, but no XML copy of the request or response is written.
                        if (txtmoneda.Text == "DOL")
                        {
                            

                            int i;
                            tiposPago = new TiposPago();
                            tiposPago.strTipoPago = "1";
                            tiposPago.nCodBanco = 0;
                            tiposPago.nNumCheque = 0;
                            tiposPago.nNumCuenta = 0;
                            int[] rFilas = gridView3.GetSelectedRows();
                            for (int j = 0; j < rFilas.Length; j++)
                            {
                                i = rFilas[j];

                                tiposPago.nMontoTotal = Convert.ToDecimal(txtmonto.Text);
                                request.dtFechaVto = Convert.ToDateTime(gridView3.GetRowCellValue(i, gridView3.Columns[4]));
                                request.nMontoTotal = Convert.ToDecimal(txtmonto.Text);
                                request.strNumFactura = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[5]));
                                request.strPeriodo = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[2]));
                                request.strRecibo = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[7]));
                                request.strValorServicio = Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[0]));

                                if (Convert.ToString(gridView3.GetRowCellValue(i, gridView3.Columns[6])) != "")
                                {
                                    request.nSelfVerificacion = Convert.ToInt32(gridView3.GetRowCellValue(i, gridView3.Columns[6]));
                                }
                                else
                                {
                                    request.nSelfVerificacion = 0;
                                }

                            }

                            TiposPago[] arrTiposPago = new TiposPago[1];
                            arrTiposPago[0] = tiposPago;

                            request.arrTiposPago = arrTiposPago;

                            request.nCodAgencia = int.Parse(varCAgencia);
                            request.nCodBanco = int.Parse(varCBanco);
                            request.nCodConvenio = int.Parse(varCConvenio);
                            request.nCodEmpresa = int.Parse(varCEmpresa);
                            request.nNumComprobante = comprobanteId;
                            request.nNumCuotas = 0;
                            request.nTipoLlave = int.Parse(varCLlave);
                            // The currency code sent comes from CRecRes, not from the txtmoneda
                            // text that chose this branch.
                            request.strCodMoneda = CRecRes.strCodMoneda;
                            request.strTipoCanal = CRecRes.strTipoCanal;

                            // Stored before the call, as in colones, so the payment can be reversed.
                            RegistroBDBNRequest(request, txtNombClient.Text);
                            response = objBN.EjecutarPagoServicio(request);

                            if (response.strCodRespuesta=="00")
                            {
                                // The exchange rate is read from the DOLAR value only after
                                // success. For example, 10 dollars at a rate of 540.5 gives a
                                // stored total of 5405.0 colones, while the request itself keeps
                                // the dollar amount.
                                decimal tipoCambio = Convert.ToDecimal(CApp.bll.GetSingleValue("DOLAR", "PDV"));
                                
                                string totalColones = Convert.ToString(request.nMontoTotal*tipoCambio);

                                RegistroBDBNResponse(response, request.nNumComprobante.ToString());
                                RegistroBDBNServicios(response, totalColones, varCEmpresa, request.nCodConvenio.ToString(), request.nNumComprobante.ToString());
                               
                            }
                            else
                            {
                                
                                BitacoraErroresBN(comprobanteId.ToString(), response.strCodRespuesta + " " + response.strDescripcionRespuesta);

                            }

                            LimpiarAgua();
                        }
                        else
                        {
                            // Any currency other than COL or DOL is refused before a request is
                            // built or sent. The voucher number drawn above then goes unused.
                            CApp.ShowMessage("No se puede cancelar recibos en otras monedas", "ERROR", true);

                        }

                    }

                }
                catch (SoapException x1)
                {
                    // A SOAP fault stores the request a second time, after the copy stored before
                    // the call, and then hands it to ConsultaPago.
                    CApp.ShowMessage(DetalleSoap(x1), "ERROR", true);
                    BitacoraErroresBN(comprobanteId.ToString(), "Soap:" + DetalleSoap(x1));
                    RegistroBDBNRequest(request, txtNombClient.Text);
                    ConsultaPago(request);
                }
                catch (Exception x2)
                {
                    // Any other exception is logged and also leads to ConsultaPago, including one
                    // raised after a successful payment while the result is stored or printed. The
                    // request is not stored again here.
                    CApp.ShowMessage(x2.Message, "ERROR", true);
                    BitacoraErroresBN(comprobanteId.ToString(), x2.Message);
                    ConsultaPago(request);

                }

                // This runs after success, a rejected code or an exception alike, but only when
                // both checks passed.
                GridCRepJorn.DataSource = null;
                GridCRepJorn.Refresh();
                ArqJornada();

            }

                else
                {
                    // This is reached when ValidaOAntiguedad fails: another receipt is still
                    // pending.
                    CApp.ShowMessage("No puedes pagar este recibo ya que tienes otro pendiente", "ERROR", true);
                }

            }

            else
            {
                // This is reached when ValidaTPago fails, so no voucher number is drawn.
                CApp.ShowMessage("El monto no es permitido", "ERROR", true);
            }

        }


        /// <summary>
        /// Looks up the print data for a store document through DATOIMP and prints it. Only the
        /// first row is used, and it must carry at least five columns, with columns 0 and 2 holding
        /// whole numbers that long.Parse accepts.
        /// </summary>
        private void CargarReporteBN(string doc)
        {

            QueryParams qp = new QueryParams();
           
            qp.AddReplaceParam("pDoc", doc);

            DataSet ds = CApp.bll.getDataSet("PDV", "DATOIMP", qp);

            if (ds.Tables.Count > 0)
            {

                if (ds.Tables[0].Rows.Count > 0)
                {

                    // The new array is replaced at once by the row's ItemArray.
                    Object[] datos = new object[5];

                    datos = ds.Tables[0].Rows[0].ItemArray;


                    imprimirDocumentoDOS(long.Parse(datos[0].ToString()),
                     datos[1].ToString(),
                     long.Parse(datos[2].ToString()),
                     datos[3].ToString(),
                     datos[4].ToString());

                    // WMS_P_RECARGIMPRESIONES runs only after imprimirDocumentoDOS returns without
                    // throwing, with the same document number.
                    QueryParams qp1 = new QueryParams();
                    qp1.AddReplaceParam("DOCUMENTO", doc);
                    CApp.bll.ExecuteSql("WMS_P_RECARGIMPRESIONES", qp1, "PDV");

                }
                else
                {
                    // A missing table and an empty table both end with this message, and nothing
                    // is printed.
                    CApp.ShowMessage("Problemas al imprimir", "ERROR", true);
                }
            }
            else
            {
                CApp.ShowMessage("Problemas al imprimir", "ERROR", true);
            }
        }        



        /// <summary>
        /// Stores the request as one row through WMS_P_IBNSERVREQ, keyed by its voucher number.
        /// Besides the request fields it adds varInstit, varConvenio, varLlave and the client name.
        /// From the payment types it takes only element 0's amount, so arrTiposPago must hold at
        /// least one element.
        /// </summary>
        private void RegistroBDBNRequest(EjecutarPagoServicioReq EPServReq, string cliente)
        {
            QueryParams arqServicioRequest = new QueryParams();
                    
            if (EPServReq.nNumComprobante.ToString() == "")
            {
                arqServicioRequest.AddReplaceParam("pNNUMCOMPROBANTE", DBNull.Value.ToString());
            }
            else
            {
                arqServicioRequest.AddReplaceParam("pNNUMCOMPROBANTE", EPServReq.nNumComprobante.ToString());   
            }

            if (EPServReq.nCodBanco.ToString() == "")
            {
                arqServicioRequest.AddReplaceParam("pNCODBANCO", DBNull.Value.ToString());
            }
            else
            {
            arqServicioRequest.AddReplaceParam("pNCODBANCO", EPServReq.nCodBanco.ToString());
            }
                        
            if (EPServReq.nCodAgencia.ToString() == "")
            {
                arqServicioRequest.AddReplaceParam("pNCODAGENCIA", DBNull.Value.ToString());
            }
            else
            {
                arqServicioRequest.AddReplaceParam("pNCODAGENCIA", EPServReq.nCodAgencia.ToString());
            }

            if (EPServReq.strTipoCanal == "")
            {
                arqServicioRequest.AddReplaceParam("pSTRTIPOCANAL", DBNull.Value.ToString());
            }
            else
            {
            arqServicioRequest.AddReplaceParam("pSTRTIPOCANAL", EPServReq.strTipoCanal);
            }

            if (EPServReq.nCodEmpresa.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNCODEMPRESA", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNCODEMPRESA", EPServReq.nCodEmpresa.ToString());
            }

            if (EPServReq.nCodConvenio.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNCODCONVENIO", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNCODCONVENIO", EPServReq.nCodConvenio.ToString());
            }

            if (EPServReq.strValorServicio == "") {
                arqServicioRequest.AddReplaceParam("pSTRVALORSERV", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pSTRVALORSERV", EPServReq.strValorServicio);
            }
            
            if (EPServReq.strPeriodo == "") {
                arqServicioRequest.AddReplaceParam("pSTRPERIODO", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pSTRPERIODO", EPServReq.strPeriodo);
            }
            
            if (EPServReq.nMontoTotal.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNMONTOTOTAL", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNMONTOTOTAL", EPServReq.nMontoTotal.ToString());
            }
            
            
            if (EPServReq.dtFechaVto.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pDTFECHAVTO", DBNull.Value.ToString());
            } else {
            // DateTime.ToString uses the current culture's format, so the stored date text follows
            // the machine's regional settings.
            arqServicioRequest.AddReplaceParam("pDTFECHAVTO", EPServReq.dtFechaVto.ToString());
            }
            
            if (EPServReq.strNumFactura == "") {
                arqServicioRequest.AddReplaceParam("pSTRNUMFACTURA", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pSTRNUMFACTURA", EPServReq.strNumFactura);            
            }

            if (EPServReq.nSelfVerificacion.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNSELFVERIFIC", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNSELFVERIFIC", EPServReq.nSelfVerificacion.ToString()); 
            }

            if (EPServReq.strCodMoneda == "") {
                arqServicioRequest.AddReplaceParam("pSTRCODMONEDA", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pSTRCODMONEDA", EPServReq.strCodMoneda);
            }
            
            if (EPServReq.nNumCuotas.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNNUMCUOTAS", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNNUMCUOTAS", EPServReq.nNumCuotas.ToString());
            }
            
            if (EPServReq.arrTiposPago[0].nMontoTotal.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pARRTPAGO_NMONTOT", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pARRTPAGO_NMONTOT", EPServReq.arrTiposPago[0].nMontoTotal.ToString());
            }
            
            if (EPServReq.strRecibo == "") {
                arqServicioRequest.AddReplaceParam("pSTRRECIBO", DBNull.Value.ToString());
            } else {
             arqServicioRequest.AddReplaceParam("pSTRRECIBO", EPServReq.strRecibo);
            }

            if (EPServReq.nTipoLlave.ToString() == "") {
                arqServicioRequest.AddReplaceParam("pNTIPOLLAVE", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pNTIPOLLAVE", EPServReq.nTipoLlave.ToString());
            }

            // These three values come from form fields, not from the request.
            if (varInstit == "") {
                arqServicioRequest.AddReplaceParam("pINSTITUCION", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pINSTITUCION", varInstit);
            }

            if (varConvenio == "") {
                arqServicioRequest.AddReplaceParam("pCONVENIO", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pCONVENIO", varConvenio);
            }

            if (varLlave == "") {
                arqServicioRequest.AddReplaceParam("pLLAVE", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pLLAVE", varLlave);
            }

            if (cliente == "") {
                arqServicioRequest.AddReplaceParam("pCLIENTE", DBNull.Value.ToString());
            } else {
            arqServicioRequest.AddReplaceParam("pCLIENTE", cliente);
            }

            // This is called before the service call and again from the SOAP-fault handler, so one
            // voucher number can be stored twice.
            CApp.bll.ExecuteSql("WMS_P_IBNSERVREQ", arqServicioRequest, "PDV");
        
        }



        /// <summary>
        /// Stores the response header through WMS_P_IBNSERVRES, then one row per concept through
        /// RegistroBDBNResponseCI and RegistroBDBNResponseCP. All rows are keyed by the voucher
        /// number, which is passed as text.
        /// </summary>
        private void RegistroBDBNResponse(EjecutarPagoServicioRes EPServRes, string nNumComprobante)
        {

            QueryParams arqServicioResposeNivel1 = new QueryParams();
            


            if (nNumComprobante == "")
                 {
                     arqServicioResposeNivel1.AddReplaceParam("pNNUMCOMPROBANTE", DBNull.Value.ToString());
                 }
                 else
                 {
                     arqServicioResposeNivel1.AddReplaceParam("pNNUMCOMPROBANTE", nNumComprobante);
                 }

            
            if (EPServRes.nCodBanco.ToString() == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCODBANCO", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCODBANCO", EPServRes.nCodBanco.ToString());
            }
            
            if (EPServRes.nCodAgencia.ToString() == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCODAGENCIA", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCODAGENCIA", EPServRes.nCodAgencia.ToString());
            }

            if (EPServRes.strTipoCanal == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRTIPOCANAL", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRTIPOCANAL", EPServRes.strTipoCanal);
            }




            // The code and description are stored as received, though in this file the method is
            // only called for code 00.
            if (EPServRes.strCodRespuesta == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRCODRES", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRCODRES", EPServRes.strCodRespuesta);
            }

            if (EPServRes.strDescripcionRespuesta == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRDESCRESP", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pSTRDESCRESP", EPServRes.strDescripcionRespuesta);
            }

            if (EPServRes.dtFecha.ToString() == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pDTFECHA", DBNull.Value.ToString());
            }
            else
            {
            arqServicioResposeNivel1.AddReplaceParam("pDTFECHA", EPServRes.dtFecha.ToString());
            }

            if (EPServRes.nCantConceptosInformativos.ToString() == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCANTCONCEPINF", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCANTCONCEPINF", EPServRes.nCantConceptosInformativos.ToString());
            }

            if (EPServRes.nCantConceptosPago.ToString() == "")
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCANTCONCEPPAGO", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel1.AddReplaceParam("pNCANTCONCEPPAGO", EPServRes.nCantConceptosPago.ToString());
            }

            // The header is written before the concept rows.
            CApp.bll.ExecuteSql("WMS_P_IBNSERVRES", arqServicioResposeNivel1, "PDV");
            

            // foreach needs both concept arrays to be non-null. A null array throws after the
            // header is already stored, and the caller's general catch then runs.
            foreach (ConceptosInformativos CI in EPServRes.arrConceptosInformativos)
            {

                RegistroBDBNResponseCI(CI, nNumComprobante);
            }


            foreach (ConceptosPago CP in EPServRes.arrConceptosPago)
            {

                RegistroBDBNResponseCP(CP, nNumComprobante);
            }
            

        }



        /// <summary>
        /// Stores one informative concept as a WMS_P_IBNSERVRA row tagged "CI"; its value is
        /// already text.
        /// </summary>
        private void RegistroBDBNResponseCI(ConceptosInformativos CI, string nNumComprobante)
        {

            QueryParams arqServicioResposeNivel2 = new QueryParams();

            
            if (nNumComprobante == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pNNUMCOMPROBANTE", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pNNUMCOMPROBANTE", nNumComprobante);
            }

            if (CI.nCodConcepto.ToString() == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pNCODCONCEPTO", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pNCODCONCEPTO", CI.nCodConcepto.ToString());
            }

            if (CI.strDescripcionConcepto == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRDESCCONCEP", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRDESCCONCEP", CI.strDescripcionConcepto);
            }

            if (CI.strValorConcepto == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRVALORCONCEP", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRVALORCONCEP", CI.strValorConcepto);
            }

            // The pTIPO tag is what separates informative rows from payment rows in the shared
            // procedure.
            arqServicioResposeNivel2.AddReplaceParam("pTIPO", "CI");

            CApp.bll.ExecuteSql("WMS_P_IBNSERVRA", arqServicioResposeNivel2, "PDV");

        }

        /// <summary>
        /// Same shape as the informative row, but tagged "CP". The numeric nMontoConcepto is
        /// converted to text and sent through the same pSTRVALORCONCEP parameter.
        /// </summary>
        private void RegistroBDBNResponseCP(ConceptosPago CP, string nNumComprobante)
        {

            QueryParams arqServicioResposeNivel2 = new QueryParams();


            if (nNumComprobante == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pNNUMCOMPROBANTE", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pNNUMCOMPROBANTE", nNumComprobante);
            }

            if (CP.nCodConcepto.ToString() == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pNCODCONCEPTO", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pNCODCONCEPTO", CP.nCodConcepto.ToString());
            }

            if (CP.strDescripcionConcepto == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRDESCCONCEP", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRDESCCONCEP", CP.strDescripcionConcepto);
            }

            if (CP.nMontoConcepto.ToString() == "")
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRVALORCONCEP", DBNull.Value.ToString());
            }
            else
            {
                arqServicioResposeNivel2.AddReplaceParam("pSTRVALORCONCEP", CP.nMontoConcepto.ToString());
            }

            arqServicioResposeNivel2.AddReplaceParam("pTIPO", "CP");

            CApp.bll.ExecuteSql("WMS_P_IBNSERVRA", arqServicioResposeNivel2, "PDV");

        }





        /// <summary>
        /// Creates the store document for a successful payment and prints it. Both callers in this
        /// file pass only responses with code 00, so the message branch is not reached from them.
        /// </summary>
        private void RegistroBDBNServicios(EjecutarPagoServicioRes Resp, string total, string empresa, string convenio, string numcomprob)
        {
            if (Resp.strCodRespuesta != "00")
            {
                CApp.ShowMessage("No se registro ninguna transacción", "ERROR", true);
            }
            else
            {

                
                // A new document number comes from the SEC_DOCUMENTO sequence, separate from the
                // voucher number, which is kept as pIdTRans.
                long documento = Convert.ToInt64(CApp.bll.GetSingleValue("SEC_DOCUMENTO", "PDV"));           
                QueryParams transBNServ = new QueryParams();
               
                transBNServ.AddReplaceParam("pDocumento", documento.ToString());
                // The till, user and jornada values are read from Program and CApp at call time,
                // not from the response.
                transBNServ.AddReplaceParam("pCaja", Program.Caja.ToString());
                transBNServ.AddReplaceParam("pUsuario", CApp.usuario);
                transBNServ.AddReplaceParam("pTotal", total);
                transBNServ.AddReplaceParam("pJornada", Program.Jornada.ToString());


                // An empty voucher text is stored as the literal BLANCO.
                if (numcomprob == "")
                {
                    transBNServ.AddReplaceParam("pIdTRans", "BLANCO");
                }
                else
                {
                    transBNServ.AddReplaceParam("pIdTRans", numcomprob);
                }

                // The convenio code is stored as pProveedor and the empresa code as pOperador.
                transBNServ.AddReplaceParam("pProveedor", convenio);

                transBNServ.AddReplaceParam("pOperador", empresa);

                CApp.bll.ExecuteSql("WMS_P_RECIBOBNSERV", transBNServ, "PDV");
                
                // Printing runs after the insert and looks the document up by the same number.
                CargarReporteBN(documento.ToString());
            }

        }



        /// <summary>
        /// Reverses a payment using the transaction query result for date, agency, bank and amount.
        /// The original request supplies convenio, empresa, voucher, currency, receipt, channel,
        /// key type and service value. Failures inside the try are logged with BitacoraReversionBN
        /// and shown, not rethrown.
        /// </summary>
        private void reversionBNservicios(ConsultarTransaccionRes Res, EjecutarPagoServicioReq Req)
        {

            try
            {

                Convenios objBN = new Convenios();
                objBN.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["ConveniosUsuario"], ConfigurationManager.AppSettings["ConveniosClave"]);

                ReversarPagoServicioReq RevReq = new ReversarPagoServicioReq();
                ReversarPagoServicioRes RevRes = new ReversarPagoServicioRes();

                RevReq.nCodConvenio = Req.nCodConvenio;
                RevReq.dtFecha = Res.dtFecha;
                RevReq.nCodAgencia = Res.nCodAgencia;
                RevReq.nCodBanco = Res.nCodBanco;
                RevReq.nCodEmpresa = Req.nCodEmpresa;
                // The amount sent back is the one the service reported, not the amount typed in
                // the form.
                RevReq.nMonto =Res.nMonto;
                RevReq.nNumComprobante = Req.nNumComprobante;

                // Invoice numbers of 11 or more characters are not parsed and leave nNumFactura at
                // its default. Shorter ones go through int.Parse: "12345" gives 12345, an empty
                // string gives 0, and non-numeric text throws into the general catch.
                if (Req.strNumFactura.Length < 11)
                {
                    if (Req.strNumFactura.Length == 0)
                    {
                        RevReq.nNumFactura = 0;
                    }
                    else
                    {
                        RevReq.nNumFactura = int.Parse(Req.strNumFactura);
                    }

                }
                RevReq.strCodMoneda = Req.strCodMoneda;
                // No transaction number is passed; the reversal carries the voucher number and the
                // other fields instead.
                RevReq.strNumTransaccionPago = "";
                RevReq.strRecibo = Req.strRecibo;
                RevReq.strTipoCanal = Req.strTipoCanal;
                // The request's numeric key type is sent as text.
                RevReq.strTipoLlave = Req.nTipoLlave.ToString() ;
                RevReq.strValorServicio = Req.strValorServicio;

                RevRes = objBN.ReversarPagoServicio(RevReq);

                // These files are written after the call. A failure writing them lands in the
                // general catch, which logs an error even though the reversal was sent, and the
                // PDV update below is skipped.
                XmlSerializer serializer = new XmlSerializer(typeof(ReversarPagoServicioReq));
                StreamWriter writer = new StreamWriter("C://ReversionRequest.xml");
                serializer.Serialize(writer, RevReq);
                writer.Close();

                XmlSerializer serializer1 = new XmlSerializer(typeof(ReversarPagoServicioRes));
                StreamWriter writer1 = new StreamWriter("C://ReversionResponse.xml");
                serializer1.Serialize(writer1, RevRes);
                writer1.Close();

                if (RevRes.strCodRespuesta == "00")
                {

                    // WMS_P_REVBNSERV records the voucher and the user who reversed it.
                    // ArqJornadaBNHR runs only on this success path.
                    QueryParams pReversarBNServ = new QueryParams();
                    pReversarBNServ.AddReplaceParam("pCOMPR", Convert.ToString(RevReq.nNumComprobante));
                    pReversarBNServ.AddReplaceParam("pREVX", CApp.usuario);
                    CApp.bll.ExecuteSql("WMS_P_REVBNSERV", pReversarBNServ, "PDV");

                    BitacoraReversionBN(Req.nNumComprobante.ToString(), "Reversion correcta", "");

                    ArqJornadaBNHR();
                }
                else
                {
                    BitacoraReversionBN(Req.nNumComprobante.ToString(), "Error al reversar", RevRes.strCodRespuesta + " " + RevRes.strDescripcionRespuesta);

                    // The message is shown with false as its third argument, unlike the payment
                    // messages, which pass true.
                    CApp.ShowMessage("Error al reversar " + RevRes.strCodRespuesta + " " + RevRes.strDescripcionRespuesta, "ERROR", false);
                }


            }
            catch (SoapException x1)
            {
                BitacoraReversionBN(Req.nNumComprobante.ToString(), "Error al reversar", DetalleSoap(x1));
                CApp.ShowMessage("Error al reversar " + DetalleSoap(x1), "ERROR", false);
            }
            catch (Exception x2)
            {
                BitacoraReversionBN(Req.nNumComprobante.ToString(), "Error al reversar", x2.Message);
                CApp.ShowMessage("Error al reversar " + x2.Message, "ERROR", false);

            }
        }

        #endregion
    }
}
