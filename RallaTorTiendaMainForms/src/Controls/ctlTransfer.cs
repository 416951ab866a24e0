/*
 * Records a bank transfer or cheque payment against the receipt held by the enclosing payments
 * form. The constructor loads bank codes, currencies and authorization media into the grid's
 * datasets. Choosing a currency sets Rate and Currency and recomputes the amount as OriginalValue
 * divided by Rate. Pressing Enter in the authorization field runs AgregarPago, which validates the
 * grid and then calls Check to append a payment row to the form's receipt dataset.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Utils;
using DevExpress.XtraEditors;
using System.ComponentModel;
using RallaTor.Model.PDV;
using RallaTor.Tienda.MainForms.Forms;

namespace RallaTor.Tienda.MainForms.Controls
{
    public partial class ctlTransfer : UserControl
    {
        /// <summary>
        /// Raised with a null sender before any validation; setting Cancel stops the payment.
        /// </summary>
        public event CancelEventHandler BeforePayWithTransfer;
        /// <summary>
        /// Raised with null sender and args after Check returns, including when Check returned
        /// early without adding a row.
        /// </summary>
        public event EventHandler PayWithTransfer;

        //Primera Tasa es el monto en la moneda que la cajera digita)
        public Decimal? OriginalValue;

        //Segunda Tasa es el monto en la moneda que realizar?el pago (La del recibo)
        public Decimal Rate = 1M;

        public Decimal? Currency;

        /// <summary>
        /// The data loads and the cheque mask are skipped in design mode, but the control is
        /// translated in both cases.
        /// </summary>
        public ctlTransfer()
        {
            InitializeComponent();

            if (!this.DesignMode)
            {
                QueryParams qp = new QueryParams();
                // Only reference codes in the BANCOS domain are requested, giving the bank list.
                qp.AddReplaceParam("RV_DOMAIN", "BANCOS");
                Helpers.Merge(CApp.bll.getTypedDataSet(dsGeneral1.GetType(), dsGeneral1.CG_REF_CODES.TableName, qp), dsGeneral1);

                Helpers.Merge(CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.TDA_V_MONEDAS.TableName), dsTienda1);
                Helpers.Merge(CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.MEDIO_AUTORIZACION.TableName), dsTienda1);

                // The grid starts on the base currency, while Rate stays 1 until a currency is
                // picked.
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");

                txtCheque.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                txtCheque.Mask.EditMask = Program.regexCheque;
            }
            CApp.TraducirForm(this);
        }

        private void ctlTransfer_Load(object sender, EventArgs e)
        {
            Vgc.FocusedRow = rowMONTO;
        }

        private void txtCheque_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Identical to lueMoneda_Leave, so the amount is refreshed both when the value changes and
        /// when focus leaves. It returns early if the selected row has no FACTOR.
        /// </summary>
        private void lueMoneda_EditValueChanged(object sender, EventArgs e)
        {
            if (((LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            Rate = decimal.Parse(((LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((LookUpEdit)sender).GetColumnValue("MONEDA").ToString());

            RecalcularMonto();
        }

        /// <summary>
        /// With OriginalValue 100 and Rate 4 the amount becomes 25; a null OriginalValue leaves the
        /// amount null.
        /// </summary>
        public void RecalcularMonto()
        {
            rowMONTO.Properties.Value = this.OriginalValue/this.Rate;

            Vgc.FocusedRow = rowMONTO;
            Vgc.ShowEditor();

            // A null Currency is shown as an empty string.
            rowMoneda.Properties.Value = this.Currency.ToString();
        }

        private void txtAutorizacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AgregarPago(Convert.ToString(((TextEdit)sender).EditValue));
            }
        }

        /// <summary>
        /// The bank and cheque checks are repeated inside the amount branch, so each is tested
        /// twice before the payment is built.
        /// </summary>
        public void AgregarPago(string pAutorizacion)
        {
            CancelEventArgs cea = new CancelEventArgs();
            if (BeforePayWithTransfer != null) BeforePayWithTransfer(null, cea);

            if (cea.Cancel) return;

            if (rowBANCO.Properties.Value == null || rowBANCO.Properties.Value == DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("seleccione el banco emisor"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowBANCO;
            }
            else if (rowCHEQUE.Properties.Value == null || rowCHEQUE.Properties.Value == DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowCHEQUE;
            }
            else
            {
                decimal monto = Convert.ToDecimal(rowMONTO.Properties.Value);

                // Zero, negative and empty amounts are rejected here; an empty amount converts to
                // 0.
                if (monto <= 0)
                {
                    CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"), categoryRow1.Properties.Caption.ToString(), false);
                    Vgc.FocusedRow = rowMONTO;
                    return;
                }

                // The applied value is capped at OriginalValue. With OriginalValue 100, amount 30
                // and Rate 4, the paid amount is 120 but the value is 100. When OriginalValue is
                // null, the value equals the paid amount.
                decimal pValue = (this.OriginalValue < monto*Rate && this.OriginalValue != null? this.OriginalValue.Value : monto*Rate);
                decimal pPay = monto * Rate;

                if (rowBANCO.Properties.Value == null) { 
                    
                    CApp.ShowMessage(CApp.TraducirPalabra ("Seleccione banco"), categoryRow1.Properties.Caption.ToString(), false);
                    Vgc.FocusedRow = rowBANCO;
                    return;
                }
                string pBanco = rowBANCO.Properties.Value.ToString();
                
                if (rowCHEQUE.Properties.Value == null)
                {
                    CApp.ShowMessage(CApp.TraducirPalabra("Ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                    Vgc.FocusedRow = rowCHEQUE;
                    return;
                }
                string pCheque = rowCHEQUE.Properties.Value.ToString();

                // The typed amount is passed as the currency value, and the bank code must parse
                // as a decimal.
                Check (pValue, pPay, pCheque, decimal.Parse(pBanco), this.Rate, this.Currency, decimal.Parse(rowMONTO.Properties.Value.ToString()), pAutorizacion, Helpers.ObjToStr(rowMAutorizacion.Properties.Value));

                if (PayWithTransfer != null) PayWithTransfer(null, null);
                

            }
        }

        /// <summary>
        /// Needs the control to be hosted on a frmPayments whose receipt already holds a document
        /// in WMS_DOCUMENTOS.
        /// </summary>
        public void Check(decimal pValue, decimal pPay, string pCheque, decimal pBanco, decimal pRate, decimal? pCurrency, decimal pCurrencyValue, string pAutorizacion, string pMedioAutorizacion)
        {
            frmPayments frm = (frmPayments)FindForm();

            // When the total is below what is already paid plus this payment, the cashier must
            // confirm before change is given. Cancelling adds nothing.
            if (Convert.ToDecimal(frm.rowTotal.Properties.Value) < Convert.ToDecimal(frm.rowAbonado.Properties.Value) + pPay)
            {
                if (CApp.ShowMessage("El monto ingresado genera vuelto, ¿está seguro de ingresar este pago?", "Cobros y Facturación", true, true) == DialogResult.Cancel)
                {
                    return;
                }
            }

            

            // The form may still reject the value; -1 aborts before a row is created.
            if (frm.beforePay(pValue) == -1) return;

            DsPDV.WMS_PAGO_DOCUMENTOSRow nPago = frm.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            nPago.DOCUMENTO = frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            nPago.TIPO_PAGO = 4;
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("DOCUMENTO", frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            nPago.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", qp, "PDV")) + frm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            nPago.VALOR = pValue;
            nPago.PAGADO = pPay;
            nPago.FECHA = DateTime.Now;
            nPago.CHEQUE = pCheque;
            nPago.BANCO = pBanco;
            nPago.TASA_CAMBIO = pRate;
            nPago.AUTORIZACION = pAutorizacion;
            nPago.MEDIO_AUTORIZACION = pMedioAutorizacion;
            //Si tiene moneda.
            if (pCurrency != null) nPago.MONEDA = pCurrency.Value;
            // MONEDA stays unset when no currency was chosen, but VALOR_MONEDA is always filled.
            nPago.VALOR_MONEDA = pCurrencyValue;
            frm.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(nPago);
        }

        /// <summary>
        /// Opens the editor on every cell change, so the user can type straight into the focused
        /// row.
        /// </summary>
        private void Vgc_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            Vgc.ShowEditor();
        }

        

        /// <summary>
        /// Copies the lookup's current value into the currency row when the editor gains focus.
        /// </summary>
        private void lueMoneda_Enter(object sender, EventArgs e)
        {
            LookUpEdit moneda = (LookUpEdit)sender;
            rowMoneda.Properties.Value = moneda.EditValue;
        }

        private void lueMoneda_Leave(object sender, EventArgs e)
        {
            if (((LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            Rate = decimal.Parse(((LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((LookUpEdit)sender).GetColumnValue("MONEDA").ToString());

            RecalcularMonto();
        }
    }
}
