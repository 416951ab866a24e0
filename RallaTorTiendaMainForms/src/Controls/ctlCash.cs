/*
 * Takes a cash payment, possibly in another currency, and adds it as a payment line to the receipt
 * of the hosting payments form. The cashier picks a currency in the lookup row and types an
 * amount. Leaving the lookup copies its rate and currency key into Rate and Currency and refreshes
 * the amount shown. Pressing Enter in the amount row calls AgregarPago, which raises a cancellable
 * BeforePayWithCash, rejects amounts not above zero, converts by Rate, caps at OriginalValue,
 * hands the result to Cash and then raises PayWithCash. OriginalValue is only read by this
 * control, never assigned.
 */
using System;
using System.Windows.Forms;
using RallaTor.Utils;
using RallaTor.Model.PDV;
using RallaTor.GUI;

namespace RallaTor.Tienda.MainForms.Controls
{
    /// <summary>
    /// A vertical grid with one category row holding two editor rows, currency first and amount
    /// second.
    /// </summary>
    public class ctlCash : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised first in AgregarPago; a handler that sets Cancel stops the payment before any
        /// checks or rows.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler BeforePayWithCash;
        /// <summary>
        /// Raised with null event data, so handlers must not read its EventArgs.
        /// </summary>
        public event System.EventHandler PayWithCash;
        #region Propiedades
        /// <summary>
        /// Multiplier from the chosen currency to the receipt amount; the default of 1 takes the
        /// typed amount as is until a currency is left with a FACTOR value.
        /// </summary>
        public decimal Rate = 1;
        /// <summary>
        /// Amount due in receipt terms; it caps the booked value in AgregarPago and is shown
        /// divided by Rate in RecalcularMonto, and null disables both.
        /// </summary>
        public decimal? OriginalValue;
        /// <summary>
        /// Key of the chosen currency from the MONEDA column; while null, Cash leaves MONEDA on the
        /// new row untouched.
        /// </summary>
        public decimal? Currency;
        #endregion
        #region Designer
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit calcCash;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCash;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        /// <summary>
        /// Holds the TDA_V_MONEDAS rows that feed the currency lookup.
        /// </summary>
        private DsPDV dsPDV1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        #endregion

        #region Constructor, Load
        public ctlCash()
        {
            InitializeComponent();			
			if (!this.DesignMode)
			{
                // Currency rows are loaded only at run time, as the designer has no data layer;
                // the base currency is preselected.
                Helpers.Merge(CApp.bll.getTypedDataSet(this.dsPDV1.GetType(), this.dsPDV1.TDA_V_MONEDAS.TableName), this.dsPDV1);
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
			}
			// Runs in both modes, after InitializeComponent has created the captions it works on.
			CApp.TraducirForm(this);
        }

        private void ctlCash_Load(object sender, System.EventArgs e)
        {
            // Puts the cursor on the amount so the cashier can type straight away.
            Vgc.FocusedRow = rowMONTO;        
        }
        #endregion

        #region Metodos
        /// <summary>
        /// pCurrencyValue is the amount in the chosen currency; sender is passed on unchanged to
        /// both events.
        /// </summary>
        public void AgregarPago(object sender, decimal pCurrencyValue)
        {
            System.ComponentModel.CancelEventArgs oArgs = new System.ComponentModel.CancelEventArgs();
            // Any BeforePayWithCash handler can cancel the payment before validation runs.
            if (this.BeforePayWithCash != null) this.BeforePayWithCash(sender, oArgs);
            if (oArgs.Cancel) return;
            // Zero and negative amounts are rejected here; only a positive amount goes on to conversion.
            if (pCurrencyValue <= 0)
            {
                // The message title is the cash category's caption, and focus goes back to the
                // amount so it can be retyped.
                CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"), this.catCash.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowMONTO;
            }
            else
            {
                // Caps the booked amount at the amount due; an overpayment still keeps the full
                // converted sum in Pago. With OriginalValue null there is no cap. Example: 100
                // received at Rate 1.5 gives 150; with 120 due, Valor is 120 and Pago is 150.
                decimal Valor = (OriginalValue < (pCurrencyValue * Rate) && OriginalValue != null ? (decimal)OriginalValue : (pCurrencyValue * Rate));
                // Uncapped received amount, stored as PAGADO so the full sum handed over is kept.
                decimal Pago = (pCurrencyValue * Rate);
                this.Cash(Valor, Pago, Rate, Currency, pCurrencyValue);
                // PayWithCash fires only after the line has been handed to Cash, even when
                // beforePay refused it.
                if (this.PayWithCash != null) this.PayWithCash(sender, null);
            }
        }
        #endregion

