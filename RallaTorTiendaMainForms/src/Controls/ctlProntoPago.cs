/*
 * Records a prompt-payment discount as a payment row on the hosting payments form. Outside design
 * mode, the constructor loads the currency table behind the currency lookup and preselects the
 * base currency. Pressing Return in the amount editor calls AgregarPago. AgregarPago rejects
 * amounts that are not positive, raises the cancellable BeforePayWithPP, converts the amount by
 * Rate and hands it to Pagar. Pagar appends the row to the form's receipt data set and marks the
 * discount as applied. PayWithPP is raised last.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using RallaTor.Model;
using RallaTor.Utils;
using RallaTor.GUI;
using RallaTor.Tienda.MainForms.Forms;

namespace RallaTor.Tienda.MainForms.Controls
{
	public partial class ctlProntoPago : System.Windows.Forms.UserControl
	{
        #region Disposing Code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion
        /// <summary>
        /// Multiplies the entered amount in AgregarPago; at the default of 1 the amount is used
        /// unconverted.
        /// </summary>
        public decimal Rate = 1;

        public event System.ComponentModel.CancelEventHandler BeforePayWithPP;
        public event EventHandler PayWithPP;

		public ctlProntoPago()
		{
			InitializeComponent();
			if (!this.DesignMode) {
                // Fills dsTienda1.TDA_V_MONEDAS, which is lueMoneda's data source, so the currency
                // row can show a description instead of a raw code.
                Helpers.Merge(CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.TDA_V_MONEDAS.TableName), dsTienda1);
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
			}
            CApp.TraducirForm(this);
        }

        public decimal? OriginalValue;

        private void txtMonto_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                AgregarPago(((TextEdit)sender).EditValue);
            }
        }

        public decimal? Currency;

        public void AgregarPago(object pMonto) {
            // An empty amount counts as zero and so falls into the rejection below.
            decimal monto = pMonto.ObjToStr().Trim() == "" ? 0 : Convert.ToDecimal(pMonto);
            if(monto <= 0){
                RallaTor.GUI.CApp.ShowMessage("El monto a abonar debe ser mayor a cero","Descuento por Pronto Pago",true);
                Vgc.FocusedRow = rowMONTO;
                return;
            }
            CancelEventArgs cevent = new CancelEventArgs();
            if (BeforePayWithPP != null)
                BeforePayWithPP(null, cevent);
            if (cevent.Cancel)
                return;
			decimal valor, pagado;
			// The recorded value is capped at OriginalValue: with OriginalValue 50, amount 30 and
			// Rate 2, the value is 50 while pagado stays 60. A null OriginalValue leaves no cap.
			valor = OriginalValue.GetValueOrDefault() < (monto * Rate) && OriginalValue.HasValue
                              ? OriginalValue.Value : monto * Rate;
            pagado = monto * Rate;
            Pagar(valor, pagado, Rate, Currency, monto);
            if (PayWithPP != null)
                PayWithPP(pagado, null);
        }

        public void Pagar(decimal pValue, decimal pPay, decimal pRate, decimal? pCurrency, decimal pCurrencyValue)
        {
            frmPayments frm;
            // The control must sit on a frmPayments, or the cast or the next call throws.
            frm = (frmPayments)FindForm();
            // A result of -1 from beforePay aborts without adding a row.
            if (frm.beforePay(pValue) == -1)
                return;
            RallaTor.Model.PDV.DsPDV.WMS_PAGO_DOCUMENTOSRow pago = frm.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            pago.DOCUMENTO = frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            pago.TIPO_PAGO = 8;
            QueryParams parametros = new QueryParams();
            parametros.AddReplaceParam("DOCUMENTO", frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The next line number comes from the server plus the rows already in the local table,
            // so unsaved rows get distinct lines: server 3 with two pending rows gives 5.
            pago.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", parametros, "PDV"))
                         + frm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            pago.VALOR = pValue;
            pago.PAGADO = pPay;
            pago.TASA_CAMBIO = pRate;
            // A null currency leaves MONEDA unassigned on the new row.
            if (pCurrency.HasValue)
                pago.MONEDA = pCurrency.Value;
            pago.VALOR_MONEDA = pCurrencyValue;
            pago.FECHA = DateTime.Now;
            frm.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(pago);
            frm.prontoPagoEfectuado = true;
        }

    }
}
