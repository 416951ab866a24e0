/*
 * Loads one document with its payment types and the amount already paid, then adds one button per
 * type; a button creates its payment control once and shows it in the central panel. Each control
 * raises a before-pay event, handled by AntesDePagar, which hands it the current pending balance.
 * It also raises an after-pay event, handled by Pagado, which recomputes the totals from the rows
 * of WMS_PAGO_DOCUMENTOS and prepares the control again when a row was added. Aceptar first
 * redeems card points for new points payments, then inserts every added row and accepts the
 * changes; Cancelar clears the rows.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Net;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;
using RallaTor.Model.PDV;
using RallaTor.Tienda.MainForms.Controls;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms
{
    /// <summary>
    /// Cobro de un documento: el cajero elige la forma de pago y su control agrega la linea de
    /// pago al recibo. Aceptar guarda las lineas del recibo, Cancelar las descarta.
    /// </summary>
    public partial class frmPayments : frmBase
    {
        /// <summary>El recibo: el documento (WMS_DOCUMENTOS) y las lineas de pago nuevas.</summary>
        public DsPDV DsRecibo = new DsPDV();
        /// <summary>
        /// When true, the tax exemption's before-pay handler shows a message and sets Cancel.
        /// </summary>
        public bool exencionEfectuada;
        /// <summary>
        /// When true, the prompt-payment handler shows a message and sets Cancel.
        /// </summary>
        public bool prontoPagoEfectuado;
        /// <summary>
        /// Amount paid before this form opened; Totales starts its sum from it, so earlier payments
        /// count in Abonado and Pendiente.
        /// </summary>
        private readonly decimal abonadoGuardado;
        /// <summary>
        /// Base currency, given as Currency to every payment control CrearControl builds.
        /// </summary>
        private readonly decimal? monedaBase;
        /// <summary>
        /// Points available on the card from the last balance query; zero until btnSaldo_Click
        /// succeeds, and passed to ctlPoints by Preparar and btnAplicar_Click.
        /// </summary>
        private decimal saldoPuntos;
        /// <summary>
        /// Payment controls keyed by payment-type code, so each is built once and keeps its state
        /// while the cashier switches types.
        /// </summary>
        private readonly Dictionary<decimal, Control> controles = new Dictionary<decimal, Control>();
        /// <summary>
        /// Visible payment control; null until the first type button is clicked. Preparar,
        /// AntesDePagar, Pagado and btnAplicar_Click all act on it.
        /// </summary>
        private Control actual;
        /// <summary>
        /// Payment row count seen at the end of the last Pagado; a different count means the last
        /// attempt added a row.
        /// </summary>
        private int lineas;

        public frmPayments(decimal documento)
        {
            // Must run first: the lines below write to rowTotal, gridPagos and pnlTipos.
            InitializeComponent();
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", documento);
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "WMS_DOCUMENTOS", qp), DsRecibo);
            Helpers.Merge(CApp.bll.getTypedDataSet(typeof(DsPDV), "TDA_V_TIPOS_PAGO"), DsRecibo);
            abonadoGuardado = Convert.ToDecimal(CApp.bll.GetSingleValue("AbonadoDocumento", qp, "PDV"));
            monedaBase = decimal.Parse(CApp.bll.GetSingleValue("MonedaBase", "General").ToString());
            // The query must return the document; with no row, index 0 throws and the form is not
            // built.
            rowTotal.Properties.Value = DsRecibo.WMS_DOCUMENTOS[0].TOTAL;
            Text = Text + " " + DsRecibo.WMS_DOCUMENTOS[0].NO_DOCUMENTO;
            foreach (DsPDV.TDA_V_TIPOS_PAGORow tipo in DsRecibo.TDA_V_TIPOS_PAGO)
            {
                Button boton = new Button();
                boton.Text = tipo.DESCRIPCION;
                // TIPO is text and must parse as a number. The delegate captures boton, declared
                // inside the loop, so each button passes its own code.
                boton.Tag = decimal.Parse(tipo.TIPO);
                boton.Size = new System.Drawing.Size(170, 40);
                boton.Click += delegate { MostrarPago((decimal)boton.Tag); };
                pnlTipos.Controls.Add(boton);
            }
            // Bound to the payment rows, so rows added by the controls show up at once.
            gridPagos.DataSource = DsRecibo.WMS_PAGO_DOCUMENTOS;
            // With no payment rows yet: Abonado equals abonadoGuardado, Vuelto is 0 and Pendiente
            // is Total minus Abonado.
            Totales();
        }

        /// <summary>
        /// Lo que queda por pagar antes de un pago de pValue (moneda base); -1 rechaza el pago
        /// cuando no queda nada por pagar.
        /// </summary>
        public decimal beforePay(decimal pValue)
        {
            // Example: Total 100 and Abonado 60 give a pending 40; a payment of 50 returns -10,
            // the part above the balance.
            decimal pendiente = Pendiente();
            if (pendiente <= 0)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("El documento no tiene saldo pendiente"), Text, false);
                return -1;
            }
            return pendiente - pValue;
        }

        private decimal Pendiente()
        {
            // Reads the grid rows, so it sees only what Totales last wrote.
            return Convert.ToDecimal(rowTotal.Properties.Value) - Convert.ToDecimal(rowAbonado.Properties.Value);
        }

        private void Totales()
        {
            // Example: abonadoGuardado 20 and one row with VALOR 30 and PAGADO 50 give Abonado 50
            // and Vuelto 20; with Total 50, Pendiente is 0.
            decimal abonado = abonadoGuardado, vuelto = 0;
            foreach (DsPDV.WMS_PAGO_DOCUMENTOSRow pago in DsRecibo.WMS_PAGO_DOCUMENTOS)
            {
                abonado += pago.VALOR;
                vuelto += pago.PAGADO - pago.VALOR;
            }
            // Must precede the next line, since Pendiente reads rowAbonado.
            rowAbonado.Properties.Value = abonado;
            rowPendiente.Properties.Value = Pendiente();
            rowVuelto.Properties.Value = vuelto;
        }

        /// <summary>Muestra el control de la forma de pago (creado la primera vez).</summary>
        private void MostrarPago(decimal tipo)
        {
            Control control;
            // A code with no control in CrearControl returns null, so the click does nothing and
            // the current control stays.
            if (!controles.TryGetValue(tipo, out control))
            {
                control = CrearControl(tipo);
                if (control == null) return;
                control.Dock = DockStyle.Fill;
                // Added hidden; only the control assigned to actual below is made visible.
                control.Visible = false;
                pnlPago.Controls.Add(control);
                controles[tipo] = control;
            }
            if (actual != null) actual.Visible = false;
            actual = control;
            actual.Visible = true;
            // The card panel is for points only; Aplicar pago is for Credix and points only.
            pnlPuntos.Visible = actual is ctlPoints;
            btnAplicar.Visible = actual is ctlCredix || actual is ctlPoints;
            // Runs on every switch, so the control shows the balance as of now, not as of when it
            // was last visible.
            Preparar();
        }

        private Control CrearControl(decimal tipo)
        {
            // Each listed code builds its control, gives it the base currency and wires its before
            // and after events to AntesDePagar and Pagado.
            switch ((int)tipo)
            {
                case 3:
                    ctlCash cash = new ctlCash();
                    cash.Currency = monedaBase;
                    cash.BeforePayWithCash += AntesDePagar;
                    cash.PayWithCash += Pagado;
                    return cash;
                case 25:
                    ctlBankTransfer banco = new ctlBankTransfer();
                    banco.Currency = monedaBase;
                    banco.BeforePayWithTransfer += AntesDePagar;
                    banco.PayWithTransfer += Pagado;
                    return banco;
                case 4:
                    ctlTransfer transferencia = new ctlTransfer();
                    transferencia.Currency = monedaBase;
                    transferencia.BeforePayWithTransfer += AntesDePagar;
                    transferencia.PayWithTransfer += Pagado;
                    return transferencia;
                case 10:
                    ctlDeposito deposito = new ctlDeposito();
                    deposito.Currency = monedaBase;
                    deposito.BeforePayWithDeposit += AntesDePagar;
                    deposito.PayWithDeposit += Pagado;
                    return deposito;
                case 32:
                    ctlCredix credix = new ctlCredix();
                    credix.Currency = monedaBase;
                    credix.BeforePayWithCredix += AntesDePagar;
                    credix.PayWithCredix += Pagado;
                    return credix;
                case 12:
                    ctlExencionImpuesto exencion = new ctlExencionImpuesto();
                    exencion.Currency = monedaBase;
                    // Cancel is set from the flag before AntesDePagar runs; AntesDePagar does not
                    // touch Cancel, so a refusal stands.
                    exencion.BeforePayWithExImp += delegate(object sender, CancelEventArgs e) { e.Cancel = YaAplicado(exencionEfectuada, "La exencion de impuesto ya fue aplicada"); AntesDePagar(sender, e); };
                    exencion.PayWithExImp += Pagado;
                    return exencion;
                case 16:
                    ctlPoints puntos = new ctlPoints();
                    puntos.Currency = monedaBase;
                    puntos.BeforePayWithPoints += AntesDePagar;
                    puntos.PayWithPoints += Pagado;
                    return puntos;
                case 8:
                    ctlProntoPago prontoPago = new ctlProntoPago();
                    prontoPago.Currency = monedaBase;
                    prontoPago.BeforePayWithPP += delegate(object sender, CancelEventArgs e) { e.Cancel = YaAplicado(prontoPagoEfectuado, "El descuento por pronto pago ya fue aplicado"); AntesDePagar(sender, e); };
                    prontoPago.PayWithPP += Pagado;
                    return prontoPago;
            }
            return null;
        }

        /// <summary>
        /// Shows the message only when the flag is set, and returns the flag so it can be assigned
        /// to Cancel.
        /// </summary>
        private bool YaAplicado(bool aplicado, string mensaje)
        {
            if (aplicado) CApp.ShowMessage(CApp.TraducirPalabra(mensaje), Text, false);
            return aplicado;
        }

        /// <summary>
        /// Da al control el saldo pendiente y el monto a mostrar: el pendiente en su moneda, o,
        /// en la exencion el impuesto del documento y en el pronto pago el porcentaje DPP del total.
        /// </summary>
        private void Preparar()
        {
            // Nullable because OriginalValue is set from it. The first five types get the pending
            // balance and recalculate their amount; points also get saldoPuntos.
            decimal? pendiente = Pendiente();
            if (actual is ctlCash) { ((ctlCash)actual).OriginalValue = pendiente; ((ctlCash)actual).RecalcularMonto(); }
            else if (actual is ctlBankTransfer) { ((ctlBankTransfer)actual).OriginalValue = pendiente; ((ctlBankTransfer)actual).RecalcularMonto(); }
            else if (actual is ctlTransfer) { ((ctlTransfer)actual).OriginalValue = pendiente; ((ctlTransfer)actual).RecalcularMonto(); }
            else if (actual is ctlDeposito) { ((ctlDeposito)actual).OriginalValue = pendiente; ((ctlDeposito)actual).RecalcularMonto(); }
            else if (actual is ctlCredix) { ((ctlCredix)actual).OriginalValue = pendiente; ((ctlCredix)actual).RecalcularMonto(); }
            else if (actual is ctlPoints)
            {
                ((ctlPoints)actual).OriginalValue = pendiente;
                ((ctlPoints)actual).rowSaldo.Properties.Value = saldoPuntos;
                ((ctlPoints)actual).RecalcularMonto();
            }
            else if (actual is ctlExencionImpuesto)
            {
                ((ctlExencionImpuesto)actual).OriginalValue = pendiente;
                // The tax is queried again each time the exemption control is shown or after a row
                // is added.
                QueryParams qp = new QueryParams();
                qp.AddReplaceParam("DOCUMENTO", DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO);
                ((ctlExencionImpuesto)actual).rowMONTO.Properties.Value = Convert.ToDecimal(CApp.bll.GetSingleValue("ImpuestoDocumento", qp, "PDV"));
            }
            else if (actual is ctlProntoPago)
            {
                ((ctlProntoPago)actual).OriginalValue = pendiente;
                ((ctlProntoPago)actual).rowMONTO.Properties.Value =
                    Math.Round(DsRecibo.WMS_DOCUMENTOS[0].TOTAL * Convert.ToDecimal(Helpers.Nvl(CApp.GetParam("DPP"), 0)) / 100, 2);
            }
        }

        /// <summary>Antes de cada pago el control recibe el saldo pendiente actual.</summary>
        private void AntesDePagar(object sender, CancelEventArgs e)
        {
            // Unlike Preparar, this only sets OriginalValue; it does not call RecalcularMonto or
            // write rowMONTO.
            decimal? pendiente = Pendiente();
            if (actual is ctlCash) ((ctlCash)actual).OriginalValue = pendiente;
            else if (actual is ctlBankTransfer) ((ctlBankTransfer)actual).OriginalValue = pendiente;
            else if (actual is ctlTransfer) ((ctlTransfer)actual).OriginalValue = pendiente;
            else if (actual is ctlDeposito) ((ctlDeposito)actual).OriginalValue = pendiente;
            else if (actual is ctlCredix) ((ctlCredix)actual).OriginalValue = pendiente;
            else if (actual is ctlPoints) ((ctlPoints)actual).OriginalValue = pendiente;
            else if (actual is ctlExencionImpuesto) ((ctlExencionImpuesto)actual).OriginalValue = pendiente;
            else if (actual is ctlProntoPago) ((ctlProntoPago)actual).OriginalValue = pendiente;
        }

        /// <summary>Tras cada intento de pago; si agrego una linea, el control muestra el nuevo pendiente.</summary>
        private void Pagado(object sender, EventArgs e)
        {
            // For Credix, the last row is taken as the one just added and stamped with the
            // transaction from FrmCredix.
            if (DsRecibo.WMS_PAGO_DOCUMENTOS.Count != lineas && actual is ctlCredix)
            {
                // La linea de Credix guarda la transaccion, con la que se anula.
                DsPDV.WMS_PAGO_DOCUMENTOSRow credix = DsRecibo.WMS_PAGO_DOCUMENTOS[DsRecibo.WMS_PAGO_DOCUMENTOS.Count - 1];
                credix.AUTORIZACION = Credix.FrmCredix.ultimaTransaccion;
                credix.MEDIO_AUTORIZACION = "CREDIX";
            }
            // Runs after every attempt; Preparar runs only when a row was added, so a refused
            // attempt leaves the control as it was.
            Totales();
            if (DsRecibo.WMS_PAGO_DOCUMENTOS.Count != lineas) Preparar();
            // Updated after both comparisons, so the next attempt is measured against this count.
            lineas = DsRecibo.WMS_PAGO_DOCUMENTOS.Count;
        }

        /// <summary>Credix y Puntos no agregan el pago por si mismos: lo hace este boton.</summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            ctlCredix credix = actual as ctlCredix;
            ctlPoints puntos = actual as ctlPoints;
            if (credix != null)
            {
                // Commits the value still being edited in the grid, so rowMONTO holds the typed
                // amount before it is read.
                credix.Vgc.PostEditor();
                credix.AgregarPago(sender, Convert.ToDecimal(credix.rowMONTO.Properties.Value));
            }
            else if (puntos != null)
            {
                puntos.Vgc.PostEditor();
                // Passes the last queried balance and the card number in the text box.
                puntos.AgregarPago(sender, Convert.ToDecimal(puntos.rowMONTO.Properties.Value), saldoPuntos, txtTarjeta.Text);
            }
        }

        /// <summary>Saldo de puntos disponibles de la tarjeta, del servicio Mis Puntos.</summary>
        private void btnSaldo_Click(object sender, EventArgs e)
        {
            // Reset first, so a failed query leaves 0 and not the previous card's balance.
            saldoPuntos = 0;
            string respuesta = ServicioPuntos("consultar_puntos.php", "numero_tarjeta=" + txtTarjeta.Text);
            // Respuesta: "<acumulados> <redimidos> <disponibles> 10 OK", o "<codigo> <texto>".
            string[] partes = respuesta.Split(' ');
            // Success when the fourth token is "10": "1200 200 1000 10 OK" gives 1000, parsed with
            // a dot decimal. Any other reply, including an error message from ServicioPuntos, is
            // shown as a warning.
            if (partes.Length > 3 && partes[3] == "10")
                saldoPuntos = decimal.Parse(partes[2], CultureInfo.InvariantCulture);
            else
                CApp.ShowMessage(respuesta, CApp.TraducirPalabra("Mis Puntos"), true);
            // Updates the visible points control; a hidden one gets the value from Preparar when
            // it is shown.
            if (actual is ctlPoints) ((ctlPoints)actual).rowSaldo.Properties.Value = saldoPuntos;
        }

        /// <summary>Servicio Mis Puntos: envia los campos a la operacion y devuelve la respuesta.</summary>
        private static string ServicioPuntos(string operacion, string campos)
        {
            // POSTs to the base URL in the settings plus the operation, with company and branch
            // codes before the fields.
            try
            {
                return MisPuntos.frmAfiliacion.RequestPOST(ConfigurationManager.AppSettings["UrlMisPuntos"] + operacion,
                    "cod_empresa=" + ConfigurationManager.AppSettings["CodEmpresaMisPuntos"] + "&cod_sucursal=" +
                    ConfigurationManager.AppSettings["CodSucursalMisPuntos"] + "&" + campos);
            }
            catch (WebException ex)
            {
                // A WebException becomes its message, so callers handle it like an error reply;
                // other exceptions are not caught.
                return ex.Message;
            }
        }

        /// <summary>
        /// Guarda las lineas de pago nuevas del recibo. Los puntos de un pago con puntos se
        /// redimen antes en el servicio; el pago queda con su numero (AUTORIZACION, MISPUNTOS).
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // First pass, over new points payments (type 16) with no authorization: each is
            // redeemed, and a row that already has MEDIO_AUTORIZACION is skipped, so a retry never
            // redeems it again.
            foreach (DsPDV.WMS_PAGO_DOCUMENTOSRow pago in DsRecibo.WMS_PAGO_DOCUMENTOS)
            {
                if (pago.RowState != DataRowState.Added || pago.TIPO_PAGO != 16 || !pago.IsMEDIO_AUTORIZACIONNull()) continue;
                // Example: VALOR_MONEDA 25.50 and C_Factor 2 give 51.00, sent as "51"; format "0"
                // rounds to whole points.
                decimal puntos = pago.VALOR_MONEDA * decimal.Parse(CApp.bll.GetSingleValue("C_Factor", "PDV").ToString());
                string[] partes = ServicioPuntos("redimir_puntos.php", "numero_tarjeta=" + pago.TARJETA + "&puntos=" +
                    puntos.ToString("0", CultureInfo.InvariantCulture) + "&documento=" + pago.DOCUMENTO).Split(' ');
                // On any reply not starting with "10", the reply is shown and the method returns
                // before inserting anything, and the form stays open.
                if (partes[0] != "10")
                {
                    CApp.ShowMessage(string.Join(" ", partes), CApp.TraducirPalabra("Mis Puntos"), true);
                    return;
                }
                pago.AUTORIZACION = partes[1];
                pago.MEDIO_AUTORIZACION = "MISPUNTOS";
            }
            // Second pass: every added row is inserted, with each column passed by name and nulls
            // passed as null.
            foreach (DsPDV.WMS_PAGO_DOCUMENTOSRow pago in DsRecibo.WMS_PAGO_DOCUMENTOS)
            {
                if (pago.RowState != DataRowState.Added) continue;
                QueryParams qp = new QueryParams();
                foreach (DataColumn columna in DsRecibo.WMS_PAGO_DOCUMENTOS.Columns)
                    qp.AddReplaceParam(columna.ColumnName, pago.IsNull(columna) ? null : pago[columna]);
                CApp.bll.ExecuteSql("InsertarPagoDocumento", qp, "PDV");
            }
            // Marks the rows Unchanged, so another Aceptar would insert nothing again.
            DsRecibo.WMS_PAGO_DOCUMENTOS.AcceptChanges();
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Drops the rows not yet saved, so a caller reading DsRecibo after Cancel finds no
            // payments.
            DsRecibo.WMS_PAGO_DOCUMENTOS.Clear();
            DialogResult = DialogResult.Cancel;
        }
    }
}
