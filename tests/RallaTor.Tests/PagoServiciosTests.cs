/*
 * Sells phone top-ups through frmPagoServicios and checks each sale in three places: the database
 * rows, the printed receipt file, and the sales list the provider service serves over HTTP on port
 * 8703. Recargar picks operator and provider, types phone and amount, and calls the form's private
 * KeyDown handler with F12. Vendida then asserts the recorded sale and returns its document
 * number. The constructor sets the static session and starts the dialog recorder. Each test uses
 * its own phone number, so queries by phone don't pick up rows from other tests.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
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
    /// Phone top-ups of frmPagoServicios through the four providers' stand-ins (Recargas on 8703,
    /// PagoNet on 8704); receipts go to the ticket printer's folder.
    /// </summary>
    public class PagoServiciosTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each Fact, so every test opens a fresh form and Dispose
        /// closes it.
        /// </summary>
        private readonly frmPagoServicios frm;

        static PagoServiciosTests()
        {
            // Runs once before the first test of the class, so the test configuration survives the
            // first web-service client the form creates.
            Configuracion.Conservar();
        }

        public PagoServiciosTests()
        {
            CApp.bll = new BLLServer();
            CApp.usuario = "CAJERO";
            Program.Caja = 1;
            Program.Jornada = 1;
            // Must run before the form is shown, so every box the sale opens is recorded; it also
            // empties the previous test's messages.
            Dialogs.Start();
            frm = new frmPagoServicios();
            frm.Show();
        }

        public void Dispose()
        {
            frm.Close();
        }

        private T Control<T>(string name)
        {
            // Reads a private field of the form by name through reflection; a wrong name ends in
            // NullReferenceException.
            return (T)typeof(frmPagoServicios).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        private static void Elegir(ImageComboBoxEdit combo, string valor)
        {
            // Selects the item whose Value text equals the code. The assert stops the test at once
            // when no item matches, instead of letting an empty selection reach the form.
            combo.SelectedIndex = combo.Properties.Items.Cast<ImageComboBoxItem>().ToList().FindIndex(i => i.Value.ToString() == valor);
            Assert.NotEqual(-1, combo.SelectedIndex);
        }

        /// <summary>Operator, provider, phone and amount, then F12.</summary>
        private void Recargar(string operador, string proveedor, string telefono, string monto)
        {
            Elegir(Control<ImageComboBoxEdit>("iCBoxServ"), operador);
            Elegir(Control<ImageComboBoxEdit>("iCBoxProveedor"), proveedor);
            Control<TextEdit>("txteNumTel").Text = telefono;
            Control<TextEdit>("txteMonto").Text = monto;
            // The handler is private, so it is found and invoked by reflection with an F12
            // KeyEventArgs, and the form itself is passed as sender.
            frm.GetType().GetMethod("frmPagoServicios_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
               .Invoke(frm, new object[] { frm, new KeyEventArgs(Keys.F12) });
            // Processes pending messages so the dialog timer records any box before the checks.
            Application.DoEvents();
        }

        /// <summary>The sale recorded for the phone: its document, provider and transaction id, and the printed receipt.</summary>
        private long Vendida(string telefono, string proveedor, string monto)
        {
            // If there is no sale for the phone, ExecuteScalar returns null and Convert.ToInt64
            // gives 0. The later checks then fail on document 0.
            long doc = Convert.ToInt64(Db.Scalar("SELECT documento FROM wms_recargas_celular WHERE telefono = @p", telefono));
            Assert.Equal(proveedor, Db.Scalar("SELECT proveedor FROM wms_recargas_celular WHERE documento = @p", doc));
            // decimal.Parse gives the expected total the same type as the numeric column;
            // Assert.Equal on objects compares type and value.
            Assert.Equal(decimal.Parse(monto), Db.Scalar("SELECT total FROM wms_documentos WHERE documento = @p AND tipo_documento = 'RR'", doc));
            Assert.Equal("C", Db.Scalar("SELECT estado FROM wms_bitac_int_pag_serv WHERE telefono = @p", telefono));
            // A new sale is printed once; a reprint raises the count to 2.
            Assert.Equal(1m, Db.Scalar("SELECT impresiones FROM wms_recargas_celular WHERE documento = @p", doc));
            string recibo = Path.Combine(ConfigurationManager.AppSettings["CarpetaImpresoras"], "tiquetes", "doc" + doc + "-f7.txt");
            Assert.Contains(telefono, File.ReadAllText(recibo));
            Assert.Empty(Dialogs.Messages);
            return doc;
        }

        private static string[] VentaEnProveedor(string telefono)
        {
            // The provider lists each sale on a line of fields separated by semicolons. Lines with
            // fewer than four fields, such as a trailing empty line, are skipped.
            string ventas = new WebClient().DownloadString("http://127.0.0.1:8703/ventas");
            // Field 3 is the phone. Single fails when no line, or more than one line, has it.
            return ventas.Split('\n').Select(l => l.Split(';')).Single(v => v.Length > 3 && v[3] == telefono);
        }

        [Fact]
        public void IceTopUpThroughAloPrepagoIsSoldRecordedAndPrinted()
        {
            Recargar("01", "01", "88110001", "1000");
            long doc = Vendida("88110001", "01", "1000");
            string[] venta = VentaEnProveedor("88110001");
            // For 1000 sold, the provider line shows amount 1000 and commission 50.00, which is
            // 5%. Field 1, the provider's transaction id, must be stored as id_trans.
            Assert.Equal(new[] { "ALO", "ICE", "1000", "50.00" }, new[] { venta[0], venta[2], venta[4], venta[5] });
            Assert.Equal(venta[1], Db.Scalar("SELECT id_trans FROM wms_recargas_celular WHERE documento = @p", doc));
            Assert.Equal(50m, Db.Scalar("SELECT comision FROM wms_recargas_celular WHERE documento = @p", doc));
        }

        [Fact]
        public void TuyoTopUpThroughAloTransactionServiceIsSold()
        {
            Recargar("03", "01", "88110002", "2000");
            long doc = Vendida("88110002", "01", "2000");
            // Operator 03 through provider 01 stores the provider's transaction id for the phone.
            Assert.Equal(VentaEnProveedor("88110002")[1], Db.Scalar("SELECT id_trans FROM wms_recargas_celular WHERE documento = @p", doc));
        }

        [Fact]
        public void IceTopUpThroughPagoNetIsSoldReconciledAndKnownToTheServer()
        {
            Recargar("01", "02", "88110003", "1500");
            long doc = Vendida("88110003", "02", "1500");
            string referencia = Convert.ToString(Db.Scalar("SELECT id_trans FROM wms_recargas_celular WHERE documento = @p", doc));
            // The commission is 75 for 1500, again 5%. The same reference is stored in the
            // reconciliation row for the phone.
            Assert.Equal(75m, Db.Scalar("SELECT comision FROM wms_recargas_celular WHERE documento = @p", doc));
            Assert.Equal(referencia, Db.Scalar("SELECT ref_externa FROM wms_telef_conciliacion WHERE inf_partic = @p", "88110003"));

            // Builds an ISO 8583 query with MTI 0100. It sets a processing code (field 3), a trace
            // number (11), a terminal id (41), field 60, and the sale's reference in field 61.
            var consulta = new ISOMsg();
            consulta.setString(0, "0100");
            consulta.setString(3, "200400");
            consulta.setString(11, "000001");
            consulta.setString(41, "TERM0001");
            consulta.setString(60, "200");
            consulta.setString(61, referencia);
            ISOMsg estado = new CanalTCP("172.24.0.2", "7001", "30000").Send(consulta);
            // Response code 00 in field 39 means the server knows the sale. Field 60 returns a
            // comma-separated record that includes the phone.
            Assert.Equal("00", estado.getString(39));
            Assert.Equal("ICE,7500,88110003,150000", estado.getString(60));
        }

        [Fact]
        public void ClaroTopUpThroughQuickCargaIsSoldForAListedAmount()
        {
            Recargar("04", "03", "88110004", "5000");
            long doc = Vendida("88110004", "03", "5000");
            string[] venta = VentaEnProveedor("88110004");
            // For 5000 sold through provider 03, the provider line shows commission 250.00, which
            // is 5%.
            Assert.Equal(new[] { "QCARGA", "CLA", "250.00" }, new[] { venta[0], venta[2], venta[5] });
            Assert.Equal(venta[1], Db.Scalar("SELECT id_trans FROM wms_recargas_celular WHERE documento = @p", doc));
        }

        [Fact]
        public void IceTopUpThroughPagoOnlineIsSold()
        {
            Recargar("01", "04", "88110005", "3000");
            long doc = Vendida("88110005", "04", "3000");
            // Provider 04 also returns a transaction id, and the form stores it.
            Assert.Equal(VentaEnProveedor("88110005")[1], Db.Scalar("SELECT id_trans FROM wms_recargas_celular WHERE documento = @p", doc));
        }

        [Fact]
        public void AmountsOutsideTheOperatorsLimitsAreRefusedBeforeAnyCall()
        {
            // All three amounts fail the form's own check: 100 for operator 01, 3000 for operator
            // 04, and text that isn't a number. Each shows the same box.
            Recargar("01", "03", "88110006", "100");
            Recargar("04", "03", "88110006", "3000");
            Recargar("01", "03", "88110006", "mil");
            Assert.Equal(Enumerable.Repeat("Datos de Recarga: Monto no permitido", 3), Dialogs.Messages);
            // After a refusal, the button stays usable, nothing is logged for the phone, and the
            // provider's list never shows it.
            Assert.True(Control<SimpleButton>("btnRecargar").Enabled);
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM wms_bitac_int_pag_serv WHERE telefono = @p", "88110006"));
            Assert.DoesNotContain("88110006", new WebClient().DownloadString("http://127.0.0.1:8703/ventas"));
        }

        [Fact]
        public void ProviderRefusalIsShownAndTheAttemptLoggedAsFailed()
        {
            // The provider refuses the seven-digit number. Its text is shown in an ERROR box, the
            // log row ends in state 'E', and no sale is recorded.
            Recargar("01", "04", "8811007", "1000");
            Assert.Equal(new[] { "ERROR: Numero de telefono invalido: 8811007" }, Dialogs.Messages);
            Assert.Equal("E", Db.Scalar("SELECT estado FROM wms_bitac_int_pag_serv WHERE telefono = @p", "8811007"));
            Assert.Null(Db.Scalar("SELECT documento FROM wms_recargas_celular WHERE telefono = @p", "8811007"));
        }

        [Fact]
        public void WorkdaysReceiptsAreListedAndReprinted()
        {
            Recargar("01", "01", "88110008", "1200");
            long doc = Vendida("88110008", "01", "1200");
            // The workday report lists the receipts; column 5 holds the document number.
            Control<SimpleButton>("btnInforme").PerformClick();
            GridView recibos = Control<GridView>("gridView1");
            int fila = Enumerable.Range(0, recibos.RowCount).Single(i => Convert.ToInt64(recibos.GetRowCellValue(i, recibos.Columns[5])) == doc);
            // Column 7 holds the provider code but is hidden, and the reprint button is visible.
            Assert.Equal("01", recibos.GetRowCellValue(fila, recibos.Columns[7]));
            Assert.False(recibos.Columns[7].Visible);
            Assert.True(Control<SimpleButton>("sbtnImprimir").Visible);

            // Focuses and selects just this row, then reprints it. The print count goes from 1 to
            // 2, and no box opens.
            recibos.FocusedRowHandle = fila;
            recibos.ClearSelection();
            recibos.SelectRow(fila);
            Control<SimpleButton>("sbtnImprimir").PerformClick();
            Assert.Equal(2m, Db.Scalar("SELECT impresiones FROM wms_recargas_celular WHERE documento = @p", doc));
            Assert.Empty(Dialogs.Messages);
        }

        [Fact]
        public void CashCountTotalsTheWorkdaysTopUpsByProviderAndOperator()
        {
            // Operator 05 through provider 03, for 2500.
            Recargar("05", "03", "88110009", "2500");
            Vendida("88110009", "03", "2500");
            Control<SimpleButton>("btnArqRecarga").PerformClick();
            var reporte = (CrystalDecisions.CrystalReports.Engine.ReportDocument)Control<CrystalDecisions.Windows.Forms.CrystalReportViewer>("crystalReportViewer1").ReportSource;
            // The cash count's data comes from the report source's DataSet. Table 0 has one row
            // per provider and operator.
            DataSet arqueo = reporte.DataSource;
            DataRow movistar = arqueo.Tables[0].Select("PROVEEDOR = 'QUICKCARGA' AND OPERADOR = 'MOVISTAR'").Single();
            // MONTO must be a double equal to the sum of all workday-1 top-ups for operator 05.
            Assert.Equal(Convert.ToDouble(Db.Scalar("SELECT sum(d.total) FROM wms_recargas_celular r JOIN wms_documentos d USING (documento) WHERE r.operador = @p AND d.jornada = 1", "05")), movistar["MONTO"]);
            long recargas = Convert.ToInt64(Db.Scalar("SELECT count(*) FROM wms_recargas_celular r JOIN wms_documentos d USING (documento) WHERE d.jornada = @p::numeric AND d.caja = 1", "1"));
            // Table 1's first row holds till, workday and the number of top-ups, all as strings,
            // followed by two empty strings.
            Assert.Equal(new object[] { "1", "1", recargas.ToString(), "", "" }, arqueo.Tables[1].Rows[0].ItemArray);
            // The per-row CANTIDAD values add up to the same count of top-ups for till 1, workday
            // 1.
            Assert.Equal(recargas, arqueo.Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToInt64(r["CANTIDAD"])));
        }
    }
}
