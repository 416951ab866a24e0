/*
 * A touch-sized card-payment panel: the cashier picks a currency and an amount in a vertical grid,
 * confirms the charge in an authorisation dialog, and the result is added as a payment row to the
 * parent payments form's receipt. Leaving the currency lookup sets Rate and Currency from the
 * chosen row, and RecalcularMonto then shows OriginalValue in that currency. AgregarPago raises
 * BeforePayWithCredix, validates the amount, shows FrmCredix and, on success, calls Credix and
 * raises PayWithCredix. The host must set OriginalValue before RecalcularMonto, and the control
 * must sit on a frmPayments.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using RallaTor.Tienda.MainForms.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Calendar;
using RallaTor.GUI;
using RallaTor.Utils;
using RallaTor.Tienda.MainForms.Forms.Credix;
using RallaTor.Model.PDV;

namespace RallaTor.Tienda.MainForms.Controls
{
    public class ctlCredix : UserControl
    {
        #region Public Events

        public event CancelEventHandler BeforePayWithCredix;
        /// <summary>
        /// Raised after Credix returns, whether or not Credix added a row, with null EventArgs.
        /// </summary>
        public event EventHandler PayWithCredix;

        #endregion
        #region Private Members

        private IContainer components = null;

        #endregion

        #region Public Members

        /// <summary>
        /// Amount still owed, in base currency. It caps the receipt line in AgregarPago and is
        /// divided by Rate for display.
        /// </summary>
        public decimal? OriginalValue;
        /// <summary>
        /// Currency code from the lookup's MONEDA column. A value of 2 sends "840" to the dialog,
        /// and any other value, null included, sends "188".
        /// </summary>
        public decimal? Currency;
        /// <summary>
        /// Multiplier from the lookup's FACTOR column that turns an entered amount into base
        /// currency. It stays 1 until the currency editor is left with a row selected.
        /// </summary>
        public decimal Rate = 1;

        #endregion

        #region Constructors

        public ctlCredix()
        {
            InitializeComponent();

            // Currency data and the base currency are loaded only at run time, so the designer can
            // open the control without the application's data layer.
            if (!DesignMode)
            {
                // Fills dsPDV1's currency table, which is the lookup's data source, from the
                // business layer.
                RallaTor.Utils.Helpers.Merge(CApp.bll.getTypedDataSet(dsPDV1.GetType(), dsPDV1.TDA_V_MONEDAS.TableName), dsPDV1);
                // Preselects the base currency, but Rate and Currency stay unchanged until
                // lueMoneda_Leave runs.
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
            }

            // Runs in design mode too, outside the guard above.
            CApp.TraducirForm(this);
        }

        #endregion

        #region Protected Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Designer Code
        private DsPDV dsPDV1;
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit calcCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCredix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;

        /// <summary>
        /// Builds one category with two rows: a currency lookup that shows description and rate and
        /// stores MONEDA, and an amount row with an n2 numeric mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.dsPDV1 = new RallaTor.Model.PDV.DsPDV();
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.calcCash = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.catCredix = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.dsPDV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            this.SuspendLayout();
            // 
            // dsPDV1
            // 
            this.dsPDV1.DataSetName = "DsPDV";
            this.dsPDV1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Vgc
            // 
            this.Vgc.Appearance.BandBorder.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.BandBorder.Options.UseFont = true;
            this.Vgc.Appearance.Category.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Category.Options.UseFont = true;
            this.Vgc.Appearance.CategoryExpandButton.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.CategoryExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRow.Options.UseFont = true;
            this.Vgc.Appearance.Empty.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Empty.Options.UseFont = true;
            this.Vgc.Appearance.ExpandButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.FocusedCell.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedCell.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRecord.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRecord.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRow.Options.UseFont = true;
            this.Vgc.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HideSelectionRow.Options.UseFont = true;
            this.Vgc.Appearance.HorzLine.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HorzLine.Options.UseFont = true;
            this.Vgc.Appearance.PressedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.PressedRow.Options.UseFont = true;
            this.Vgc.Appearance.RecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RecordValue.Options.UseFont = true;
            this.Vgc.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.Vgc.Appearance.VertLine.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.VertLine.Options.UseFont = true;
            this.Vgc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vgc.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.BandsView;
            this.Vgc.Location = new System.Drawing.Point(0, 0);
            this.Vgc.Name = "Vgc";
            this.Vgc.OptionsView.AutoScaleBands = true;
            this.Vgc.OptionsView.ShowButtons = false;
            this.Vgc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.calcCash,
            this.lueMoneda,
            this.txtMonto});
            this.Vgc.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catCredix});
            this.Vgc.Size = new System.Drawing.Size(472, 286);
            this.Vgc.TabIndex = 1;
            this.Vgc.FocusedRecordCellChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.Vgc_FocusedRecordCellChanged);
            // 
            // calcCash
            // 
            this.calcCash.AutoHeight = false;
            this.calcCash.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCash.DisplayFormat.FormatString = "{0:n}";
            this.calcCash.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCash.EditFormat.FormatString = "{0:n}";
            this.calcCash.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCash.Mask.EditMask = "n2";
            this.calcCash.Mask.UseMaskAsDisplayFormat = true;
            this.calcCash.Name = "calcCash";
            this.calcCash.NullText = "0";
            this.calcCash.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // lueMoneda
            // 
            this.lueMoneda.Appearance.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lueMoneda.Appearance.Options.UseFont = true;
            this.lueMoneda.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDisabled.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDropDown.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueMoneda.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20.25F);
            this.lueMoneda.AppearanceFocused.Options.UseFont = true;
            this.lueMoneda.AutoHeight = false;
            this.lueMoneda.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMoneda.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lueMoneda.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MONEDA", "MONEDA", 138, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPCION", "Moneda", 195, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FACTOR", "Tasa", 118, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.lueMoneda.DataSource = this.dsPDV1.TDA_V_MONEDAS;
            this.lueMoneda.DisplayMember = "DESCRIPCION";
            this.lueMoneda.HideSelection = false;
            this.lueMoneda.ImmediatePopup = true;
            this.lueMoneda.Name = "lueMoneda";
            this.lueMoneda.NullText = "";
            this.lueMoneda.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lueMoneda.ValueMember = "MONEDA";
            this.lueMoneda.Leave += new System.EventHandler(this.lueMoneda_Leave);
            this.lueMoneda.Enter += new System.EventHandler(this.lueMoneda_Enter);
            // 
            // txtMonto
            // 
            this.txtMonto.AutoHeight = false;
            this.txtMonto.Mask.EditMask = "n2";
            this.txtMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Name = "txtMonto";
            // 
            // catCredix
            // 
            this.catCredix.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO});
            this.catCredix.Name = "catCredix";
            this.catCredix.Properties.Caption = "Credix";
            // 
            // rowMoneda
            // 
            this.rowMoneda.Name = "rowMoneda";
            this.rowMoneda.Properties.Caption = "Moneda";
            this.rowMoneda.Properties.RowEdit = this.lueMoneda;
            // 
            // rowMONTO
            // 
            this.rowMONTO.Name = "rowMONTO";
            this.rowMONTO.Properties.Caption = "Monto";
            this.rowMONTO.Properties.RowEdit = this.txtMonto;
            // 
            // ctlCredix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlCredix";
            this.Size = new System.Drawing.Size(472, 286);
            this.Load += new System.EventHandler(this.ctlCredix_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsPDV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void ctlCredix_Load(object sender, EventArgs e)
        {
            // Focus starts on the amount row so the cashier can type straight away.
            this.Vgc.FocusedRow = rowMONTO;
        }

       #region Metodos Publicos
        /// <summary>
        /// pCurrencyValue is in the selected currency, and sender is passed on to both events.
        /// </summary>
        public void AgregarPago(object sender, decimal pCurrencyValue)
        {
            #region BeforePay
            // Subscribers can cancel before any validation or dialog. A cancelled payment shows
            // nothing and adds nothing.
            CancelEventArgs e = new CancelEventArgs();
            if (BeforePayWithCredix != null) BeforePayWithCredix(sender, e);
            if (e.Cancel) return;
            #endregion
            // A zero or negative amount is rejected here.
            if (pCurrencyValue <= 0)
            {
                // No event follows this branch, and focus returns to the amount row for another
                // try.
                CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"),
                                 catCredix.Properties.Caption.ToString(), false);
                this.Vgc.FocusedRow = rowMONTO;
            }
            else
            {
                
                // The receipt line takes the smaller of the amount still owed (OriginalValue) and the
                // entered amount in base currency. For example, with OriginalValue 100, an entered
                // 60 and Rate 2, the entered amount is 120, so the line is 100. When OriginalValue
                // is null, the entered amount times Rate is used. The card is charged MontoReal.
                decimal valorEnCredix = OriginalValue <pCurrencyValue * Rate && OriginalValue !=null  ? OriginalValue.Value : pCurrencyValue * Rate;
                // The full entered amount in base currency becomes PAGADO, even when it is above
                // what is owed. In the example above, PAGADO is 120 and VALOR is 100.
                decimal valorModRecibo = pCurrencyValue * Rate;
                string codMoneda = "188";
                if (Currency == 2)
                    codMoneda = "840";

                // The charge in the selected currency, as digits with two implied decimals. For
                // example, 60 becomes "6000" and 12.5 becomes "1250".
                string MontoReal = FmtMonto(pCurrencyValue);
                decimal cuotaOriginal = decimal.Round(pCurrencyValue,2);
                // Requires the main POS order to hold at least one document row.
                string documento = Program.FrmMainPos.DsPedido.WMS_DOCUMENTOS[0].DOCUMENTO.ToString();

                RallaTor.Tienda.MainForms.Forms.Credix.FrmCredix frmCredix = 
                new FrmCredix(MontoReal, codMoneda, cuotaOriginal, documento);

                // The receipt line is added only when the authorisation dialog reports success.
                // Closing it any other way leaves the receipt unchanged.
                frmCredix.ShowDialog();
                // A failed or closed dialog also skips PayWithCredix.
                if (!frmCredix.exito)
                    return;

                Credix(valorEnCredix, valorModRecibo, Rate, Currency, pCurrencyValue);
                #region AfterPay
                if (PayWithCredix != null) PayWithCredix(sender, null);
                #endregion
            }
           
        }

        /// <summary>
        /// decimal.Round(d, 2) rounds midpoints to even, so 12.345 gives 12.34 and 12.355 gives
        /// 12.36. The invariant culture keeps '.' as the separator that the string overload looks
        /// for.
        /// </summary>
        private string FmtMonto(decimal pmonto)
        {
            decimal redondeado  = decimal.Round(pmonto,2);
            // decimal.Round keeps the value's own scale when it has fewer than two decimals, so
            // 12.5 stays "12.5". The string overload pads it to two digits.
            return FmtMonto(redondeado.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Turns a decimal string into digits with two implied decimals by removing the last '.'
        /// and padding. For example, "12" becomes "1200", "12.5" becomes "1250" and "12.34" becomes
        /// "1234". Only '.' is treated as the separator. With three or more digits after it, the
        /// result is an empty string.
        /// </summary>
        private string FmtMonto(string pmonto)
        {

            string vFinal = string.Empty;
            int posPunto = pmonto.LastIndexOf('.');
            int largo = pmonto.Length;
            // This count includes the point itself, so "12.5" (length 4, point at 2) gives 2,
            // which means one digit after the point.
            int largoDesdePunto = (largo - posPunto);
            
            if(posPunto == -1)
            {
                vFinal = pmonto + "00";
            }
            else
            {

                if (largoDesdePunto == 1)
                {
                    // A trailing point, as in "12.", becomes "1200".
                    vFinal = pmonto.Remove(posPunto,1) + "00";

                }
                else
                {
                    if (largoDesdePunto == 2)
                    {
                        vFinal = pmonto.Remove(posPunto,1) + "0";

                    }
                    else
                    {
                        if (largoDesdePunto == 3)
                        {
                            vFinal = pmonto.Remove(posPunto,1);
                        }
                    }
                }
            }

            return vFinal;
        }

        /// <summary>
        /// Registra el credix como un pago
        /// </summary>
        public void Credix(decimal pValue, decimal pPay, decimal pRate, decimal? pCurrency,decimal pCurrencyValue)
        {

            // The control must be hosted on a frmPayments form, or this cast throws.
            frmPayments frmPadre = ((frmPayments)this.FindForm());

            // beforePay returning -1 stops the registration, so no payment row is added.
            if (frmPadre.beforePay(pValue) == -1) return;

            #region Create WMS_PAGO DOCUMENTOS
            // The row is filled here and then added to the parent's receipt dataset. Nothing is
            // saved to the database in this method.
            DsPDV.WMS_PAGO_DOCUMENTOSRow dr = frmPadre.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            // The document comes from the parent's DsRecibo, not from the main form's DsPedido
            // used in AgregarPago.
            dr.DOCUMENTO = frmPadre.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            // Every row added by this method carries this fixed TIPO_PAGO and the fixed EMISOR
            // below.
            dr.TIPO_PAGO = 32;
            QueryParams param = new QueryParams();
            param.AddReplaceParam("DOCUMENTO", frmPadre.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The next line number comes from the database, plus the rows already pending in this
            // receipt. This keeps several unsaved payments on distinct line numbers.
            dr.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", param, "PDV")) +
                         frmPadre.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            // VALOR is the capped amount, PAGADO the full amount in base currency, and
            // VALOR_MONEDA the amount as entered.
            dr.VALOR = pValue;
            dr.PAGADO = pPay;
            dr.TASA_CAMBIO = pRate;
            // With no currency selected, MONEDA keeps the new row's default.
            if (pCurrency != null)
                dr.MONEDA = pCurrency.Value;
            dr.VALOR_MONEDA = pCurrencyValue;
            dr.FECHA = DateTime.Now;
            dr.EMISOR = 4;
            frmPadre.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(dr);
            #endregion

            // After a card payment has been recorded, the parent form's cancel button is disabled.
            frmPadre.btnCancelar.Enabled = false;
        }

        /// <summary>
        /// Replaces any amount typed earlier. If OriginalValue has a value and Rate is 0, the
        /// division throws.
        /// </summary>
        public void RecalcularMonto()
        {
            // The owed amount is shown in the selected currency. For example, OriginalValue 5000
            // with Rate 500 shows 10. A null OriginalValue leaves the amount empty.
            rowMONTO.Properties.Value = OriginalValue / Rate;
            // A null Currency gives an empty string, which matches the lookup's empty NullText.
            rowMoneda.Properties.Value = Currency.ToString();
            this.Vgc.FocusedRow = rowMONTO;
            // Opens the amount editor right away so typing replaces the shown value.
            this.Vgc.ShowEditor();
        }
        #endregion

        #region Metodos Privados
        #region Eventos De Controles

        /// <summary>
        /// The editor is opened on every cell change, so touch input needs no extra click.
        /// </summary>
        private void Vgc_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            this.Vgc.ShowEditor();
        }

        private void lueMoneda_Enter(object sender, EventArgs e)
        {
            // The cast assumes the grid's in-place editor is a LookUpEdit.
            LookUpEdit edit = (LookUpEdit)sender;
            this.rowMoneda.Properties.Value = edit.EditValue;
        }

        /// <summary>
        /// Rate and Currency are only refreshed when the currency editor loses focus. The amount is
        /// then re-expressed in the chosen currency.
        /// </summary>
        private void lueMoneda_Leave(object sender, EventArgs e)
        {
            LookUpEdit edit = (LookUpEdit)sender;
            // A null FACTOR means no row is selected, and Rate and Currency keep their previous
            // values.
            if (edit.GetColumnValue("FACTOR") == null) return;
            // ToString and Parse both use the current culture, so the value round-trips.
            Rate = decimal.Parse(edit.GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(edit.GetColumnValue("MONEDA").ToString());
            RecalcularMonto();
        }

        #endregion
        #endregion
    }
}
