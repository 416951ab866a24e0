/*
 * Drives the bill-payment panel of frmPagoServicios through its private controls, reached by
 * reflection, and checks the results in the database through Db.Scalar. The constructor sets the
 * static session the form reads (user, till, workday), starts the dialog recorder and opens the
 * form on its water panel. Each test then looks a key up with Consultar, may pay with Pagar, and
 * compares Dialogs.Messages and the rows written. Dialogs.Messages is static and cleared only by
 * Dialogs.Start or by a test, so each expected array lists every box shown since the constructor,
 * in order.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Npgsql;
using RallaTor.BLL;
using RallaTor.GUI;
using RallaTor.Tienda;
using RallaTor.Tienda.MainForms.Forms;
using Xunit;

namespace RallaTor.Tests
{
    /// <summary>
    /// The bill panel of frmPagoServicios against the Convenios stand-in (bills seeded there:
    /// 4401/4402/4403 water, 7701/7702/7703 electricity, 9901 cable in dollars).
    /// </summary>
    public class BillPaymentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each Fact, so every test gets a fresh form
        /// from the constructor, and Dispose closes it.
        /// </summary>
        private readonly frmPagoServicios frm;
        // The receipt's text is written to the database, then the print batch file is started from
        // the startup folder: in the runner that is the runner's own folder, which has none.
        private const string SinBat = "Impresión de Documentos: Cannot find the specified file";

        /// <summary>
        /// Runs once, before the first test of the class, so the test configuration is back in
        /// place before the form's code builds a web-service client.
        /// </summary>
        static BillPaymentTests()
        {
            Configuracion.Conservar();
        }

        public BillPaymentTests()
        {
            // CApp and Program hold static state that the form reads. Setting it in every
            // constructor keeps a test from depending on what an earlier test left behind.
            CApp.bll = new BLLServer();
            CApp.usuario = "CAJERO";
            Program.Caja = 1;
            Program.Jornada = 1;
            // The form writes copies of the bank calls to the C: drive root: a "C:" folder here.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory("C:");
            // Must run before the form is shown, because showing it or clicking may open modal
            // boxes. It also empties the messages and answers left by the previous test.
            Dialogs.Start();
            frm = new frmPagoServicios();
            frm.Show();
            // Brings up the bill panel with its company, agreement and key fields. Every helper
            // below works on that panel.
            Control<SimpleButton>("btnAgua").PerformClick();
        }

        public void Dispose()
        {
            frm.Close();
        }

        /// <summary>
        /// Reads a private field of the form by name. A wrong name makes GetField return null, so
        /// the call throws NullReferenceException; a wrong T throws InvalidCastException.
        /// </summary>
        private T Control<T>(string name)
        {
            return (T)typeof(frmPagoServicios).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        /// <summary>Company, its first agreement and key type, the key, F1.</summary>
        private GridView Consultar(string empresa, string llave)
        {
            // The company is chosen first, so index 0 of the agreement list below belongs to that
            // company.
            var inst = Control<ImageComboBoxEdit>("iCBoxAgua_Inst");
            // Selects the item whose Value text equals the company code. If nothing matches,
            // FindIndex gives -1, and that becomes the selected index.
            inst.SelectedIndex = inst.Properties.Items.Cast<ImageComboBoxItem>().ToList().FindIndex(i => i.Value.ToString() == empresa);
            Control<ImageComboBoxEdit>("iCBoxAgua_Conv").SelectedIndex = 0;
            Control<TextBox>("txtLlave").Text = llave;
            Control<SimpleButton>("btnConsAgua").PerformClick();
            // Processes pending window messages, including the dialog timer's ticks, before the
            // grid is read.
            Application.DoEvents();
            return Control<GridView>("gridView3");
        }

        /// <summary>Pays the focused bill (F10) and returns its bank receipt number.</summary>
        private string Pagar(string llave)
        {
            Control<SimpleButton>("sbtnPagar").PerformClick();
            Application.DoEvents();
            // Takes the highest receipt number among the requests for this key as this payment's
            // number. If there is no request, max gives DBNull, and Convert.ToString turns that
            // into an empty string.
            return Convert.ToString(Db.Scalar("SELECT max(nnumcomprobante) FROM wms_ibnserv_req WHERE strvalorserv = @p", llave));
        }

        [Fact]
        public void LookUpKeyListsPendingBillsCustomerAndMonth()
        {
            GridView bills = Consultar("2", "7701");
            // Key 7701 of company 2 has two pending bills. The text boxes show the customer,
            // currency, amount and month of the bill in focus.
            Assert.Equal(2, bills.RowCount);
            Assert.Equal("JOSE ARIAS LOPEZ", Control<TextBox>("txtNombClient").Text);
            Assert.Equal("COL", Control<TextBox>("txtmoneda").Text);
            Assert.Equal(21500m, Convert.ToDecimal(Control<TextBox>("txtmonto").Text));
            Assert.Equal("MAYO 2025", Control<TextBox>("txtICEMES").Text);
            // A successful look-up opens no box.
            Assert.Empty(Dialogs.Messages);
        }

        [Fact]
        public void PayInColonesRecordsReceiptAndBillIsNoLongerPending()
        {
            Consultar("1", "4403");
            string comprobante = Pagar("4403");
            // The payment goes through, and the only box is the print-file error described above.
            Assert.Equal(new[] { SinBat }, Dialogs.Messages);
            // The stored print text is found by matching the file name to the receipt's document
            // number plus ".txt". That text must mention the receipt number.
            Assert.Contains("Comprobante " + comprobante, (string)Db.Scalar("SELECT a.texto FROM tda_archivos_impresion a JOIN wms_recibos_bnserv r ON a.archivo = r.documento || '.txt' WHERE r.comprobante = @p", comprobante));
            // The comprobante string is cast to numeric because these columns are numeric. The
            // bank's answer for it carries code "00".
            Assert.Equal("00", Db.Scalar("SELECT strcodres FROM wms_ibnserv_res WHERE nnumcomprobante = @p::numeric", comprobante));
            Assert.Equal(4L, Db.Scalar("SELECT count(*) FROM wms_ibnserv_ra WHERE nnumcomprobante = @p::numeric", comprobante));
            // The 'RR' document records the 11250 paid, in colones.
            Assert.Equal(11250m, Db.Scalar("SELECT d.total FROM wms_recibos_bnserv r JOIN wms_documentos d USING (documento) WHERE r.comprobante = @p AND d.tipo_documento = 'RR'", comprobante));

            // The same key now lists nothing. The message list grows by the "no pending bills"
            // box, after the earlier print error.
            Assert.Equal(0, Consultar("1", "4403").RowCount);
            Assert.Equal(new[] { SinBat, "Recibos: No tiene recibos pendientes" }, Dialogs.Messages);
        }

        [Fact]
        public void DollarBillIsStoredInColonesAtTheRateAndItsRequestKept()
        {
            Consultar("3", "9901");
            // Key 9901 is billed in dollars, shown as DOL.
            Assert.Equal("DOL", Control<TextBox>("txtmoneda").Text);
            string comprobante = Pagar("9901");
            Assert.Equal(new[] { SinBat }, Dialogs.Messages);
            // The document total is the dollar amount at 540 per dollar: 35.50 × 540 = 19170
            // colones.
            Assert.Equal(35.50m * 540, Db.Scalar("SELECT d.total FROM wms_recibos_bnserv r JOIN wms_documentos d USING (documento) WHERE r.comprobante = @p", comprobante));
            // After the payment, the key still lists one pending bill.
            Assert.Equal(1, Consultar("3", "9901").RowCount);
        }

        [Fact]
        public void SupervisorReversesPaymentAndBillIsPendingAgain()
        {
            Consultar("2", "7702");
            string comprobante = Pagar("7702");
            // The payment is made first, so there is a receipt to reverse; zero rows confirm the
            // bill is no longer pending.
            Assert.Equal(0, Consultar("2", "7702").RowCount);

            Dialogs.Messages.Clear();
            // The reversal asks for a supervisor in a modal frmSupervisor. When the timer finds
            // that form, OnForm fills in a user and password and closes it with OK.
            Dialogs.OnForm = f =>
            {
                ((frmSupervisor)f).Usuario = "SUPER";
                ((frmSupervisor)f).Clave = "super";
                f.DialogResult = DialogResult.OK;
            };
            // Opens the list of completed payments.
            Control<SimpleButton>("sBtnRev").PerformClick();
            var hechos = Control<GridView>("gridView4");
            // Focuses the row whose fourth column (index 3) holds this receipt number. If several
            // rows match, the last one keeps the focus.
            for (int i = 0; i < hechos.RowCount; i++)
                if (Convert.ToString(hechos.GetRowCellValue(i, hechos.Columns[3])) == comprobante)
                    hechos.FocusedRowHandle = i;
            Control<SimpleButton>("sBtnRevP").PerformClick();

            // After the reversal, the receipt's state is 'R', the reversal log reads "Reversion
            // correcta", and the list no longer shows the receipt.
            Assert.Equal("R", Db.Scalar("SELECT estado FROM wms_recibos_bnserv WHERE comprobante = @p", comprobante));
            Assert.Equal("Reversion correcta", Db.Scalar("SELECT estado FROM wms_bitac_revbn WHERE comprobante = @p", comprobante));
            Assert.Equal(0, Enumerable.Range(0, hechos.RowCount).Count(i => Convert.ToString(hechos.GetRowCellValue(i, hechos.Columns[3])) == comprobante));
            Control<SimpleButton>("btnAgua").PerformClick();
            Panel recibos = Control<Panel>("panel3");
            // Clicking the water button again must bring the bills panel back to the front: the
            // child of pnlAgua at a point 10 pixels inside panel3 must be panel3 itself.
            Assert.Same(recibos, Control<PanelControl>("pnlAgua").GetChildAtPoint(new System.Drawing.Point(recibos.Left + 10, recibos.Top + 10)));
            // The reversed bill is pending again.
            Assert.Equal(1, Consultar("2", "7702").RowCount);
        }

        [Fact]
        public void RulesOfTheChosenCompanysAgreementDecide()
        {
            // Water (exact amount, oldest bill first): the newer bill, then the oldest with another amount.
            GridView bills = Consultar("1", "4401");
            // Row 1 is the newer bill. Paying it is refused because an older bill is pending. The
            // oldest bill (row 0) is then refused for 12600, because water takes only the exact
            // amount.
            bills.FocusedRowHandle = 1;
            Control<SimpleButton>("sbtnPagar").PerformClick();
            bills.FocusedRowHandle = 0;
            Control<TextBox>("txtmonto").Text = "12600";
            Control<SimpleButton>("sbtnPagar").PerformClick();
            Assert.Equal(new[] { "ERROR: No puedes pagar este recibo ya que tienes otro pendiente", "ERROR: El monto no es permitido" }, Dialogs.Messages);
            // Neither refused attempt sends a request for key 4401.
            Assert.Null(Db.Scalar("SELECT 1 FROM wms_ibnserv_req WHERE strvalorserv = @p", "4401"));

            // After the company changes, electricity's rules (at least the amount, any bill) apply.
            Dialogs.Messages.Clear();
            // With company 2, the same steps succeed. The newer row and an amount of 17000 are
            // accepted, the bank answers "00", and only the print-file error is shown.
            bills = Consultar("2", "7703");
            bills.FocusedRowHandle = 1;
            Control<TextBox>("txtmonto").Text = "17000";
            Assert.Equal("00", Db.Scalar("SELECT s.strcodres FROM wms_ibnserv_res s WHERE s.nnumcomprobante = @p::numeric", Pagar("7703")));
            Assert.Equal(new[] { SinBat }, Dialogs.Messages);
        }

        [Fact]
        public void KeyWithoutPendingBillsOrUnknownKeyGetsAMessage()
        {
            // Key 4402 exists but has nothing pending, and 999 is unknown. Each look-up shows its
            // own box, in the order of the calls.
            Assert.Equal(0, Consultar("1", "4402").RowCount);
            Assert.Equal(0, Consultar("1", "999").RowCount);
            Assert.Equal(new[] { "Recibos: No tiene recibos pendientes", "Recibos: Llave no existe" }, Dialogs.Messages);
        }
    }
}
