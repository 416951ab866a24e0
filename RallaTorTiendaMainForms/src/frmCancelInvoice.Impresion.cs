/*
 * Prints sales and credit-note documents for the cancel-invoice form and validates a card
 * transaction before it is voided. Pre-printed documents go one of two ways, chosen by the PIXV
 * parameter: a report engine run, or a database procedure that builds a print file which a hidden
 * batch file then sends out. The batch path reads static class state set elsewhere:
 * subTipoDocumentoPreimpreso picks the lookup code, lId_tr_tarj lists card transaction ids and is
 * emptied after each run, and factura holds the invoice number used in error text. The key-down
 * handler chains database checks and stops at the first one that fails.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RallaTor.GUI.FormBases;
using RallaTor.GUI;
using RallaTor.Utils;
using RallaTor.Model.General;
using DevExpress.XtraVerticalGrid.Rows;
using System.Diagnostics;
using RallaTor.Tienda.MainForms;
using RallaTor.Tienda.MainForms.Forms;
using RallaTor.Reports.BaseReports;
using System.Data.OracleClient;
using System.Threading;
using Impresion;
using Microsoft.Win32;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmCancelInvoice : RallaTor.GUI.FormBases.frmBase
    {
        /// <summary>
        /// Sends a document to a pre-printed form. When PIXV is exactly "NO" it fills and runs a
        /// report. Any other value, including a missing one, first checks that the sub-type has a
        /// reference-code row and then hands off to imprimirDocumentoDOS.
        /// </summary>
        internal static void imprimirDocumentoPreimpresaDOS(long documento, string Impresora, string codigoReporte, string formato, string batName, string prefijo)
        {
            // ObjToStr turns the stored parameter into text, so only the exact string "NO" picks
            // the report branch.
            string reportes = Helpers.ObjToStr(CApp.GetParam("PIXV"));
            if (reportes == "NO")
            {
                Hashtable htParam = new Hashtable();
                QueryParams qp = new QueryParams();
                // One parameter set keyed by DOCUMENTO is shared by both report datasets, the
                // header view and the detail view, so both are filtered to the same document.
                qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                htParam.Add("TDA_V_REP_DOCUMENTOS", qp);
                htParam.Add("TDA_V_REP_DET_DOCUMENTOS", qp);
                XRInfo info = XRBase.SetInfo(codigoReporte);
                // The "Factura" value under the current user's pre-printed printers key is read
                // when the key exists. A missing key or an empty value keeps the printer named in
                // the report definition.
                RegistryKey regKeys = Registry.CurrentUser;
                regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0\Impresoras\Preimpresos", true);
                string impresoraRegistro = "";
                if (regKeys != null)
                    impresoraRegistro = Helpers.ObjToStr(regKeys.GetValue("Factura", ""));
                if (impresoraRegistro != string.Empty)
                    info.PrinterName = impresoraRegistro;
                XRBase preimpreso = new XRBase(info.BaseReport, info.CodeReport);
                preimpreso.Parametros = info;
                preimpreso.BllInstance = CApp.bll;
                preimpreso.ExePath = CApp.ExeDir;
                // The report runs in PreimpresoDOS mode with the dataset filters from htParam.
                preimpreso.ExecuteReport(XRExecution.PreimpresoDOS, false, htParam);
            }
            else
            {
                QueryParams qp = new QueryParams();
                // Reads the static subTipoDocumentoPreimpreso. Codes C, T, E, L and S each pick
                // their own RV_LOW_VALUE, and anything else, null included, falls to the default.
                // For example, "T" looks up the row whose low value is TKT.
                switch (subTipoDocumentoPreimpreso)
                {
                    case "C":
                        // The RV_DOMAIN value closes its own quote and adds an RV_LOW_VALUE
                        // condition, so the one parameter filters on both the domain and the low
                        // value.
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
                        qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'FAP");
                        break;
                }
                CgRefCodes refcode = new CgRefCodes();
                // Loads the matching rows into the typed CgRefCodes dataset, where DOMAINS.Count
                // can be checked.
                Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);

                // Printing only happens when a reference code exists for the sub-type. With no
                // row, the method returns and prints nothing.
                if (refcode.DOMAINS.Count > 0)
                {
                    // formato must parse as an Int32. Text such as "A1" throws a FormatException
                    // here, and nothing in this method catches it. Note the argument order:
                    // prefijo comes before batName, matching the callee's signature.
                    imprimirDocumentoDOS(documento, Impresora, Convert.ToInt32(formato), prefijo, batName);
                }
            }
        }
        /// <summary>
        /// Prints a credit note as a ticket through the Impresion component. It passes the document
        /// id as Llave1, plus the copy count and format id, on the database connection used by the
        /// rest of the application.
        /// </summary>
        private static void imprimirNCTicket(long documento, string impresora, int copias, long formato)
        {
            Impresion.Impresion imp = new Impresion.Impresion();
            Impresion.MensajeImpresion mensajeImp = new MensajeImpresion();
            RegistryKey regKeys = Registry.CurrentUser;
            regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0\Impresoras\Ticket", true);
            string impresoraRegistro = "";
            imp.Conexion = CApp.bll.ConnectionString;
            // A non-empty "Nota de Credito" value under the current user's ticket-printer key
            // takes precedence over the impresora argument.
            if (regKeys != null)
                impresoraRegistro = Helpers.ObjToStr(regKeys.GetValue("Nota de Credito", ""));
            if (impresoraRegistro != string.Empty)
                mensajeImp.Impresora = impresoraRegistro;
            else
                mensajeImp.Impresora = impresora;
            mensajeImp.TipoFormato = TipoFormato.Documentos;
            mensajeImp.Llave1 = documento;
            mensajeImp.Copias = copias;
            mensajeImp.Formato = formato;
            // The message must be set before ImprimirDocumento, because it carries the printer,
            // key, copies and format that the print uses.
            imp.SetMensajeImpresion(mensajeImp);
            // Only errors raised while printing are caught and shown to the user. Errors from
            // opening the registry or building the message reach the caller.
            try
            {
                imp.ImprimirDocumento();
            }
            catch (Exception e)
            {
                RallaTor.GUI.CApp.ShowMessage(e.Message, "Impresion de Documentos", true);
            }
        }

        /// <summary>
        /// Builds the print text in the database with a stored procedure, then runs a batch file
        /// hidden from view, passing a file name as its argument. With no card transactions in
        /// lId_tr_tarj, only the document is printed. With one or more, card vouchers are printed
        /// as well, in separate procedure-and-batch rounds. lId_tr_tarj is cleared afterwards in
        /// every case that reaches the end, so callers must fill it again before each call.
        /// </summary>
        static internal void imprimirDocumentoDOS(Int64 documento, String Impresora, long formato, String prefijo, String BatName)
        {
            // An empty batch name falls back to imprimir.bat in the startup folder. A null name is
            // not replaced.
            if (BatName == "") BatName = "imprimir.bat";
            string path = System.Windows.Forms.Application.StartupPath;
            QueryParams qp = new QueryParams();
            if (path != string.Empty)
            {
                // The batch file is taken from the application's startup folder, with a backslash
                // before the file name.
                ProcessStartInfo startInfo = new ProcessStartInfo(path + "\\" + BatName);
                startInfo.WindowStyle = ProcessWindowStyle.Hidden; //Oculta la ventana que va a ejecutar el archivo
                string param = "";
                // TTXT set to "U" names the print file after the user. Any other value names it
                // after the document. Example: prefix "F" and document 1520 give the argument
                // "F1520.txt " with its trailing space, while no prefix and user "caja1" with TTXT
                // "U" give "caja1.txt ".
                string trxt = Helpers.ObjToStr(CApp.GetParam("TTXT"));
                //Si el formato no es para reenvío utilizo el código del usuario como parámetro , de lo  contrario utilizo el documento
                if (trxt == "U")
                {
                    if (prefijo != "")
                        param = prefijo + CApp.usuario + ".txt ";
                    else
                        param = CApp.usuario + ".txt ";
                    startInfo.Arguments = param;
                }
                else
                {
                    if (prefijo != "")
                        param = prefijo + documento + ".txt ";
                    else
                        param = documento + ".txt ";
                    startInfo.Arguments = param;
                }

                try
                {
                    // Looks up the invoice number for the document. factura is only overwritten
                    // when the result is non-null and non-empty. Otherwise it keeps whatever value
                    // it had, which is what the error message at the end will show.
                    qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                    Object factu = CApp.bll.GetSingleValue("ObtenerFact", qp, "PDV");
                    if (factu != null)
                        if (factu.ToString() != "")
                            factura = factu.ToString();
                    // The same parameter object is reused, so it is cleared first. Without this,
                    // DOCUMENTO would still be set when the later procedure parameters are added.
                    qp.Clear();
                    // With no card transactions, only the document is generated and printed, in
                    // the format passed by the caller.
                    if (lId_tr_tarj.Count == 0)
                    {
                        qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                        qp.AddReplaceParam("FORMATO", formato.ToString());
                        qp.AddReplaceParam("USUARIO", CApp.usuario);
                        CApp.bll.ExecuteSql("GENERAR_IMPRESION_POS", qp, "PDV");
                        // A fixed three-second pause separates the procedure call from the batch
                        // launch. Every print round below follows the same order: procedure,
                        // pause, batch.
                        Thread.Sleep(3000);
                        Process.Start(startInfo);
                    }
                    else
                    { //Manejamos lógica adicional para la impresión de la transacción cuando el download está apagado y la voucher
                        // With exactly one card transaction, the document is generated with
                        // GENERAR_IMPRESION_POSV and that transaction's id. The vouchers are then
                        // printed in the way HCV selects.
                        if (lId_tr_tarj.Count == 1)
                        {
                            qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                            qp.AddReplaceParam("FORMATO", formato.ToString());
                            qp.AddReplaceParam("USUARIO", CApp.usuario);
                            qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[0].ToString());
                            CApp.bll.ExecuteSql("GENERAR_IMPRESION_POSV", qp, "PDV");
                            Thread.Sleep(2000);
                            //Esta sección contrala donde se debe imprimir la voucher y en el archivo X02 coloca la ruta para la posterior impresión
                            object Valor = null;
                            // A non-empty FormatoTipoImpresion value in the registry becomes
                            // Valor. Further down, Nvl lets Valor take precedence over the
                            // reference code's RV_MPCC02 format.
                            RegistryKey regKeys = Registry.CurrentUser;
                            regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
                            if (regKeys != null)
                            {
                                if (Convert.ToString(regKeys.GetValue("FormatoTipoImpresion", null)) != "")
                                {
                                    Valor = regKeys.GetValue("FormatoTipoImpresion");
                                }
                            }
                            // When HCV is "1", the transaction's voucher and the document voucher
                            // are printed in two rounds. Any other value, or a missing value,
                            // prints a single round with GENERAR_IMPRESIONVOF.
                            string ComImpresVOO = ((Helpers.Nvl(CApp.GetParam("HCV"), ""))).ToString();
                            if (ComImpresVOO == "1")
                            {
                                if (prefijo != "")
                                    param = prefijo + lId_tr_tarj[0].ToString() + ".txt ";
                                else
                                    param = lId_tr_tarj[0].ToString() + ".txt ";
                                // The first batch run receives the transaction-id file name, for
                                // example "4471.txt " for transaction 4471 with no prefix.
                                startInfo.Arguments = param;
                                qp = new QueryParams();
                                qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOO");
                                CgRefCodes refcode = new CgRefCodes();
                                Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                // DOMAINS[0] requires the VOO lookup to return at least one row.
                                // An empty result throws here, and the catch below shows the
                                // message.
                                string formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                qp = new QueryParams();
                                qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[0].ToString());
                                qp.AddReplaceParam("FORMATO", formatoVoucher);
                                qp.AddReplaceParam("USUARIO", CApp.usuario);
                                CApp.bll.ExecuteSql("WMS_P_GENERAR_IMPRVO", qp, "PDV");
                                Thread.Sleep(3000);
                                Process.Start(startInfo);
                                // For the second round the argument switches back to the
                                // document-named file.
                                if (prefijo != "")
                                    param = prefijo + documento.ToString() + ".txt ";
                                else
                                    param = documento.ToString() + ".txt ";
                                startInfo.Arguments = param;
                                Valor = null;
                                regKeys = Registry.CurrentUser;
                                regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
                                if (regKeys != null)
                                {
                                    if (Convert.ToString(regKeys.GetValue("FormatoTipoImpresion", null)) != "")
                                    {
                                        Valor = regKeys.GetValue("FormatoTipoImpresion");
                                    }
                                }
                                // The document voucher in this second round uses the VOC reference
                                // code. The registry value is read again and still takes
                                // precedence when it is set.
                                qp = new QueryParams();
                                qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOC");
                                refcode = new CgRefCodes();
                                Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[0].ToString());
                                qp.AddReplaceParam("FORMATO", formatoVoucher);
                                qp.AddReplaceParam("USUARIO", CApp.usuario);
                                qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                                Thread.Sleep(2000);
                                // GENERAR_IMPRESIONVOF receives both the transaction id and the
                                // document, unlike WMS_P_GENERAR_IMPRVO, which receives only the
                                // transaction.
                                CApp.bll.ExecuteSql("GENERAR_IMPRESIONVOF", qp, "PDV");
                                Thread.Sleep(2000);
                                Process.Start(startInfo);
                            }
                            else
                            {
                                // Without HCV "1", one GENERAR_IMPRESIONVOF round runs with the
                                // VOO format. The batch keeps the argument chosen from TTXT above,
                                // either the user-named or the document-named file.
                                qp = new QueryParams();
                                qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOO");
                                CgRefCodes refcode = new CgRefCodes();
                                Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                string formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                qp = new QueryParams();
                                qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[0].ToString());
                                qp.AddReplaceParam("FORMATO", formatoVoucher);
                                qp.AddReplaceParam("USUARIO", CApp.usuario);
                                qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                                CApp.bll.ExecuteSql("GENERAR_IMPRESIONVOF", qp, "PDV");
                                Thread.Sleep(3000);
                                Process.Start(startInfo);
                            }
                        }
                        else if (lId_tr_tarj.Count > 1)
                        {
                            // With several card transactions, the document is generated once,
                            // using the first transaction's id, before the loop over all
                            // transactions.
                            qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                            qp.AddReplaceParam("FORMATO", formato.ToString());
                            qp.AddReplaceParam("USUARIO", CApp.usuario);
                            qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[0].ToString());
                            CApp.bll.ExecuteSql("GENERAR_IMPRESION_POSV", qp, "PDV");
                            Thread.Sleep(2000);
                            qp = new QueryParams();
                            // Each pass re-reads the registry format and the VOO reference code,
                            // so DOMAINS[0] must have a row on every iteration.
                            for (int i = 0; i < lId_tr_tarj.Count; i++)
                            {
                                object Valor = null;
                                RegistryKey regKeys = Registry.CurrentUser;
                                regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
                                if (regKeys != null)
                                {
                                    if (Convert.ToString(regKeys.GetValue("FormatoTipoImpresion", null)) != "")
                                    {
                                        Valor = regKeys.GetValue("FormatoTipoImpresion");
                                    }
                                }
                                qp = new QueryParams();
                                qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOO");
                                CgRefCodes refcode = new CgRefCodes();
                                Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                string formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                string ComImpresVOO = ((Helpers.Nvl(CApp.GetParam("HCV"), ""))).ToString();
                                // With HCV "1", each transaction's voucher is printed under its
                                // own id. Only the first transaction also gets a document voucher
                                // round in VOC format.
                                if (ComImpresVOO == "1")
                                {
                                    if (prefijo != "")
                                        param = prefijo + lId_tr_tarj[i].ToString() + ".txt ";
                                    else
                                        param = lId_tr_tarj[i].ToString() + ".txt ";
                                    startInfo.Arguments = param;
                                    qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[i].ToString());
                                    qp.AddReplaceParam("FORMATO", formatoVoucher);
                                    qp.AddReplaceParam("USUARIO", CApp.usuario);
                                    CApp.bll.ExecuteSql("WMS_P_GENERAR_IMPRVO", qp, "PDV");
                                    Thread.Sleep(3000);
                                    Process.Start(startInfo);
                                    //Unicamente para la primera galeta 
                                    if (i == 0)
                                    {
                                        // Only on the first pass does the document-named file
                                        // follow the first voucher.
                                        if (prefijo != "")
                                            param = prefijo + documento.ToString() + ".txt ";
                                        else
                                            param = documento.ToString() + ".txt ";
                                        startInfo.Arguments = param;
                                        Valor = null;
                                        regKeys = Registry.CurrentUser;
                                        regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
                                        if (regKeys != null)
                                        {
                                            if (Convert.ToString(regKeys.GetValue("FormatoTipoImpresion", null)) != "")
                                            {
                                                Valor = regKeys.GetValue("FormatoTipoImpresion");
                                            }
                                        }
                                        qp = new QueryParams();
                                        qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOC");
                                        refcode = new CgRefCodes();
                                        Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                        formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                        qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[i].ToString());
                                        qp.AddReplaceParam("FORMATO", formatoVoucher);
                                        qp.AddReplaceParam("USUARIO", CApp.usuario);
                                        qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                                        Thread.Sleep(3000);
                                        CApp.bll.ExecuteSql("GENERAR_IMPRESIONVOF", qp, "PDV");
                                        Thread.Sleep(2000);
                                        Process.Start(startInfo);
                                    }
                                    else
                                    {
                                        // For later transactions a second VOC-format voucher is
                                        // printed under the transaction id. Both batch runs in
                                        // this pass therefore receive the same file name.
                                        if (prefijo != "")
                                            param = prefijo + lId_tr_tarj[i].ToString() + ".txt ";
                                        else
                                            param = lId_tr_tarj[i].ToString() + ".txt ";
                                        startInfo.Arguments = param;
                                        Valor = null;
                                        regKeys = Registry.CurrentUser;
                                        regKeys = regKeys.OpenSubKey(@"Software\Telbefen\POS Retail 8.0.0", true);
                                        if (regKeys != null)
                                        {
                                            if (Convert.ToString(regKeys.GetValue("FormatoTipoImpresion", null)) != "")
                                            {
                                                Valor = regKeys.GetValue("FormatoTipoImpresion");
                                            }
                                        }
                                        qp = new QueryParams();
                                        qp.AddReplaceParam("RV_DOMAIN", "DOCUMENTOS TIENDA' AND RV_LOW_VALUE = 'VOC");
                                        refcode = new CgRefCodes();
                                        Helpers.Merge(CApp.bll.getTypedDataSet(refcode.GetType(), refcode.DOMAINS.TableName, qp), refcode);
                                        formatoVoucher = ((Helpers.Nvl(Valor, refcode.DOMAINS[0].RV_MPCC02))).ToString();
                                        qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[i].ToString());
                                        qp.AddReplaceParam("FORMATO", formatoVoucher);
                                        qp.AddReplaceParam("USUARIO", CApp.usuario);
                                        CApp.bll.ExecuteSql("WMS_P_GENERAR_IMPRVO", qp, "PDV");
                                        Thread.Sleep(2000);
                                        Process.Start(startInfo);
                                        Thread.Sleep(2000);
                                    }
                                }
                                else
                                {
                                    // Without HCV "1", the first transaction prints with
                                    // GENERAR_IMPRESIONVOF and keeps the TTXT-based argument. Each
                                    // later transaction prints with WMS_P_GENERAR_IMPRVO under its
                                    // own id-named file.
                                    if (i == 0)
                                    {
                                        //Unicamente para la primera galeta 
                                        qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[i].ToString());
                                        qp.AddReplaceParam("FORMATO", formatoVoucher);
                                        qp.AddReplaceParam("USUARIO", CApp.usuario);
                                        qp.AddReplaceParam("DOCUMENTO", documento.ToString());
                                        CApp.bll.ExecuteSql("GENERAR_IMPRESIONVOF", qp, "PDV");
                                        Thread.Sleep(3000);
                                        Process.Start(startInfo);
                                    }
                                    else
                                    {
                                        //continuar con las galetas restantes
                                        if (prefijo != "")
                                            param = prefijo + lId_tr_tarj[i].ToString() + ".txt ";
                                        else
                                            param = lId_tr_tarj[i].ToString() + ".txt ";
                                        startInfo.Arguments = param;
                                        qp.AddReplaceParam("ID_TR_TARJ", lId_tr_tarj[i].ToString());
                                        qp.AddReplaceParam("FORMATO", formatoVoucher);
                                        qp.AddReplaceParam("USUARIO", CApp.usuario);
                                        Thread.Sleep(2000);
                                        CApp.bll.ExecuteSql("WMS_P_GENERAR_IMPRVO", qp, "PDV");
                                        Thread.Sleep(2000);
                                        Process.Start(startInfo);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception k)
                {
                    // This exact text is the Spanish system message for a file that cannot be
                    // found, such as a missing batch file. In that case the user is also asked to
                    // reprint the invoice held in factura. Any other error shows only its message.
                    if (k.Message == "El sistema no puede hallar el archivo especificado")
                        CApp.ShowMessage(k.Message + "\rREIMPRIMA EL DOCUMENTO " + factura, "Impresion de Documentos", true);
                    else
                        RallaTor.GUI.CApp.ShowMessage(k.Message, "Impresión de Documentos", true);
                }
                // Runs after the try and after its catch, so the transaction list is emptied even
                // when printing fails.
                lId_tr_tarj.Clear();
            }
            else
            {
                // An empty startup path throws to the caller instead of printing.
                throw new Exception("No esta Definido el Parametro UATI");
            }
        }

        private void gcDetRecibo_Click(object sender, EventArgs e)
        {

        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        //Agregado del evento Key Down de txteNumRef, EVERTEC
        private void txteNumRef_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs only on Enter. Card number, authorization and reference are checked in that
            // order, and only the first empty field is reported.
            if (e.KeyCode == Keys.Return)//Enter
            {
                if (this.txteNumTarjeta.Text == "")
                {
                    CApp.ShowMessage("Digite el número de tarjeta tal y como aparece en el voucher", "Anulación de Documentos", true);
                }
                else if (this.txteNumAutoriz.Text == "")
                {
                    CApp.ShowMessage("Digite el número de autorización", "Anulación de Documentos", true);
                }
                else if (this.txteNumRef.Text == "")
                {
                    CApp.ShowMessage("Digite el RRN (número de referencia)", "Anulación de Documentos", true);
                }
                else //Validar que tenga todos los datos
                {
                    // These three values together identify the transaction. The same parameter set
                    // is reused for the void check below.
                    QueryParams qp = new QueryParams();
                    qp.AddReplaceParam("TARJETA", this.txteNumTarjeta.Text);
                    qp.AddReplaceParam("AUTORIZACION", this.txteNumAutoriz.Text);
                    qp.AddReplaceParam("REFERENCIA", this.txteNumRef.Text);
                    // ExisteVenta's result is handled as a register number. Null or 0 means no
                    // sale matched. A number other than Program.Caja means the sale belongs to
                    // another register. A non-numeric result makes decimal.Parse throw.
                    object result = CApp.bll.GetSingleValue("ExisteVenta", qp, "PDV");
                   
                    if (result == null)
                    {
                        CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                    }
                    else if (decimal.Parse(result.ToString()) == 0)
                    {
                        CApp.ShowMessage("No existe una transacción con esos datos", "Anulación de Documentos", true);
                    }
                    else if (decimal.Parse(result.ToString()) != Program.Caja)
                    {
                        CApp.ShowMessage("Debe hacer la anulación en la misma caja que se hizo la transacción", "Anulación de Documentos", true);
                    }

                    else
                    {
                        //Validaion para ver si no ha sido anulada
                        result = CApp.bll.GetSingleValue("ExisteAnulacion", qp, "PDV");
                        // ExisteAnulacion reports an earlier void. 1 blocks the void, and null is
                        // reported as either already voided or wrong data.
                        if (result == null)
                        {
                            CApp.ShowMessage("La transacción ya fue anulada o los datos son erróneos", "Anulación de Documentos", true);
                        }
                        else if (int.Parse(result.ToString()) == 1)
                        {
                            CApp.ShowMessage("La transacción ya fue anulada", "Anulación de Documentos", true);
                        }

                        else //Existe la transacción
                        {
                            //validación para no anular transacciones con relación a facturas
                            qp = new QueryParams();
                            // The invoice-link check matches on card number and authorization
                            // only, without the reference.
                            qp.AddReplaceParam("TARJETA", this.txteNumTarjeta.Text);
                            qp.AddReplaceParam("AUTORIZACION", this.txteNumAutoriz.Text);
                            object docs = CApp.bll.GetSingleValue("ExisteDoc", qp, "PDV");
                            // A null result from ExisteDoc ends the handler with no message to the
                            // user.
                            if (docs != null)
                            {
                                if (int.Parse(docs.ToString()) != 0)
                                {
                                    CApp.ShowMessage("No se puede anular una transacción asociada a una factura", "Anulación de Documentos", true);
                                }

                                else
                                {
                                    qp = new QueryParams();
                                    qp.AddReplaceParam("TARJETA", this.txteNumTarjeta.Text);
                                    qp.AddReplaceParam("AUTORIZACION", this.txteNumAutoriz.Text);
                                    qp.AddReplaceParam("REFERENCIA", this.txteNumRef.Text);

                                    
                                            //Validar que la transacción no esté cerrada
                                        object valor = CApp.bll.GetSingleValue("TransCerrada", qp, "PDV");
                                        if (valor == null)
                                        {
                                            CApp.ShowMessage("No se pueden cargar los datos", "Anulación de Documentos", true);
                                        }
                                        else if (int.Parse(valor.ToString()) != 0)
                                        {
                                            CApp.ShowMessage("La transacción ya fue cerrada", "Anulación de Documentos", true);
                                        }

                                        else //Cargar datos
                                        {
                                            // The amount is only loaded once all the earlier
                                            // checks pass. TransCerrada must return 0, meaning the
                                            // transaction is not closed.
                                            this.txteMonto.Text = CApp.bll.GetSingleValue("MontoTrans", qp, "PDV").ToString();
                                        }
                                }
                            }
                        }
                    }
                    
                    // Aqui termina evertec
                    
                }
            }
        }

        //Vertec
        private void button1_Click(object sender, EventArgs e)
        {
            // Passes the fixed string "1789" to EMisPtsPago.
            EMisPtsPago("1789");
        }
        
        private void sbtnVouchers_Click(object sender, EventArgs e)
        {
            // Opens the vouchers dialog modally, constructed with mode "A". Input on this form is
            // blocked until the dialog closes.
            RallaTor.Tienda.MainForms.Forms.FrmBCROpcs vouchersBCR = new RallaTor.Tienda.MainForms.Forms.FrmBCROpcs("A");
            vouchersBCR.ShowDialog();
        }
        private void sBtnCredix_Click(object sender, EventArgs e)
        {
            // Opens the void dialog modally, constructed with mode "A".
            RallaTor.Tienda.MainForms.Forms.Credix.FrmAnulrCdx anulacionCredix = new RallaTor.Tienda.MainForms.Forms.Credix.FrmAnulrCdx("A");
            anulacionCredix.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-style disposal: the components container is released only during explicit
            // disposal, and the base form always gets its Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
