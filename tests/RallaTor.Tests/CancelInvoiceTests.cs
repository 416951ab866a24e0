/*
 * Annuls seeded documents through frmCancelInvoice and checks the document state, coupons, credit
 * note, card log and printed files that result. Anular builds a new form each time: it picks the
 * tab for the kind of document, types serie and number into the vertical grid, loads the document
 * and presses the accept button. The constructor sets the session as user SUPER on till 1, workday
 * 1, and starts the dialog recorder. Tests close the form themselves when an annulment leaves it
 * open.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RallaTor.BLL;
using RallaTor.GUI;
using RallaTor.Tienda;
using RallaTor.Tienda.MainForms;
using Xunit;

namespace RallaTor.Tests
{
    /// <summary>frmCancelInvoice on the seeded documents (20_anulacion.sql), as the supervisor of till 1.</summary>
    public class CancelInvoiceTests
    {
        /// <summary>
        /// Folder where printed documents land as text files: credit notes under "preimpresos",
        /// tickets under "tiquetes".
        /// </summary>
        private static readonly string Impresoras = ConfigurationManager.AppSettings["CarpetaImpresoras"];

        public CancelInvoiceTests()
        {
            // Static session state is reset for each test, because xUnit builds a new instance of
            // the class for every Fact.
            CApp.bll = new BLLServer();
            CApp.usuario = "SUPER";
            Program.Caja = 1;
            Program.Jornada = 1;
            Dialogs.Start();
        }

        /// <summary>
        /// Reads a private field of the form by name through reflection; a wrong name ends in
        /// NullReferenceException.
        /// </summary>
        private static T Campo<T>(frmCancelInvoice f, string nombre)
        {
            return (T)typeof(frmCancelInvoice).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>Opens the form on a page, types serie and number, loads the document and presses Anular.</summary>
        private static frmCancelInvoice Anular(string pagina, string serie, string numero)
        {
            frmCancelInvoice f = new frmCancelInvoice();
            f.Show();
            // The tab page decides which kind of document is annulled. These tests use
            // xtraTabPage1 for invoices, xtraTabPage3 for receipts, xtpVales for vouchers and
            // xtpTransacciones for card transactions.
            Campo<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Campo<DevExpress.XtraTab.XtraTabPage>(f, pagina);
            var fila = Campo<DevExpress.XtraVerticalGrid.Rows.MultiEditorRow>(f, "multiEditorRow1");
            // The first two editors of multiEditorRow1 take the serie and the number. Vouchers and
            // card transactions leave the serie empty.
            fila.PropertiesCollection[0].Value = serie;
            fila.PropertiesCollection[1].Value = numero;
            // CargarDocumento is public, so it is called directly to load the document before the
            // button is pressed.
            f.CargarDocumento();
            Campo<DevExpress.XtraEditors.SimpleButton>(f, "btnAceptar").PerformClick();
            // Processes pending messages, including the dialog timer, before the caller checks the
            // form and the boxes.
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void CashInvoiceIsAnnulledByCreditNoteAndPrinted()
        {
            // PIXV is set to NO for this test only. The finally block sets it back to SI even when
            // an assert fails, so other tests see the seeded value.
            Db.Scalar("UPDATE cg_parameters SET value = 'NO' WHERE parameter = 'PIXV'");
            try
            {
                frmCancelInvoice f = Anular("xtraTabPage1", "A", "5001");
                // After a successful annulment, the form is either disposed or hidden.
                Assert.True(f.IsDisposed || !f.Visible);
            }
            finally { Db.Scalar("UPDATE cg_parameters SET value = 'SI' WHERE parameter = 'PIXV'"); }
            // Serie A, number 5001 is document 2001. Its state becomes 'N', its coupons are
            // deleted, and its credit note is the 'NC' document whose parent is 2001.
            Assert.Equal("N", Db.Scalar("SELECT estado FROM wms_documentos WHERE documento = 2001"));
            Assert.Equal(0L, Db.Scalar("SELECT COUNT(*) FROM wms_cupones WHERE documento = 2001"));
            decimal nc = (decimal)Db.Scalar("SELECT documento FROM wms_documentos WHERE documento_padre = 2001 AND tipo_documento = 'NC'");
            // Both printouts are named from the credit-note number: NCPRE-<nc>.txt and
            // doc<nc>-f2.txt.
            Assert.Contains("NOTA DE CREDITO", File.ReadAllText(Path.Combine(Impresoras, "preimpresos", "NCPRE-" + nc + ".txt")));
            Assert.Contains("Licuadora", File.ReadAllText(Path.Combine(Impresoras, "tiquetes", "doc" + nc + "-f2.txt")));
            Assert.Empty(Dialogs.Messages);
            // The points the invoice earned are taken off the card at the points service.
            Assert.StartsWith("0 0 0 10", AfiliacionTests.Servicio("consultar_puntos.php", "numero_tarjeta=60000000000000000001"));
        }

        [Fact]
        public void BacCardInvoiceVoidIsApprovedOnceThenRefused()
        {
            string ventas = PoswareRMS.GenericRetail.Archivo;
            // Seeds the card sales file with one sale line that ends in V. After the void, the
            // last line must end in A.
            File.WriteAllText(ventas, "T0001|411111******1111|123456|000000000101|20000|V\n");
            Anular("xtraTabPage1", "A", "5002");
            Assert.Equal("N", Db.Scalar("SELECT estado FROM wms_documentos WHERE documento = 2002"));
            Assert.EndsWith("|A", File.ReadAllText(ventas).Trim());
            // Exactly one approved void for issuer 2, authorization 123456, is logged.
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM wms_log_tarjetas WHERE tipo = 'Anulación' AND emisor = 2 AND estado = 'Aprobada' AND autorizacion = '123456'"));

            // A second try on the same invoice is refused with a box and logs no second void.
            Anular("xtraTabPage1", "A", "5002");
            Assert.Contains("Anulación de Documentos: El documento ya fue anulado", Dialogs.Messages);
            Assert.Equal(1L, Db.Scalar("SELECT COUNT(*) FROM wms_log_tarjetas WHERE tipo = 'Anulación' AND autorizacion = '123456'"));
        }

        [Fact]
        public void BcrCardInvoiceStaysWhenTheTerminalDeclines()
        {
            // Cancels the terminal dialog to play a declined card; other modal forms are left
            // alone.
            Dialogs.OnForm = form =>
            {
                if (form.Name == "TerminalBCR") form.DialogResult = DialogResult.Cancel;
            };
            frmCancelInvoice f = Anular("xtraTabPage1", "A", "5003");
            Assert.Contains("Cobros y Facturación: Transacción denegada", Dialogs.Messages);
            // On the decline, the invoice stays 'A', the void is logged as 'Denegada', and no
            // credit note is created.
            Assert.Equal("A", Db.Scalar("SELECT estado FROM wms_documentos WHERE documento = 2003"));
            Assert.Equal("Denegada", Db.Scalar("SELECT estado FROM wms_log_tarjetas WHERE tipo = 'Anulación' AND emisor = 3 AND documento = 2003"));
            Assert.Null(Db.Scalar("SELECT documento FROM wms_documentos WHERE documento_padre = 2003 AND tipo_documento = 'NC'"));
            // The form is closed here, since the failed annulment leaves it open.
            f.Close();
        }

        [Fact]
        public void CashReceiptIsAnnulledOnceThenRefused()
        {
            frmCancelInvoice f = Anular("xtraTabPage3", "R", "7001");
            // Receipt R 7001 is document 2004; a successful annulment shows one confirmation box.
            Assert.Equal(new[] { "Anulación de Documentos: Recibo anulado satisfactoriamente" }, Dialogs.Messages);
            Assert.Equal("N", Db.Scalar("SELECT estado FROM wms_documentos WHERE documento = 2004"));
            f.Close();

            // The annulment time is kept to prove the refused second try doesn't write the row
            // again.
            object anulada = Db.Scalar("SELECT anulada_el FROM wms_documentos WHERE documento = 2004");
            // For a receipt, the second try throws instead of showing a box. Record.Exception
            // catches the exception, and the message list still holds only the first confirmation.
            Exception rechazo = Record.Exception(() => Anular("xtraTabPage3", "R", "7001"));
            Assert.Contains("El documento ya fue anulado", rechazo.Message);
            Assert.Single(Dialogs.Messages);
            Assert.Equal(anulada, Db.Scalar("SELECT anulada_el FROM wms_documentos WHERE documento = 2004"));
        }

        [Fact]
        public void RedeemedVoucherIsNotAnnulled()
        {
            // A voucher is looked up by number alone; number 302 is already redeemed, so it keeps
            // state 'C'.
            frmCancelInvoice f = Anular("xtpVales", "", "302");
            Assert.Equal(new[] { "Anulación de Documentos: No puede anular un vale o certificado que ya fue canjeado" }, Dialogs.Messages);
            Assert.Equal("C", Db.Scalar("SELECT estado FROM wms_vales WHERE vale = 302"));
            f.Close();
        }

        [Fact]
        public void CardTransactionNeedsTheCardNumber()
        {
            // With no card number typed, the form only asks for it.
            frmCancelInvoice f = Anular("xtpTransacciones", "", "");
            Assert.Equal(new[] { "Anulación de Documentos: Digite el número de tarjeta tal y como aparece en el voucher" }, Dialogs.Messages);
            f.Close();
        }
    }
}