        #region Eventos
        private void calcCash_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }
        #endregion

        #region Metodos Publicos
        /// <summary>
        /// Builds one payment row and adds it to the receipt; pValue is the booked amount, pPay the
        /// amount received, pCurrencyValue the amount as typed in the chosen currency.
        /// </summary>
        public void Cash(decimal pValue, decimal pPay, decimal pRate, decimal? pCurrency, decimal pCurrencyValue)
        {
            // Assumes this control sits on a frmPayments; on any other form the cast throws.
            RallaTor.Tienda.MainForms.Forms.frmPayments frm = (RallaTor.Tienda.MainForms.Forms.frmPayments)this.FindForm();
            // A result of -1 from beforePay leaves the receipt unchanged and adds no payment line.
            if (frm.beforePay(pValue) == -1) return;
            // The row stays detached until AddWMS_PAGO_DOCUMENTOSRow, so an exception before that
            // point leaves the receipt table unchanged.
            RallaTor.Model.PDV.DsPDV.WMS_PAGO_DOCUMENTOSRow pago = frm.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            // Always uses the first document row of the receipt, so DsRecibo must already hold an
            // open document.
            pago.DOCUMENTO = frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            // Every line added here gets the same fixed payment type.
            pago.TIPO_PAGO = 3;
            QueryParams parametros = new QueryParams();
            // The document number is sent as text to look up the next free line.
            parametros.AddReplaceParam("DOCUMENTO", frm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The line number is the next line reported by "SiguienteLineaPago" plus the payment
            // rows already held in memory, so several unsaved payments on one receipt get distinct
            // numbers. Two rows from GetSingleValue plus two local rows gives line 4 for the third
            // payment... the sum is the stored next line plus the local count.
            pago.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", parametros, "PDV")) + frm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            // Capped value, so the total booked never exceeds OriginalValue even on overpayment.
            pago.VALOR = pValue;
            pago.PAGADO = pPay;
            pago.TASA_CAMBIO = pRate;
            // With no currency chosen, MONEDA keeps the new row's default value.
            if (pCurrency != null) pago.MONEDA = (decimal)pCurrency;
            pago.VALOR_MONEDA = pCurrencyValue;
            // Stamped with the local clock at the moment the line is built.
            pago.FECHA = DateTime.Now;
            // Adding the row raises Rows.Count, so with a stored next line of 1 the first unsaved
            // payment gets 1 and the next one gets 2.
            frm.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(pago);
        }
        #endregion

        private void Vgc_Click(object sender, System.EventArgs e)
        {
            
        }

        private void lueMoneda_EditValueChanged(object sender, EventArgs e)
        {                      
        }
    
        /// <summary>
        /// Called after each currency change and usable by the host after it sets OriginalValue or
        /// Rate.
        /// </summary>
        public void RecalcularMonto()
        {
            // Shows the amount due in the chosen currency, the reverse of the conversion in
            // AgregarPago. Example: 150 due at Rate 1.5 shows 100.
            rowMONTO.Properties.Value = (OriginalValue != null ? OriginalValue / Rate : null);
            // A null Currency shows as an empty string.
            rowMoneda.Properties.Value = Currency.ToString();
            Vgc.FocusedRow = this.rowMONTO;            
            // Opens the amount editor right away so typing goes into it without a click.
            Vgc.ShowEditor();
        }

        private void ctlCash_Enter(object sender, EventArgs e)
        {

        }

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void popupContainerControl1_Enter(object sender, EventArgs e)
        {

        }

        private void calcCash_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
        }

        private void lueMoneda_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
                                  
        }

        private void txtMonto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter is the only key that adds a payment; an empty editor converts to zero and hits
            // the zero check.
            if (e.KeyCode == Keys.Enter)
                this.AgregarPago(sender, Convert.ToDecimal(((DevExpress.XtraEditors.TextEdit)sender).EditValue));
        }

        private void lueMoneda_Popup(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps an editor open on whichever cell gains focus, so each row can be typed into at
        /// once.
        /// </summary>
        private void Vgc_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            Vgc.ShowEditor();
        }

        private void lueMoneda_Enter(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit lue = (DevExpress.XtraEditors.LookUpEdit)sender;
            // Copies the lookup's current value into the row as soon as the editor gets focus.
            rowMoneda.Properties.Value = lue.EditValue;
        }

        private void lueMoneda_Leave(object sender, System.EventArgs e)
        {
            // Rate and Currency come from the selected lookup row when the currency editor loses
            // focus, so a currency change only takes effect on Leave. Rate must not be zero, since
            // RecalcularMonto divides by it.
            if (((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            // Both values are parsed from their text, so a non-numeric FACTOR or MONEDA throws
            // here and leaves the earlier Rate or Currency in place.
            Rate = Decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = Decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("MONEDA").ToString());
            // Refreshes the amount shown for the new rate and moves focus back to the amount row.
            RecalcularMonto();
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.calcCash = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsPDV1 = new RallaTor.Model.PDV.DsPDV();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.catCash = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPDV1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            this.SuspendLayout();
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
            this.catCash});
            this.Vgc.Size = new System.Drawing.Size(472, 286);
            this.Vgc.TabIndex = 0;
            this.Vgc.Click += new System.EventHandler(this.Vgc_Click);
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
            this.calcCash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.calcCash_KeyDown);
            this.calcCash.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.calcCash_ButtonClick);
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
            this.lueMoneda.EditValueChanged += new System.EventHandler(this.lueMoneda_EditValueChanged);
            this.lueMoneda.Popup += new System.EventHandler(this.lueMoneda_Popup);
            this.lueMoneda.Leave += new System.EventHandler(this.lueMoneda_Leave);
            this.lueMoneda.Enter += new System.EventHandler(this.lueMoneda_Enter);
            // 
            // dsPDV1
            // 
            this.dsPDV1.DataSetName = "DsPDV";
            this.dsPDV1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtMonto
            // 
            this.txtMonto.AutoHeight = false;
            this.txtMonto.Mask.EditMask = "n2";
            this.txtMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMonto_KeyDown);
            // 
            // catCash
            // 
            this.catCash.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO});
            this.catCash.Name = "catCash";
            this.catCash.Properties.Caption = "Efectivo";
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
            // ctlCash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlCash";
            this.Size = new System.Drawing.Size(472, 286);
            this.Load += new System.EventHandler(this.ctlCash_Load);
            this.Enter += new System.EventHandler(this.ctlCash_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPDV1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
