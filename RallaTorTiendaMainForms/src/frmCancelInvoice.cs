/*
 * Voids sales documents from one click handler that branches on the selected tab: invoices, a
 * single card transaction typed in by hand, cash receipts, and vouchers. Each path calls named
 * database procedures through CApp.bll against the "PDV" connection, building a fresh QueryParams
 * for each call. Card payments on an invoice or receipt are voided row by row before the document
 * itself. For issuer code "2" the void goes through RealizarTransaccion; for issuer code "3" it
 * goes through the FrmBCR dialog, with a pending log row written first and closed afterwards. The
 * shared Exito field decides whether the invoice or receipt is voided, and lId_tr_tarj collects
 * the IDs of card voids that were approved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Utils;
using RallaTor.Model.General;
using RallaTor.Tienda.MainForms.Forms;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmCancelInvoice : RallaTor.GUI.FormBases.frmBase
    {

        #region Button Events

        /// <summary>
        /// Runs the void for whichever tab is showing. Each failed check shows a message and stops
        /// that path, so nothing further happens until the user clicks again. Only the invoice path
        /// that completes, the vale path and the "don't edit again" answer close the form. The
        /// re-edit answer hides it instead. The receipt path clears its data and leaves the form
        /// open.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // ActualizarDoc is reused and replaced many times below. In the branch where AnulFact
            // returns an empty string, it still holds the DOCUMENTO and USUARIO set for AnulFact
            // when AnularFacturaconDevo is called.
            QueryParams ActualizarDoc = new QueryParams();
            // Invoice tab. Every read below uses row 0 of TDA_DETALLE_PEDIDO, so the loaded
            // invoice must have at least one detail row.
            if (xtraTabControl1.SelectedTabPage == xtraTabPage1)
            {
                // The application parameter MAFR picks one of two invoice void flows. When it is
                // "D", coupons are removed and AnulFact decides what comes next. Any other value
                // calls AnularFactura directly.
                string Pagtarjeta = Convert.ToString(CApp.GetParam("MAFR"));
                if (Pagtarjeta == "D")
                {
                    // Coupons for the document are deleted with ElimCupon before AnulFact runs,
                    // whatever AnulFact later returns.
                    ActualizarDoc.AddReplaceParam("pDocumento", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                    CApp.bll.ExecuteSql("ElimCupon", ActualizarDoc, "PDV");
                    ActualizarDoc.Clear();
                    ActualizarDoc = new QueryParams();
                    ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                    ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                    // AnulFact returns a string that picks the branch. "TC" means card payments
                    // must be voided first. A non-empty value that is not "TC" is shown to the
                    // user as the message. An empty string allows the void to go ahead without
                    // card handling.
                    string strmsgQuery = CApp.bll.GetSingleValue("AnulFact", ActualizarDoc, "PDV").ToString();
                    if (strmsgQuery == "TC")
                    {
                        ActualizarDoc.Clear();
                        ActualizarDoc = new QueryParams();
                        ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                        // DatosTrans returns one row per card payment on the invoice. The columns
                        // are read by position: 1 authorization, 2 card number, 3 reference, 4 the
                        // document passed on, 5 amount, 6 issuer code, 7 the original ID_TR_TARJ,
                        // 8 a returns flag, and 9 and 10 extra FrmBCR arguments.
                        DataSet datTrans = CApp.bll.getDataSet("PDV", "DatosTrans", ActualizarDoc);
                        // A "TC" answer with no card rows ends in the "No se puede hacer la
                        // anulación" message further down.
                        if (datTrans.Tables.Count > 0 && datTrans.Tables[0].Rows.Count > 0)
                        {
                            // Card voids need the AnulacionTrans permission. Without it the loop
                            // and the external void step are skipped, but the Exito check below
                            // still runs with whatever value Exito already holds.
                            if (CApp.ValidateAccess("AnulacionTrans", "Anulación de pagos con tarjeta"))
                            {
                            // blnContinuar turns false at the first rejected row. The foreach
                            // keeps iterating but skips the body, so later rows are not voided.
                            // Rows voided before the rejection stay voided.
                            bool blnContinuar = true;
                            // Column 8 is read only from the first row. When it is "1", the
                            // message below says returns are linked to the invoice, and Exito is
                            // forced false.
                            if (datTrans.Tables[0].Rows[0].ItemArray[8].ToString() != "1")
                            {
                                foreach (DataRow r in datTrans.Tables[0].Rows)
                                {
                                    if (blnContinuar)
                                    {
                                        // The amount is column 5 here, but column 4 in the receipt
                                        // query further down. The two queries lay out their
                                        // columns differently.
                                        string autorizacion = r.ItemArray[1].ToString();
                                        string numcuenta = r.ItemArray[2].ToString();
                                        string referencianumerica = r.ItemArray[3].ToString();
                                        string montotransaccion = r.ItemArray[5].ToString();
                                        string idtransatarjeta = "";
                                        string Sup = "";
                                        // Sup stays empty unless CApp.Sup holds a non-empty value.
                                        // Later code then falls back to CApp.usuario.
                                        if (CApp.Sup != null)
                                            if (CApp.Sup != "")
                                                Sup = CApp.Sup;
                                        // An empty amount becomes "0" before it reaches
                                        // RealizarTransaccion or FrmBCR. The log step at MONTO
                                        // still passes the raw column value.
                                        if (montotransaccion == "") montotransaccion = "0";

                                        ActualizarDoc = new QueryParams();
                                        ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                        ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                        ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                        // ExisteVenta is looked up by card, authorization and
                                        // reference, and its result is compared with the register
                                        // number. Null or 0 means no matching sale. Any other
                                        // value must equal Program.Caja.
                                        object sResult = CApp.bll.GetSingleValue("ExisteVenta", ActualizarDoc, "PDV");

                                        if (sResult == null)
                                        {
                                            blnContinuar = false;
                                            CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                                        }
                                        else
                                        {
                                            // The result is parsed through its string form, so a
                                            // numeric result such as 4 becomes 4m before the
                                            // comparison.
                                            if (Decimal.Parse(sResult.ToString()) == 0)
                                            {
                                                blnContinuar = false;
                                                CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                                            }
                                            else
                                            {
                                                // Example: if ExisteVenta returns 4 and Program.Caja
                                                // is 4, the row continues. If Program.Caja is 2, the
                                                // row stops with the "same register" message.
                                                if (Decimal.Parse(sResult.ToString()) != Program.Caja)
                                                {
                                                    blnContinuar = false;
                                                    CApp.ShowMessage("Debe hacer la anulación en la misma caja que se hizo la transacción", "Anulación de Documentos", true);
                                                }
                                                else
                                                {
                                                    // ExisteAnulacion uses the same three parameters.
                                                    // Null stops the row with a combined "already voided
                                                    // or wrong data" message. 1 means it was already
                                                    // voided. Any other integer lets the row continue.
                                                    sResult = CApp.bll.GetSingleValue("ExisteAnulacion", ActualizarDoc, "PDV");
                                                    if (sResult == null)
                                                    {
                                                        blnContinuar = false;
                                                        CApp.ShowMessage("La transacción ya fue anulada o los datos son erróneos", "Anulación de Documentos", true);
                                                    }
                                                    else
                                                    {
                                                        if (Int32.Parse(sResult.ToString()) == 1)
                                                        {
                                                            blnContinuar = false;
                                                            CApp.ShowMessage("La transacción ya fue anulada", "Anulación de Documentos", true);
                                                        }
                                                        else
                                                        {
                                                            // Issuer code "2" (column 6) goes through the
                                                            // closed-transaction check and then
                                                            // RealizarTransaccion.
                                                            if (r.ItemArray[6].ToString() == "2") //SI es de BAC
                                                            {
                                                                ActualizarDoc = new QueryParams();
                                                                ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                                ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                                ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                                // TransCerrada takes the same three keys. Null means
                                                                // the data could not be loaded. Any non-zero integer
                                                                // means the transaction is already closed and can no
                                                                // longer be voided here.
                                                                sResult = CApp.bll.GetSingleValue("TransCerrada", ActualizarDoc, "PDV");
                                                                if (sResult == null)
                                                                {
                                                                    blnContinuar = false;
                                                                    CApp.ShowMessage("No se pueden cargar los datos", "Anulación de Documentos", true);
                                                                }
                                                                else
                                                                {
                                                                    if (Int32.Parse(sResult.ToString()) != 0)
                                                                    {
                                                                        blnContinuar = false;
                                                                        CApp.ShowMessage("La transacción ya fue cerrada", "Anulación de Documentos", true);
                                                                    }
                                                                    else
                                                                    {
                                                                        // RealizarTransaccion receives the supervisor, card
                                                                        // data, the defaulted amount, and column 4 as the
                                                                        // document. Any effect on Exito comes from that
                                                                        // method, not from this block.
                                                                        RealizarTransaccion(Sup, autorizacion, numcuenta, referencianumerica, montotransaccion, r.ItemArray[4].ToString());
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Issuer code "3" is voided through the FrmBCR
                                                                // dialog. Any other issuer code gets no action and
                                                                // no message.
                                                                if (r.ItemArray[6].ToString() == "3")
                                                                {
                                                                    ActualizarDoc = new QueryParams();
                                                                    ActualizarDoc.AddReplaceParam("ID_TR_TARJ", r.ItemArray[7].ToString());
                                                                    // ObtTarj maps the original transaction ID (column
                                                                    // 7) to a terminal ID. Helpers.Nvl turns a null
                                                                    // result into "", and an empty terminal ID blocks
                                                                    // the void.
                                                                    string idterm = Helpers.Nvl(CApp.bll.GetSingleValue("ObtTarj", ActualizarDoc, "PDV"), "").ToString();
                                                                    if (idterm != "")
                                                                    {
                                                                        ActualizarDoc = new QueryParams();
                                                                        // Sig_Id_tr_tarj hands out the ID for the new void
                                                                        // transaction. The pending log row, FrmBCR and both
                                                                        // outcome updates are all keyed by this same ID.
                                                                        idtransatarjeta = CApp.bll.GetSingleValue("Sig_Id_tr_tarj", "PDV").ToString();
                                                                        ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                        ActualizarDoc.AddReplaceParam("DOCUMENTO", r.ItemArray[4].ToString());
                                                                        ActualizarDoc.AddReplaceParam("CAJA", Program.Caja.ToString());
                                                                        ActualizarDoc.AddReplaceParam("TIPO", "Anulación");
                                                                        // USUARIO on the log is the supervisor when one is
                                                                        // set, otherwise the logged-in user.
                                                                        if (Sup != null && Sup != "")
                                                                            ActualizarDoc.AddReplaceParam("USUARIO", Sup);
                                                                        else
                                                                            ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                                                                        ActualizarDoc.AddReplaceParam("MONTO", r.ItemArray[5].ToString());
                                                                        ActualizarDoc.AddReplaceParam("ESTADO", "Pendiente");
                                                                        ActualizarDoc.AddReplaceParam("EMISOR", "3");
                                                                        ActualizarDoc.AddReplaceParam("JORNADA", Program.Jornada.ToString());
                                                                        // The "Pendiente" log row is written before the
                                                                        // dialog opens, so a record of the attempt exists
                                                                        // whatever the dialog returns. Fin_Log_Tarjetas
                                                                        // later records the final state under the same
                                                                        // ID_TR_TARJ.
                                                                        CApp.bll.ExecuteSql("Ini_Log_Tarjetas_Anul", ActualizarDoc, "PDV");
                                                                        // The dialog is modal, so the code waits here until
                                                                        // the terminal exchange ends. After that only
                                                                        // fr.exito and fr.Motivo are read.
                                                                        FrmBCR fr = new FrmBCR(montotransaccion, idterm, numcuenta, autorizacion, referencianumerica, idtransatarjeta, r.ItemArray[9].ToString(), r.ItemArray[10].ToString());
                                                                        fr.ShowDialog();
                                                                        // The outcome is written with Fin_Log_Tarjetas as
                                                                        // "Aprobada" with an empty ERRORES, or as "Denegada"
                                                                        // with the dialog's reason.
                                                                        if (fr.exito)
                                                                        {
                                                                            ActualizarDoc = new QueryParams();
                                                                            ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                            ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                                            ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                                            ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                                            ActualizarDoc.AddReplaceParam("ESTADO", "Aprobada");
                                                                            ActualizarDoc.AddReplaceParam("ERRORES", "");
                                                                            CApp.bll.ExecuteSql("Fin_Log_Tarjetas", ActualizarDoc, "PDV");
                                                                            // A successful terminal void sets Exito, which later
                                                                            // allows AnularFacturaconDevo. The new ID is added
                                                                            // to lId_tr_tarj.
                                                                            Exito = true;
                                                                            lId_tr_tarj.Add(idtransatarjeta);
                                                                        }
                                                                        else
                                                                        {
                                                                            // A denied void leaves Exito unchanged and leaves
                                                                            // blnContinuar true, so the loop still moves on to
                                                                            // the next card row.
                                                                            ActualizarDoc = new QueryParams();
                                                                            ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                            ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                                            ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                                            ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                                            ActualizarDoc.AddReplaceParam("ESTADO", "Denegada");
                                                                            ActualizarDoc.AddReplaceParam("ERRORES", fr.Motivo);
                                                                            CApp.bll.ExecuteSql("Fin_Log_Tarjetas", ActualizarDoc, "PDV");
                                                                            CApp.ShowMessage("Transacción denegada", "Cobros y Facturación", true);
                                                                        }
                                                                    }
                                                                    else
                                                                        CApp.ShowMessage("No se puede realizar este proceso", "Anulación de Documentos", true);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Exito is forced false so the invoice void below is skipped. The
                                // external void lookup that follows still runs.
                                Exito = false;
                                CApp.ShowMessage("No se puede realizar este proceso debido a que hay devoluciones asociadas a esta Factura", "Anulación de Documentos", true);
                            }

                            // WMS_F_PEFACREDIX returns an object number for the invoice, or an
                            // empty string. When the number is non-empty, Anular_TransCrdx must
                            // succeed before the invoice can be voided.
                            ActualizarDoc = new QueryParams();
                            ActualizarDoc.AddReplaceParam("pFactura", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                            string numObjetoF = CApp.bll.GetSingleValue("WMS_F_PEFACREDIX", ActualizarDoc, "PDV").ToString();
                            bool blnAnularEnCreditoml = false;

                            // An empty object number means there is nothing to void externally, so
                            // that step counts as passed.
                            if (numObjetoF != "")
                            {
                                blnAnularEnCreditoml = Anular_TransCrdx(numObjetoF);//Proc Anular creditoml
                            }
                            else
                            {
                                blnAnularEnCreditoml = true;
                            }
                            // Both conditions must hold: the card voids left Exito true and the
                            // external void returned true.
                            Exito = Exito && blnAnularEnCreditoml;
                            }
                            // The invoice void runs only after the card payments and the external
                            // void succeeded. This check sits outside the permission block, so it
                            // sees Exito as it was left.
                            if (Exito)
                            {
                                // Exito is reset before the work starts, so a later click does not
                                // begin with a stale success.
                                Exito = false;
                                ActualizarDoc.Clear();
                                ActualizarDoc = new QueryParams();
                                ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                                // AnularFacturaconDevo voids the invoice with DOCUMENTO and
                                // USUARIO. OBTIENE_NC_GENERADA must run after it, because it reads
                                // the credit note that this void produces.
                                CApp.bll.ExecuteSql("AnularFacturaconDevo", ActualizarDoc, "PDV");
                                //imprimir la nota de credito
                                QueryParams OptenerNC = new QueryParams();
                                OptenerNC.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                // The credit note number comes back through Helpers.ObjToInt64.
                                // The same number is printed twice, once as "NC" and once as "CP".
                                Int64 lngDocumento = Helpers.ObjToInt64(CApp.bll.GetSingleValue("OBTIENE_NC_GENERADA", OptenerNC, "PDV"));
                                printDocument(lngDocumento, "NC");
                                printDocument(lngDocumento, "CP");
                                QueryParams lsPDoc = new QueryParams();
                                lsPDoc.AddReplaceParam("pDocumento", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                // PtsyIDFac returns one row. Column 0 is a points ID passed to
                                // EMisPtsPago, and column 1 decides whether EMisPtsGano runs for
                                // the invoice document. Each call is skipped when its value is an
                                // empty string.
                                DataSet datPtsyIDFac = CApp.bll.getDataSet("PDV", "PtsyIDFac", lsPDoc);
                                if (datPtsyIDFac.Tables.Count > 0)
                                {
                                    if (datPtsyIDFac.Tables[0].Rows.Count > 0)
                                    {
                                        Object[] values;
                                        values = new Object[2];
                                        // values ends up as the row's full ItemArray, so only the
                                        // first two positions are read below.
                                        values = datPtsyIDFac.Tables[0].Rows[0].ItemArray;
                                        string idmaspuntos = values[0].ToString();
                                        string FactID = values[1].ToString();
                                        if (idmaspuntos != string.Empty)
                                            EMisPtsPago(idmaspuntos);
                                        // EMisPtsGano receives the invoice DOCUMENTO, not the
                                        // FactID value it tests.
                                        if (FactID != string.Empty)
                                            EMisPtsGano(dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                    }
                                }
                                ActualizarDoc = new QueryParams();
                                ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                // WMS_F_EXISTEDEVOLF returns "1" when there is a return to undo. A
                                // null result is read as "" through Nvl and skips the step.
                                if (Helpers.Nvl(CApp.bll.GetSingleValue("WMS_F_EXISTEDEVOLF", ActualizarDoc, "PDV"), "").ToString() == "1")
                                {
                                    CApp.bll.ExecuteSql("WMS_P_ANULDEVOLFONABE", ActualizarDoc, "PDV");
                                    // After WMS_P_ANULDEVOLFONABE runs, the invoice is printed
                                    // again under its own document number, parsed as a long.
                                    printInvoice(long.Parse(dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString()));
                                }
                                // The form closes only after the invoice void, the prints and the
                                // points steps have all run.
                                Program.CloseWindow(this);
                            }
                        }
                        else
                            CApp.ShowMessage("No se puede hacer la anulación", "Anulación de Documentos", true);
                    }
                    else
                        if (strmsgQuery != "")
                            CApp.ShowMessage(strmsgQuery, "Anulación de Documentos", true);
                        else
                        {
                            // Empty AnulFact answer: no card payments to void. Only the external
                            // void step gates the invoice void.
                            QueryParams lsPFactura = new QueryParams();
                            lsPFactura.AddReplaceParam("pFactura", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                            // This is the same WMS_F_PEFACREDIX and Anular_TransCrdx logic as the
                            // card branch, but Exito is not involved.
                            string numObjetoF = CApp.bll.GetSingleValue("WMS_F_PEFACREDIX", lsPFactura, "PDV").ToString();
                            bool blnAnularEnCreditoml = false;

                            if (numObjetoF != "")
                            {
                                blnAnularEnCreditoml = Anular_TransCrdx(numObjetoF);//Proc Anular creditoml
                            }
                            else
                            {
                                blnAnularEnCreditoml = true;
                            }

                            if (blnAnularEnCreditoml)
                            {
                                // ActualizarDoc still holds the DOCUMENTO and USUARIO that were
                                // passed to AnulFact. Unlike the card branch, this path does not
                                // check WMS_F_EXISTEDEVOLF.
                                CApp.bll.ExecuteSql("AnularFacturaconDevo", ActualizarDoc, "PDV");
                                //imprimir la nota de credito
                                QueryParams OptenerNC = new QueryParams();
                                OptenerNC.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                // The credit note is printed as "NC" and as "CP", then the points
                                // steps run, just as in the card branch.
                                Int64 lngDocumento = Helpers.ObjToInt64(CApp.bll.GetSingleValue("OBTIENE_NC_GENERADA", OptenerNC, "PDV"));
                                printDocument(lngDocumento, "NC");
                                printDocument(lngDocumento, "CP");
                                QueryParams lsPDoc = new QueryParams();
                                lsPDoc.AddReplaceParam("pDocumento", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                DataSet datPtsyIDFac = CApp.bll.getDataSet("PDV", "PtsyIDFac", lsPDoc);
                                if (datPtsyIDFac.Tables.Count > 0)
                                {
                                    if (datPtsyIDFac.Tables[0].Rows.Count > 0)
                                    {
                                        Object[] values;
                                        values = new Object[2];
                                        values = datPtsyIDFac.Tables[0].Rows[0].ItemArray;
                                        string idmaspuntos = values[0].ToString();
                                        string FactID = values[1].ToString();
                                        if (idmaspuntos != string.Empty)
                                            EMisPtsPago(idmaspuntos);
                                        if (FactID != string.Empty)
                                            EMisPtsGano(dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                                    }
                                }

                                // On success the form closes. If Anular_TransCrdx fails, the
                                // invoice stays as it was and the form stays open.
                                Program.CloseWindow(this);
                            }
                            else {
                                CApp.ShowMessage("No se puede eliminar la factura error con Credix ", "Anulación de Documentos", true);
                            }
                        }
                }
                else
                {
                    // When MAFR is not "D", AnularFactura voids the invoice in one call, using
                    // number, series, user and document. TIPO_ANULACION is "1", and ANULAR_RECIBOS
                    // and NULIFICAR_ENTREGA are both "SI". No card or external void step runs in
                    // this flow.
                    ActualizarDoc.Clear();
                    ActualizarDoc = new QueryParams();
                    ActualizarDoc.AddReplaceParam("NO_DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].NO_DOCUMENTO);
                    ActualizarDoc.AddReplaceParam("SERIE", dsPDV1.TDA_DETALLE_PEDIDO[0].SERIE);
                    ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                    ActualizarDoc.AddReplaceParam("TIPO_ANULACION", "1");
                    ActualizarDoc.AddReplaceParam("ANULAR_RECIBOS", "SI");
                    ActualizarDoc.AddReplaceParam("NULIFICAR_ENTREGA", "SI");
                    ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO.ToString());
                    CApp.bll.ExecuteSql("AnularFactura", ActualizarDoc, "PDV");
                    // Answering OK reopens the parent order (DOCUMENTO_PADRE) as type "F" through
                    // Program.GetOrder, and only hides this form. Any other answer closes it.
                    if (CApp.ShowMessage("¿Desea editar nuevamente el pedido?", "Anulación de Documentos", true, true) == DialogResult.OK)
                    {
                        // pDocument and pType are stored on the form before GetOrder is called
                        // with those same values.
                        pDocument = dsPDV1.TDA_DETALLE_PEDIDO[0].DOCUMENTO_PADRE;
                        pType = "F";
                        Program.GetOrder(pDocument, pType);
                        Hide();
                    }
                    else
                        Program.CloseWindow(this);
                }
            }
            else if (xtraTabControl1.SelectedTabPage == xtpTransacciones)
            {
                // Manual card void tab. Card, authorization and reference are checked in that
                // order, and the first empty box returns with its own prompt.
                if(txteNumTarjeta.Text == "")
                {
                    CApp.ShowMessage("Digite el número de tarjeta tal y como aparece en el voucher", "Anulación de Documentos", true);
                    return;
                }

                if(txteNumAutoriz.Text == "")
                {
                    CApp.ShowMessage("Digite el número de autorización", "Anulación de Documentos", true);
                    return;
                }

                if(txteNumRef.Text == "")
                {
                    CApp.ShowMessage("Digite el RRN (número de referencia)", "Anulación de Documentos", true);
                    return;
                }

                // The typed values go through the same ExisteVenta, register and ExisteAnulacion
                // checks used for each invoice card row.
                ActualizarDoc = new QueryParams();
                ActualizarDoc.AddReplaceParam("TARJETA", txteNumTarjeta.Text);
                ActualizarDoc.AddReplaceParam("AUTORIZACION", txteNumAutoriz.Text);
                ActualizarDoc.AddReplaceParam("REFERENCIA", txteNumRef.Text);
                object sResult = CApp.bll.GetSingleValue("ExisteVenta", ActualizarDoc, "PDV");
                if (sResult == null)
                    CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                else
                {
                    if (Decimal.Parse(sResult.ToString()) == 0)
                        CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                    else
                    {
                        // The void has to run on the register that made the sale. Example:
                        // ExisteVenta returns 3 while Program.Caja is 5, so the message is shown
                        // and nothing else runs.
                        if (Decimal.Parse(sResult.ToString()) != Program.Caja)
                            CApp.ShowMessage("Debe hacer la anulación en la misma caja que se hizo la transacción", "Anulación de Documentos", true);
                        else
                        {
                            sResult = CApp.bll.GetSingleValue("ExisteAnulacion", ActualizarDoc, "PDV");
                            if (sResult == null)
                                CApp.ShowMessage("La transacción ya fue anulada o los datos son erróneos", "Anulación de Documentos", true);
                            else
                            {
                                if (Int32.Parse(sResult.ToString()) == 1)
                                    CApp.ShowMessage("La transacción ya fue anulada", "Anulación de Documentos", true);
                                else
                                {
                                    // ExisteDoc is keyed only by card and authorization, without
                                    // the reference. A non-zero count means the payment belongs to
                                    // an invoice that is still active, and that invoice has to be
                                    // voided through the invoice tab.
                                    ActualizarDoc = new QueryParams();
                                    ActualizarDoc.AddReplaceParam("TARJETA", txteNumTarjeta.Text);
                                    ActualizarDoc.AddReplaceParam("AUTORIZACION", txteNumAutoriz.Text);
                                    // A null ExisteDoc result ends with the generic "No se puede
                                    // hacer la anulación" message.
                                    sResult = CApp.bll.GetSingleValue("ExisteDoc", ActualizarDoc, "PDV");

                                    if (sResult != null)
                                    {
                                        if (Int32.Parse(sResult.ToString()) != 0)
                                            CApp.ShowMessage("No se puede anular una transacción asociada a una factura no anulada", "Anulación de Documentos", true);
                                        else
                                        {
                                            //verificar si la transaccion ya fue cerrada
                                            ActualizarDoc = new QueryParams();
                                            // TransCerrada and NumPedido share this parameter set.
                                            // NumPedido is read before the closed check runs.
                                            ActualizarDoc.AddReplaceParam("TARJETA", txteNumTarjeta.Text);
                                            ActualizarDoc.AddReplaceParam("AUTORIZACION", txteNumAutoriz.Text);
                                            ActualizarDoc.AddReplaceParam("REFERENCIA", txteNumRef.Text);
                                            // Null means the data could not be loaded. Any
                                            // non-zero value means the transaction is closed.
                                            sResult = CApp.bll.GetSingleValue("TransCerrada", ActualizarDoc, "PDV");
                                            object sNumped = CApp.bll.GetSingleValue("NumPedido", ActualizarDoc, "PDV");
                                            if (sResult == null)
                                                CApp.ShowMessage("No se pueden cargar los datos", "Anulación de Documentos", true);
                                            else
                                            {
                                                if (Int32.Parse(sResult.ToString()) != 0)
                                                    CApp.ShowMessage("La transacción ya fue cerrada", "Anulación de Documentos", true);
                                                else
                                                {
                                                    // The amount for the void comes from MontoTrans and
                                                    // is shown in txteMonto. That same text is then
                                                    // passed as the amount to RealizarTransaccion.
                                                    txteMonto.Text = CApp.bll.GetSingleValue("MontoTrans", ActualizarDoc, "PDV").ToString();
                                                    // The supervisor is resolved only after the
                                                    // AnulacionTrans permission is granted.
                                                    if (CApp.ValidateAccess("AnulacionTrans", "Anulación de pagos con tarjeta"))
                                                    {
                                                        string Sup = "";
                                                        if (CApp.Sup != null)
                                                            if (CApp.Sup != "")
                                                                Sup = CApp.Sup;
                                                        // RealizarTransaccion runs only when NumPedido
                                                        // returned a non-empty order number. Otherwise
                                                        // nothing happens and no message is shown.
                                                        if(sNumped != null && sNumped.ToString() != "")
                                                            RealizarTransaccion(Sup, txteNumAutoriz.Text, txteNumTarjeta.Text, txteNumRef.Text, txteMonto.Text, sNumped.ToString());
                                                        // Exito is cleared whether or not the void ran, so
                                                        // this tab never leaves a success flag for the
                                                        // invoice or receipt paths.
                                                        Exito = false;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                        CApp.ShowMessage("No se puede hacer la anulación", "Anulación de Documentos", true);
                                }
                            }
                        }
                    }
                }
            }
            else 
            {
                // Receipts and vouchers both need the CancelCash permission first. When it is
                // denied, the collected card void IDs in lId_tr_tarj are discarded before
                // returning.
                if (!CApp.ValidateAccess("CancelCash", "Anulaciones"))
                {
                    lId_tr_tarj.Clear();
                    return; 
                }

                // Receipt tab. It works on row 0 of TDA_DATOS_DOCUMENTO, and voids card payments
                // before AnularRecibo.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage3)
                {
                    string Sup = "";
                    if (CApp.Sup != null)
                        if (CApp.Sup != "")
                            Sup = CApp.Sup;
                    ActualizarDoc = new QueryParams();
                    ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());
                    // DatosTransRec columns are shifted compared with DatosTrans: 0 document, 1
                    // authorization, 2 card, 3 reference, 4 amount, 5 issuer code, 6 original
                    // ID_TR_TARJ, and 7 and 8 extra FrmBCR arguments. There is no returns flag.
                    DataSet datTrans = CApp.bll.getDataSet("PDV", "DatosTransRec", ActualizarDoc);
                    if (datTrans.Tables.Count > 0 && datTrans.Tables[0].Rows.Count > 0)
                    {
                        bool blnContinuar = true;
                        // As in the invoice loop, the first rejected row stops processing of the
                        // remaining rows. Rows already voided are not rolled back.
                        foreach (DataRow r in datTrans.Tables[0].Rows)
                        {
                            if (blnContinuar)
                            {
                                string autorizacion = r.ItemArray[1].ToString();
                                string numcuenta = r.ItemArray[2].ToString();
                                string referencianumerica = r.ItemArray[3].ToString();
                                // Column 4 is the amount here. Empty becomes "0" for
                                // RealizarTransaccion and FrmBCR, while the MONTO log value uses
                                // the raw column.
                                string montotransaccion = r.ItemArray[4].ToString();
                                string idtransatarjeta = "";
                                if (montotransaccion == "") montotransaccion = "0";

                                ActualizarDoc = new QueryParams();
                                ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                object sResult = CApp.bll.GetSingleValue("ExisteVenta", ActualizarDoc, "PDV");

                                if (sResult == null)
                                {
                                    blnContinuar = false;
                                    CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                                }
                                else
                                {
                                    if (Decimal.Parse(sResult.ToString()) == 0)
                                    {
                                        blnContinuar = false;
                                        CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                                    }
                                    else
                                    {
                                        if (Decimal.Parse(sResult.ToString()) != Program.Caja)
                                        {
                                            blnContinuar = false;
                                            CApp.ShowMessage("Debe hacer la anulación en la misma caja que se hizo la transacción", "Anulación de Documentos", true);
                                        }
                                        else
                                        {
                                            sResult = CApp.bll.GetSingleValue("ExisteAnulacion", ActualizarDoc, "PDV");
                                            if (sResult == null)
                                            {
                                                blnContinuar = false;
                                                CApp.ShowMessage("La transacción ya fue anulada o los datos son erróneos", "Anulación de Documentos", true);
                                            }
                                            else
                                            {
                                                if (Int32.Parse(sResult.ToString()) == 1)
                                                {
                                                    blnContinuar = false;
                                                    CApp.ShowMessage("La transacción ya fue anulada", "Anulación de Documentos", true);
                                                }
                                                else
                                                {
                                                    // Issuer code "2" here uses column 5, and the
                                                    // receipt document (column 0) is the document passed
                                                    // to RealizarTransaccion.
                                                    if (r.ItemArray[5].ToString() == "2") //SI es de BAC
                                                    {
                                                        ActualizarDoc = new QueryParams();
                                                        ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                        ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                        ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                        // Unlike the invoice path, this TransCerrada call
                                                        // also sends EMISOR "2".
                                                        ActualizarDoc.AddReplaceParam("EMISOR", "2");
                                                        sResult = CApp.bll.GetSingleValue("TransCerrada", ActualizarDoc, "PDV");
                                                        if (sResult == null)
                                                        {
                                                            blnContinuar = false;
                                                            CApp.ShowMessage("No se pueden cargar los datos", "Anulación de Documentos", true);
                                                        }
                                                        else
                                                        {
                                                            if (Int32.Parse(sResult.ToString()) != 0)
                                                            {
                                                                blnContinuar = false;
                                                                CApp.ShowMessage("La transacción ya fue cerrada", "Anulación de Documentos", true);
                                                            }
                                                            else
                                                            {
                                                                // Any effect on Exito from an issuer "2" void comes
                                                                // from RealizarTransaccion.
                                                                RealizarTransaccion(Sup, autorizacion, numcuenta, referencianumerica, montotransaccion, r.ItemArray[0].ToString());
                                                                
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Issuer code "3": the terminal ID is found through
                                                        // the original ID_TR_TARJ in column 6. Other codes
                                                        // get no action.
                                                        if (r.ItemArray[5].ToString() == "3")
                                                        {
                                                            ActualizarDoc = new QueryParams();
                                                            ActualizarDoc.AddReplaceParam("ID_TR_TARJ", r.ItemArray[6].ToString());
                                                            string idterm = Helpers.Nvl(CApp.bll.GetSingleValue("ObtTarj", ActualizarDoc, "PDV"), "").ToString();
                                                            if (idterm != "")
                                                            {
                                                                ActualizarDoc = new QueryParams();
                                                                // A new ID_TR_TARJ is taken for the void. The
                                                                // pending log, dialog, outcome update and voucher
                                                                // print all use it.
                                                                idtransatarjeta = CApp.bll.GetSingleValue("Sig_Id_tr_tarj", "PDV").ToString();
                                                                ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                ActualizarDoc.AddReplaceParam("DOCUMENTO", r.ItemArray[0].ToString());
                                                                ActualizarDoc.AddReplaceParam("CAJA", Program.Caja.ToString());
                                                                ActualizarDoc.AddReplaceParam("TIPO", "Anulación");
                                                                if (Sup != null && Sup != "")
                                                                    ActualizarDoc.AddReplaceParam("USUARIO", Sup);
                                                                else
                                                                    ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                                                                ActualizarDoc.AddReplaceParam("MONTO", r.ItemArray[4].ToString());
                                                                ActualizarDoc.AddReplaceParam("ESTADO", "Pendiente");
                                                                ActualizarDoc.AddReplaceParam("EMISOR", "3");
                                                                ActualizarDoc.AddReplaceParam("JORNADA", Program.Jornada.ToString());
                                                                // The pending log row is written before the modal
                                                                // FrmBCR dialog, and Fin_Log_Tarjetas closes it
                                                                // under the same ID afterwards.
                                                                CApp.bll.ExecuteSql("Ini_Log_Tarjetas_Anul", ActualizarDoc, "PDV");
                                                                // FrmBCR gets the defaulted amount, the terminal,
                                                                // the card data, the new ID, and columns 7 and 8.
                                                                FrmBCR fr = new FrmBCR(montotransaccion, idterm, numcuenta, autorizacion, referencianumerica, idtransatarjeta, r.ItemArray[7].ToString(), r.ItemArray[8].ToString());
                                                                fr.ShowDialog();
                                                                if (fr.exito)
                                                                {
                                                                    ActualizarDoc = new QueryParams();
                                                                    ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                    ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                                    ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                                    ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                                    ActualizarDoc.AddReplaceParam("ESTADO", "Aprobada");
                                                                    ActualizarDoc.AddReplaceParam("ERRORES", "");
                                                                    CApp.bll.ExecuteSql("Fin_Log_Tarjetas", ActualizarDoc, "PDV");
                                                                    // On approval Exito is set, but unlike the invoice
                                                                    // path, the new ID is not added to lId_tr_tarj here.
                                                                    Exito = true;

                                                                    ActualizarDoc = new QueryParams();
                                                                    // The RV_DOMAIN value holds the domain text together
                                                                    // with an RV_LOW_VALUE = 'VOO' condition. The
                                                                    // DOMAINS rows are merged into a new CgRefCodes
                                                                    // dataset.
                                                                    ActualizarDoc.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOO");
                                                                    CgRefCodes dss = new CgRefCodes();
                                                                    Helpers.Merge(CApp.bll.getTypedDataSet(dss.GetType(), dss.DOMAINS.TableName, ActualizarDoc), dss);
                                                                    // RV_MPCC02 of the first DOMAINS row is converted
                                                                    // with Convert.ToInt64 and passed as the third
                                                                    // imprimirVoucher argument. The lookup therefore has
                                                                    // to return at least one row holding a numeric
                                                                    // value.
                                                                    string strVoo = dss.DOMAINS[0].RV_MPCC02;
                                                                    // The void voucher is printed right after approval,
                                                                    // keyed by the new transaction ID converted to
                                                                    // Int64.
                                                                    imprimirVoucher(Convert.ToInt64(idtransatarjeta), "", Convert.ToInt64(strVoo));
                                                                }
                                                                else
                                                                {
                                                                    ActualizarDoc = new QueryParams();
                                                                    ActualizarDoc.AddReplaceParam("ID_TR_TARJ", idtransatarjeta);
                                                                    ActualizarDoc.AddReplaceParam("TARJETA", numcuenta);
                                                                    ActualizarDoc.AddReplaceParam("AUTORIZACION", autorizacion);
                                                                    ActualizarDoc.AddReplaceParam("REFERENCIA", referencianumerica);
                                                                    ActualizarDoc.AddReplaceParam("ESTADO", "Denegada");
                                                                    ActualizarDoc.AddReplaceParam("ERRORES", fr.Motivo);
                                                                    CApp.bll.ExecuteSql("Fin_Log_Tarjetas", ActualizarDoc, "PDV");
                                                                    // A denial is logged as "Denegada" with fr.Motivo.
                                                                    // Exito is unchanged and the loop continues to the
                                                                    // next row.
                                                                    CApp.ShowMessage("Transacción denegada", "Cobros y Facturación", true);
                                                                }
                                                            }
                                                            else
                                                                CApp.ShowMessage("No se puede realizar este proceso", "Anulación de Documentos", true);

                                                        }

                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The receipt is voided only when the card voids left Exito true. Exito is
                        // reset first, so the next click starts clean.
                        if (Exito)
                        {
                            Exito = false;
                            ActualizarDoc = new QueryParams();
                            ActualizarDoc.AddReplaceParam("NO_DOCUMENTO", dsPDV1.TDA_DATOS_DOCUMENTO[0].NO_DOCUMENTO);
                            ActualizarDoc.AddReplaceParam("SERIE", dsPDV1.TDA_DATOS_DOCUMENTO[0].SERIE);
                            ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                            ActualizarDoc.AddReplaceParam("TIPO_ANULACION", "1");
                            ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());
                            // AnularRecibo takes number, series, user, TIPO_ANULACION "1" and
                            // document, with no recibos or delivery flags. The success message is
                            // shown right after.
                            CApp.bll.ExecuteSql("AnularRecibo", ActualizarDoc, "PDV");
                            CApp.ShowMessage("Recibo anulado satisfactoriamente", "Anulación de Documentos", true);

                            // The PtsyIDFac points steps match the invoice path, but they use the
                            // receipt's DOCUMENTO.
                            QueryParams lsPDoc = new QueryParams();
                            lsPDoc.AddReplaceParam("pDocumento", dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());
                            DataSet datPtsyIDFac = CApp.bll.getDataSet("PDV", "PtsyIDFac", lsPDoc);
                            if (datPtsyIDFac.Tables.Count > 0)
                            {
                                if (datPtsyIDFac.Tables[0].Rows.Count > 0)
                                {
                                    Object[] values;
                                    values = new Object[2];
                                    values = datPtsyIDFac.Tables[0].Rows[0].ItemArray;
                                    string idmaspuntos = values[0].ToString();
                                    string FactID = values[1].ToString();
                                    if (idmaspuntos != string.Empty)
                                        EMisPtsPago(idmaspuntos);
                                    if (FactID != string.Empty)
                                        EMisPtsGano(dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());

                                }
                            }

                            // Clearing the receipt data and both editor values empties the lookup.
                            // The form stays open for the next receipt.
                            dsPDV1.TDA_DATOS_DOCUMENTO.Clear();
                            multiEditorRow1.PropertiesCollection[0].Value = "";
                            multiEditorRow1.PropertiesCollection[1].Value = "";
                        }
                    }
                    else if (datTrans.Tables.Count == 1 && datTrans.Tables[0].Rows.Count == 0)
                    {
                        ActualizarDoc = new QueryParams();
                        ActualizarDoc.AddReplaceParam("NO_DOCUMENTO", dsPDV1.TDA_DATOS_DOCUMENTO[0].NO_DOCUMENTO);
                        ActualizarDoc.AddReplaceParam("SERIE", dsPDV1.TDA_DATOS_DOCUMENTO[0].SERIE);
                        ActualizarDoc.AddReplaceParam("USUARIO", CApp.usuario);
                        ActualizarDoc.AddReplaceParam("TIPO_ANULACION", "1");
                        ActualizarDoc.AddReplaceParam("DOCUMENTO", dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());
                        // This is the same AnularRecibo call, message and points steps as the card
                        // branch, with no Exito gate.
                        CApp.bll.ExecuteSql("AnularRecibo", ActualizarDoc, "PDV");
                        CApp.ShowMessage("Recibo anulado satisfactoriamente", "Anulación de Documentos", true);


                        QueryParams lsPDoc = new QueryParams();
                        lsPDoc.AddReplaceParam("pDocumento", dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());
                        DataSet datPtsyIDFac = CApp.bll.getDataSet("PDV", "PtsyIDFac", lsPDoc);
                        if (datPtsyIDFac.Tables.Count > 0)
                        {
                            if (datPtsyIDFac.Tables[0].Rows.Count > 0)
                            {
                                Object[] values;
                                values = new Object[2];
                                values = datPtsyIDFac.Tables[0].Rows[0].ItemArray;
                                string idmaspuntos = values[0].ToString();
                                string FactID = values[1].ToString();
                                if (idmaspuntos != string.Empty)
                                    EMisPtsPago(idmaspuntos);
                                if (FactID != string.Empty)
                                    EMisPtsGano(dsPDV1.TDA_DATOS_DOCUMENTO[0].DOCUMENTO.ToString());

                            }
                        }

                        // The same reset as above leaves the receipt tab empty and ready.
                        dsPDV1.TDA_DATOS_DOCUMENTO.Clear();
                        multiEditorRow1.PropertiesCollection[0].Value = "";
                        multiEditorRow1.PropertiesCollection[1].Value = "";
                    }
                }
                else
                {
                    //anulación de vales
                    if (!CApp.ValidateAccess("CancelVale", "Anulaciones"))
                    {
                        // Vouchers need CancelVale on top of the CancelCash check above.
                        return; 
                    }
                    // Only the first TDA_V_CONSULTA_VALES row is checked. With no rows, the click
                    // does nothing.
                    if (dsPDV1.TDA_V_CONSULTA_VALES.Count > 0)
                    {
                        // The ESTADO value drives the switch. Any state other than "C", "A" or "E"
                        // falls through with no action and no message.
                        switch (dsPDV1.TDA_V_CONSULTA_VALES[0].ESTADO)
                        {
                            // "C" is rejected because the voucher or certificate has already been
                            // redeemed.
                            case "C":
                                CApp.ShowMessage("No puede anular un vale o certificado que ya fue canjeado", "Anulación de Documentos", true);
                                break;
                            // "A" is the state this path writes, so seeing it means the voucher
                            // was already voided.
                            case "A":
                                CApp.ShowMessage("El vale ya fue anulado", "Anulación de Documentos", true);
                                break;
                            // Only state "E" can be voided. ActualizarEstadoVale sets the voucher
                            // to "A", and the form closes right after.
                            case "E":
                                ActualizarDoc = new QueryParams();
                                ActualizarDoc.AddReplaceParam("VALE", dsPDV1.TDA_V_CONSULTA_VALES[0].VALE.ToString());
                                ActualizarDoc.AddReplaceParam("ESTADO", "A");
                                CApp.bll.ExecuteSql("ActualizarEstadoVale", ActualizarDoc, "PDV");
                                Program.CloseWindow(this);
                                break;
                        }
                    }
                }
            }
        }
        #endregion    //button events
    }
}
