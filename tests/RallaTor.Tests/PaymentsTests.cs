/*
 * Drives the real frmPayments against the configured database and the points service, the way a
 * cashier would, and checks what reaches the receipt. Abrir opens the form for a document and
 * clicks the payment-type button, which brings up one payment control. Escribir and Enter then
 * fill and commit that control's grid rows through reflection and simulated keys. Lineas reads the
 * receipt rows still held in memory. Only the first test and the points test press Aceptar, and
 * the first one reads back and deletes the stored rows for document 1001.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using Npgsql;
using RallaTor.BLL;
using RallaTor.GUI;
using RallaTor.Model.PDV;
using RallaTor.Tienda;
using RallaTor.Tienda.MainForms;
using RallaTor.Tienda.MainForms.Controls;
using RallaTor.Tienda.MainForms.Forms;
using RallaTor.Tienda.MainForms.Forms.Credix;
using Xunit;

namespace RallaTor.Tests
{
    /// <summary>
    /// The payment controls on the real frmPayments: each adds its line to the receipt; the
    /// lines are saved on Aceptar.
    /// </summary>
    public class PaymentsTests : IDisposable
    {
        /// <summary>
        /// Set only by Abrir, so Dispose has nothing to release when a test never opens the form.
        /// </summary>
        private frmPayments frm;

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. The static
        /// CApp.bll is created only once, while the user, cash register 1 and Dialogs.Start are
        /// reset every time.
        /// </summary>
        public PaymentsTests()
        {
            if (CApp.bll == null) CApp.bll = new BLLServer();
            CApp.usuario = "CAJERO";
            Program.Caja = 1;
            Dialogs.Start();
        }

        public void Dispose()
        {
            if (frm != null) frm.Dispose();
        }

        /// <summary>
        /// The form has to be shown before the click, and DoEvents lets the control the click
        /// brings up be created. Tag is compared with Equals against a boxed decimal, so a button
        /// whose Tag holds an int would not match. Both Single calls throw if there is no match or
        /// more than one.
        /// </summary>
        private T Abrir<T>(decimal documento, decimal tipo) where T : Control
        {
            frm = new frmPayments(documento);
            frm.Show();
            Todos(frm).OfType<Button>().Single(b => Equals(b.Tag, tipo)).PerformClick();
            Application.DoEvents();
            return Todos(frm).OfType<T>().Single();
        }

        /// <summary>
        /// Walks depth-first and yields each parent before its children, so controls nested inside
        /// panels and inside the payment control itself are also found.
        /// </summary>
        private static IEnumerable<Control> Todos(Control padre)
        {
            foreach (Control hijo in padre.Controls)
            {
                yield return hijo;
                foreach (Control nieto in Todos(hijo)) yield return nieto;
            }
        }

        /// <summary>
        /// Looks the row up by field name, public or not. An unknown name makes GetField return
        /// null, and GetValue then throws.
        /// </summary>
        private static BaseRow Fila(Control ctl, string fila)
        {
            return (BaseRow)ctl.GetType().GetField(fila, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ctl);
        }

        /// <summary>Focuses the row's editor, as the cashier does, and puts the value in it.</summary>
        private static Control Escribir(Control ctl, string fila, object valor)
        {
            // Unlike Fila, this lookup only finds a public instance field named Vgc.
            VGridControl vgc = (VGridControl)ctl.GetType().GetField("Vgc").GetValue(ctl);
            vgc.FocusedRow = Fila(ctl, fila);
            // Opening the editor on the focused row is what makes ActiveEditor the editor for that
            // row, so the focus has to be set first.
            vgc.ShowEditor();
            Control editor = vgc.ActiveEditor;
            if (editor is LookUpEdit) ((LookUpEdit)editor).EditValue = valor;
            else ((TextEdit)editor).EditValue = valor;
            return editor;
        }

        /// <summary>
        /// Sends Enter to the editor, which is the keystroke that commits a payment in these
        /// controls.
        /// </summary>
        private static void Enter(Control editor)
        {
            ((TextEdit)editor).PerformKeyDown(Keys.Enter);
        }

        /// <summary>
        /// A snapshot of the receipt lines in memory; the tests that never press Aceptar look only
        /// at these.
        /// </summary>
        private DsPDV.WMS_PAGO_DOCUMENTOSRow[] Lineas()
        {
            return frm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Cast<DsPDV.WMS_PAGO_DOCUMENTOSRow>().ToArray();
        }

        [Fact]
        public void CashInDollarsAndDepositAreSavedOnAccept()
        {
            ctlCash cash = Abrir<ctlCash>(1001, 3);
            Escribir(cash, "rowMoneda", "2");
            Enter(Escribir(cash, "rowMONTO", 20m));
            Todos(frm).OfType<Button>().Single(b => Equals(b.Tag, 10m)).PerformClick();
            ctlDeposito deposito = Todos(frm).OfType<ctlDeposito>().Single();
            // The deposit opens at 14200, which is 25000 less the 10800 already paid in cash. The
            // transfer test shows the same 25000 total for document 1001, since 1000 paid leaves
            // 24000 pending.
            Assert.Equal(14200m, Convert.ToDecimal(deposito.rowMONTO.Properties.Value));
            Escribir(deposito, "rowBANCO", "2");
            Escribir(deposito, "rowCHEQUE", "778899");
            Escribir(deposito, "rowMAutorizacion", "T");
            Enter(Escribir(deposito, "rowAUTORIZACION", "AU-1"));
            frm.btnAceptar.PerformClick();

            // Any message at all, including a refusal, fails the test before the database is read.
            Assert.Empty(Dialogs.Messages);
            using (NpgsqlConnection cn = new NpgsqlConnection(CApp.bll.ConnectionString))
            {
                cn.Open();
                NpgsqlCommand cmd = new NpgsqlCommand("SELECT linea, tipo_pago, valor, pagado, tasa_cambio, moneda, valor_moneda, banco, deposito, autorizacion, medio_autorizacion FROM wms_pago_documentos WHERE documento = 1001 ORDER BY linea", cn);
                List<string> filas = new List<string>();
                using (NpgsqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                        filas.Add(string.Join("|", Enumerable.Range(0, r.FieldCount).Select(i => Convert.ToString(r[i], System.Globalization.CultureInfo.InvariantCulture))));
                // The rows are deleted before the assertion, so a failed comparison still leaves
                // document 1001 empty for the next run.
                new NpgsqlCommand("DELETE FROM wms_pago_documentos WHERE documento = 1001", cn).ExecuteNonQuery();
                Assert.Equal(new[] { "1|3|10800|10800|540|2|20||||", "2|10|14200|14200|1|1|14200|2|778899|AU-1|T" }, filas);
            }
        }

        [Fact]
        public void ZeroOrNegativeAmountIsRefusedWithAMessage()
        {
            ctlCash cash = Abrir<ctlCash>(1001, 3);
            Enter(Escribir(cash, "rowMONTO", 0m));
            Enter(Escribir(cash, "rowMONTO", -100m));
            // Each Enter shows its own refusal, so zero and -100 together give the same message
            // twice.
            Assert.Equal(Enumerable.Repeat("Efectivo: El monto a abonar debe ser mayor a cero", 2), Dialogs.Messages);
            Assert.Empty(Lineas());
        }

        [Fact]
        public void BankTransferGivingChangeAsksFirst()
        {
            ctlBankTransfer banco = Abrir<ctlBankTransfer>(1001, 25);
            // A cleared currency cell keeps the rate and currency it had.
            Escribir(banco, "rowMoneda", null);
            Escribir(banco, "rowBANCO", "1");
            Escribir(banco, "rowCUENTA", "200100300");
            Escribir(banco, "rowMONTO", 30000m);
            // This answer is used by the first change confirmation, so the first Enter adds no
            // line.
            Dialogs.Answers.Enqueue(DialogResult.Cancel);
            Control autorizacion = Escribir(banco, "rowAUTORIZACION", "X9");
            Enter(autorizacion);
            Assert.Empty(Lineas());
            // The second Enter finds no queued answer and goes ahead. The 30000 paid against the
            // 25000 owed is stored as VALOR 25000 and PAGADO 30000, with 5000 shown as change.
            Enter(autorizacion);
            Assert.Equal(2, Dialogs.Messages.Count(m => m.Contains("genera vuelto")));
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            Assert.Equal(new object[] { 25m, 25000m, 30000m, "200100300", 1m, "X9" },
                new object[] { linea.TIPO_PAGO, linea.VALOR, linea.PAGADO, linea.CUENTA_BANCARIA, linea.BANCO, linea.AUTORIZACION });
            Assert.Equal(5000m, Convert.ToDecimal(frm.rowVuelto.Properties.Value));
        }

        [Fact]
        public void TransferRecordsAccountBankAndMedium()
        {
            ctlTransfer transferencia = Abrir<ctlTransfer>(1001, 4);
            Escribir(transferencia, "rowBANCO", "3");
            Escribir(transferencia, "rowCHEQUE", "5544");
            Escribir(transferencia, "rowMONTO", 1000m);
            Escribir(transferencia, "rowMAutorizacion", "W");
            Enter(Escribir(transferencia, "rowAUTORIZACION", "Z1"));
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            Assert.Equal(new object[] { 4m, 1000m, "5544", 3m, "Z1", "W" },
                new object[] { linea.TIPO_PAGO, linea.VALOR, linea.CHEQUE, linea.BANCO, linea.AUTORIZACION, linea.MEDIO_AUTORIZACION });
            Assert.Equal(24000m, Convert.ToDecimal(frm.rowPendiente.Properties.Value));
        }

        private ctlCredix Credix(string cuenta)
        {
            // Gives Program.FrmMainPos an order dataset holding document 1001 with type "P" before
            // the Credix control opens.
            Program.FrmMainPos = new frmMainPos();
            DsPDV pedido = new DsPDV();
            DsPDV.WMS_DOCUMENTOSRow documento = pedido.WMS_DOCUMENTOS.NewWMS_DOCUMENTOSRow();
            documento.DOCUMENTO = 1001;
            documento.TIPO_DOCUMENTO = "P";
            pedido.WMS_DOCUMENTOS.AddWMS_DOCUMENTOSRow(documento);
            Program.FrmMainPos.DsPedido = pedido;
            ctlCredix credix = Abrir<ctlCredix>(1001, 32);
            Escribir(credix, "rowMONTO", 5000m);
            // The cashier types the account and asks for the authorisation, then closes the
            // dialog if it stays open (posted, so the message boxes it shows are answered).
            int vez = 0;
            // Guards against the handler running again while its posted click is still pending. On
            // the first pass the dialog gets Autorizar; on every later pass it gets Cancelar.
            bool ocupado = false;
            Dialogs.OnForm = f =>
            {
                if (ocupado) return;
                ocupado = true;
                FrmCredix dialogo = (FrmCredix)f;
                dialogo.txtCuenta.Text = cuenta;
                Button boton = vez++ == 0 ? dialogo.btnAutorizar : dialogo.btnCancelar;
                f.BeginInvoke((Action)(() => { boton.PerformClick(); ocupado = false; }));
            };
            // Aplicar opens FrmCredix, and the handler above works that dialog.
            frm.btnAplicar.PerformClick();
            return credix;
        }

        [Fact]
        public void CredixApprovedAddsTheLineAndBlocksCancel()
        {
            Credix("6000111122223333");
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            // The authorisation is expected to equal the static FrmCredix.ultimaTransaccion, which
            // holds the last transaction the dialog recorded.
            Assert.Equal(new object[] { 32m, 4m, 5000m, FrmCredix.ultimaTransaccion, "CREDIX" },
                new object[] { linea.TIPO_PAGO, linea.EMISOR, linea.VALOR, linea.AUTORIZACION, linea.MEDIO_AUTORIZACION });
            // Once an approved charge is on the receipt, the form's Cancel button must stay
            // disabled.
            Assert.False(frm.btnCancelar.Enabled);
            Assert.StartsWith("Credix: Cargo autorizado", Dialogs.Messages.Single());
        }

        [Fact]
        public void CredixDeclinedLeavesNoLine()
        {
            Credix("6000999900001111");
            Assert.Empty(Lineas());
            Assert.True(frm.btnCancelar.Enabled);
            Assert.Equal(new[] { "Credix: Credix no autorizo el cargo: 51 Fondos insuficientes" }, Dialogs.Messages);
        }

        [Fact]
        public void ExemptionRecordsTheCertificateTyped()
        {
            // Document 1002 fills in the exempt amount of 1300 itself; the test only types the
            // certificate.
            ctlExencionImpuesto exencion = Abrir<ctlExencionImpuesto>(1002, 12);
            Assert.Equal(1300m, exencion.rowMONTO.Properties.Value);
            Enter(Escribir(exencion, "rowConstancia", "EX-2024-77"));
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            Assert.Equal(new object[] { 12m, 1300m, "EX-2024-77" }, new object[] { linea.TIPO_PAGO, linea.VALOR, linea.CONSTANCIA_EXENCION });
            Assert.True(frm.exencionEfectuada);
        }

        [Fact]
        public void PromptPaymentDiscountIsTheDocumentsOwn()
        {
            ctlProntoPago prontoPago = Abrir<ctlProntoPago>(1002, 8);
            VGridControl vgc = prontoPago.Vgc;
            vgc.FocusedRow = prontoPago.rowMONTO;
            // The 226 discount is committed exactly as filled in, with nothing typed, so VALOR and
            // PAGADO both come out as 226.
            Enter(vgc.ActiveEditor);
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            Assert.Equal(new object[] { 8m, 226m, 226m }, new object[] { linea.TIPO_PAGO, linea.VALOR, linea.PAGADO });
            Assert.True(frm.prontoPagoEfectuado);
        }

        [Fact]
        public void PointsPayOnceWithinTheBalance()
        {
            // A 20-digit card: "6" followed by the first 19 characters of the current tick count
            // padded with zeros. Each run therefore enrols a card that no earlier run has used.
            string tarjeta = "6" + DateTime.Now.Ticks.ToString().PadLeft(19, '0').Substring(0, 19);
            AfiliacionTests.Servicio("afiliacion.php", "numero_tarjeta=" + tarjeta + "&nombre=Eva&cedula=1-1111-1111");
            AfiliacionTests.Servicio("acumular_puntos.php", "numero_tarjeta=" + tarjeta + "&documento=P" + tarjeta + "&monto=1000000");
            ctlPoints puntos = Abrir<ctlPoints>(1002, 16);
            frm.txtTarjeta.Text = tarjeta;
            frm.btnSaldo.PerformClick();
            // After the purchase of 1000000 is enrolled above, the points service reports a
            // balance of 10000.
            Assert.Equal(10000m, puntos.rowSaldo.Properties.Value);
            // The sequence 1001, 600, 600 expects three different outcomes. 1001 is refused for
            // exceeding the points balance, the first 600 adds a line, and the second 600 is
            // refused because a points payment already exists.
            Escribir(puntos, "rowMONTO", 1001m);
            frm.btnAplicar.PerformClick();
            Escribir(puntos, "rowMONTO", 600m);
            frm.btnAplicar.PerformClick();
            Escribir(puntos, "rowMONTO", 600m);
            frm.btnAplicar.PerformClick();
            DsPDV.WMS_PAGO_DOCUMENTOSRow linea = Lineas().Single();
            Assert.Equal(new object[] { 16m, 600m, tarjeta }, new object[] { linea.TIPO_PAGO, linea.VALOR, linea.TARJETA });
            Assert.Equal(new[] { "Puntos: El monto a abonar Supera el Saldo de Puntos Disponibles",
                "Atención: No puede agregar el pago ya que tienes otro pago con puntos" }, Dialogs.Messages);
            frm.btnAceptar.PerformClick();
            // After Aceptar the service reply must start with 10000, 6000 and 4000, where 4000 is
            // 10000 less 6000.
            Assert.StartsWith("10000 6000 4000 10", AfiliacionTests.Servicio("consultar_puntos.php", "numero_tarjeta=" + tarjeta));
            // The line object read before Aceptar is checked afterwards, so the medium has to be
            // set on that same row by the time it is saved.
            Assert.Equal("MISPUNTOS", linea.MEDIO_AUTORIZACION);
        }
    }
}
