/*
 * Collects a bank transfer payment in a vertical grid with currency, amount, bank, account and
 * authorization cells, and appends it as a payment row to the receipt dataset of the form that
 * hosts it. The constructor loads the bank, currency and authorization lookup data. Choosing a
 * currency sets Rate and Currency, and the amount is then redrawn as OriginalValue divided by
 * Rate. Pressing Enter in the authorization cell, or calling AgregarPago directly, checks the
 * fields and converts the typed amount back to base currency. Check then confirms any change due,
 * consults the form's beforePay and adds the row.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Model.PDV;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Controls
{
    /// <summary>
    /// Keeps its own copies of the bank and currency lookup datasets, filled once in the
    /// constructor and bound to the grid editors.
    /// </summary>
    public class ctlBankTransfer : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Raised with a null sender and a new CancelEventArgs as the first step of AgregarPago.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler BeforePayWithTransfer;
        /// <summary>
        /// Raised with a null sender and null arguments.
        /// </summary>
        public event EventHandler PayWithTransfer;

        /// <summary>
        /// Amount due in base currency. RecalcularMonto divides it by Rate for display, and
        /// AgregarPago caps the applied amount at it.
        /// </summary>
        public decimal? OriginalValue = null;
        /// <summary>
        /// Currency code from the selected lookup row. It stays null until a currency is picked,
        /// and Check then leaves MONEDA unset.
        /// </summary>
        public decimal? Currency = null;
        /// <summary>
        /// Factor of the selected currency. Grid amounts are multiplied by it to bring them back to
        /// base currency.
        /// </summary>
        public decimal Rate = 1.0M;

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBANCO;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCUENTA;
        /// <summary>
        /// Amount cell in the selected currency; AgregarPago reads it both as valor and as the
        /// currency value stored on the row.
        /// </summary>
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;
        private DsPDV dsTienda1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBanco;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCheque;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        private RallaTor.Model.General.CgRefCodes dsGeneral1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtAutorizacion;
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowAUTORIZACION;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ctlBankTransfer()
        {
            InitializeComponent();

            // Lookup data and the account mask are loaded only at run time, so the designer does
            // not call the data layer.
            if (!DesignMode)
            {
                // Bank choices are CG_REF_CODES rows restricted to the BANCOS domain; lueBanco
                // stores RV_LOW_VALUE and shows RV_MEANING.
                QueryParams pars = new QueryParams();
                pars.AddReplaceParam("RV_DOMAIN", "BANCOS");
                Helpers.Merge(CApp.bll.getTypedDataSet(dsGeneral1.GetType(), dsGeneral1.CG_REF_CODES.TableName, pars), dsGeneral1);
                // Currency rows supply DESCRIPCION for display, MONEDA as the stored value, and
                // the FACTOR column read by the currency handlers.
                Helpers.Merge(CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.TDA_V_MONEDAS.TableName), dsTienda1);
                Helpers.Merge(CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.MEDIO_AUTORIZACION.TableName), dsTienda1);
                // The default currency comes from the MonedaBase statement; Rate stays 1.0 until a
                // currency row is picked.
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
                // The account cell accepts only input matching Program.regexCheque.
                txtCheque.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
                txtCheque.Mask.EditMask = Program.regexCheque;
            }
            
            // Runs outside the DesignMode check, so it also runs in the designer.
            CApp.TraducirForm(this);
        }

        private void ctlBankTransfer_Load(object sender, System.EventArgs e)
        {
            // Focus starts on the amount so the cashier can type it right away.
            Vgc.FocusedRow = rowMONTO;
        }

        private void txtCheque_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        private void lueMoneda_EditValueChanged(object sender, System.EventArgs e)
        {
            // FACTOR and MONEDA are read from the selected lookup row and must parse as decimals.
            // With no row selected (the cell cleared) Rate and Currency stay as they were.
            if (((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            // Both columns pass through ToString and decimal.Parse, so a value that is not numeric
            // throws FormatException.
            Rate = decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("MONEDA").ToString());
            RecalcularMonto();
        }

        public void RecalcularMonto()
        {
            // The amount due is divided by the rate to show it in the chosen currency. Example:
            // OriginalValue 100 and Rate 4 show 25. When OriginalValue is null the result is null
            // and the amount cell is cleared; a Rate of zero throws.
            rowMONTO.Properties.Value = OriginalValue / Rate;
            // Focusing the amount and opening its editor lets the cashier overwrite the converted
            // value at once.
            Vgc.FocusedRow = rowMONTO;
            Vgc.ShowEditor();
            // Currency is written back as text, and a null Currency gives an empty string.
            rowMoneda.Properties.Value = Currency.ToString();
        }

        /// <summary>
        /// Keys other than Enter are ignored.
        /// </summary>
        private void txtAutorizacion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Pressing Enter in the authorization field submits the payment with the text
                // typed there.
                AgregarPago(Convert.ToString(((DevExpress.XtraEditors.TextEdit)sender).EditValue));
            }
        }

        /// <summary>
        /// Checks the bank, then the account, then the amount. Each failure shows a translated
        /// message under the category caption and moves focus to the row at fault, and no payment
        /// row is added.
        /// </summary>
        public void AgregarPago(string pAutorizacion)
        {

            System.ComponentModel.CancelEventArgs c = new System.ComponentModel.CancelEventArgs();
            // Handlers may set Cancel to stop the payment before any field is validated.
            if (BeforePayWithTransfer != null) BeforePayWithTransfer(null, c);
            if (c.Cancel) return;
            // Both null and DBNull count as empty, so a cleared lookup cell is caught here.
            if (rowBANCO.Properties.Value == null || rowBANCO.Properties.Value == DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("seleccione el banco emisor"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowBANCO;
            }
            else if (rowCUENTA.Properties.Value == null || rowCUENTA.Properties.Value == DBNull.Value)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                Vgc.FocusedRow = rowCUENTA;
            }
            else
            {
                // A null amount converts to 0 and is rejected just below; a DBNull amount throws
                // instead.
                decimal valor = System.Convert.ToDecimal(rowMONTO.Properties.Value);
                // Zero and negative amounts are rejected here.
                if (valor <= 0)
                {
                    CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"), categoryRow1.Properties.Caption.ToString(), false);
                    Vgc.FocusedRow = rowMONTO;
                }
                else
                {
                    decimal aplicado, pagado;
                    // aplicado is the amount applied to the balance, capped at OriginalValue;
                    // pagado is what was tendered, uncapped. Example: OriginalValue 100, valor
                    // 30, Rate 4 gives pagado 120 and aplicado 100. With OriginalValue null the
                    // lifted comparison is false, so aplicado is valor * Rate.
                    if (OriginalValue < valor * Rate && OriginalValue != null)
                        aplicado = (decimal)OriginalValue;
                    else
                        aplicado = valor * Rate;
                    pagado = valor * Rate;
                    if (rowBANCO.Properties.Value == null)
                    {
                        CApp.ShowMessage(CApp.TraducirPalabra("Seleccione banco"), categoryRow1.Properties.Caption.ToString(), false);
                        Vgc.FocusedRow = rowBANCO;
                    }
                    else
                    {
                        string banco = rowBANCO.Properties.Value.ToString();
                        if (rowCUENTA.Properties.Value == null)
                        {
                            CApp.ShowMessage(CApp.TraducirPalabra("Ingrese número de cheque"), categoryRow1.Properties.Caption.ToString(), false);
                            Vgc.FocusedRow = rowCUENTA;
                        }
                        else
                        {
                            string cheque = rowCUENTA.Properties.Value.ToString();
                            // pBanco is the bank's RV_LOW_VALUE parsed as a decimal.
                            // pCurrencyValue is the amount as typed in the chosen currency, parsed
                            // again from its text.
                            Check(aplicado, pagado, cheque, decimal.Parse(banco), this.Rate, Currency,
                                decimal.Parse(rowMONTO.Properties.Value.ToString()), pAutorizacion);
                            // PayWithTransfer is raised after Check returns, even when Check
                            // returned early because the cashier cancelled or beforePay returned
                            // -1.
                            if (PayWithTransfer != null) PayWithTransfer(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// pValue is the applied amount, stored in VALOR and passed to beforePay. pPay is the
        /// tendered amount, stored in PAGADO. Both are in base currency; pCurrencyValue stays in
        /// the chosen currency.
        /// </summary>
        public void Check(decimal pValue, decimal pPay, string pCheque, decimal pBanco, decimal pRate, decimal? pCurrency, decimal pCurrencyValue, string pAutorizacion)
        {
            // The hosting form must be frmPayments, or the cast throws.
            MainForms.Forms.frmPayments f = (MainForms.Forms.frmPayments)this.FindForm();
            // The change warning compares the receipt total with what is already paid plus the
            // tendered amount pPay, not the capped amount.
            if (Convert.ToDecimal(f.rowTotal.Properties.Value) <
                Convert.ToDecimal(f.rowAbonado.Properties.Value) + pPay)
            {
                // Only an explicit Cancel stops the payment; any other answer goes on.
                if (CApp.ShowMessage("El monto ingresado genera vuelto, ¿está seguro de ingresar este pago?",
                    "Cobros y Facturación", true, true) == DialogResult.Cancel)
                {
                    return;
                }
            }
            // A result of -1 from beforePay stops the payment before any receipt row is created.
            if (f.beforePay(pValue) == -1) return;
            // The new row belongs to the first WMS_DOCUMENTOS row, so the receipt dataset must
            // already hold at least one document.
            DsPDV.WMS_PAGO_DOCUMENTOSRow row = f.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            row.DOCUMENTO = f.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            // 25 is the payment type stored for this control's payments.
            row.TIPO_PAGO = 25;
            // Example: a stored next line of 3 with two payment rows already on the receipt gives
            // LINEA 5.
            QueryParams q = new QueryParams();
            q.AddReplaceParam("DOCUMENTO", f.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The next line number is the stored next line plus the rows already on this receipt,
            // so several unsaved payments get distinct numbers.
            row.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", q, "PDV")) + f.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            row.VALOR = pValue;
            row.PAGADO = pPay;
            // FECHA takes the local clock at the moment the row is built.
            row.FECHA = System.DateTime.Now;
            row.CUENTA_BANCARIA = pCheque;
            row.BANCO = pBanco;
            row.TASA_CAMBIO = pRate;
            row.AUTORIZACION = pAutorizacion;
            // MONEDA is left unset when no currency was chosen; VALOR_MONEDA is always written.
            if (pCurrency != null) row.MONEDA = (decimal)pCurrency;
            row.VALOR_MONEDA = pCurrencyValue;
            // The row goes into the in-memory receipt dataset only; Check does not save it.
            f.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(row);
        }

        private void Vgc_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            // Opening the editor on every focus change lets the cashier type without clicking a
            // cell first.
            Vgc.ShowEditor();
        }

        /// <summary>
        /// When the currency cell gains focus, the editor's current value is copied into the row so
        /// both agree before the cashier picks another one.
        /// </summary>
        private void lueMoneda_Enter(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit edit = (DevExpress.XtraEditors.LookUpEdit)sender;
            rowMoneda.Properties.Value = edit.EditValue;
        }

        private void lueMoneda_Leave(object sender, EventArgs e)
        {
            // Repeats the EditValueChanged work on leave so Rate and Currency match the currency
            // still shown, even when no change event fired.
            if (((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            Rate = decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            Currency = decimal.Parse(((DevExpress.XtraEditors.LookUpEdit)sender).GetColumnValue("MONEDA").ToString());
            RecalcularMonto();
        }

        /// <summary>
        /// Releases the designer components first, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one category row holding the currency, amount, bank, account, name and
        /// authorization rows, each bound to a repository editor, and wires the grid and editor
        /// events. The name row has no editor of its own. The amount editor uses a numeric n2 mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.lueBanco = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsGeneral1 = new RallaTor.Model.General.CgRefCodes();
            this.txtCheque = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsTienda1 = new DsPDV();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtAutorizacion = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBANCO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCUENTA = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAUTORIZACION = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).BeginInit();
            this.SuspendLayout();
            // 
            // Vgc
            // 
            this.Vgc.Appearance.BandBorder.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.BandBorder.Options.UseFont = true;
            this.Vgc.Appearance.Category.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Category.Options.UseFont = true;
            this.Vgc.Appearance.CategoryExpandButton.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.Vgc.Appearance.ModifiedRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ModifiedRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.ModifiedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ModifiedRow.Options.UseFont = true;
            this.Vgc.Appearance.PressedRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.PressedRow.Options.UseFont = true;
            this.Vgc.Appearance.ReadOnlyRecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ReadOnlyRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.ReadOnlyRow.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ReadOnlyRow.Options.UseFont = true;
            this.Vgc.Appearance.RecordValue.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RecordValue.Options.UseFont = true;
            this.Vgc.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.Vgc.Appearance.VertLine.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.VertLine.Options.UseFont = true;
            this.Vgc.CustomizationFormBounds = new System.Drawing.Rectangle(614, 244, 208, 252);
            this.Vgc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vgc.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.BandsView;
            this.Vgc.Location = new System.Drawing.Point(0, 0);
            this.Vgc.Name = "Vgc";
            this.Vgc.OptionsView.AutoScaleBands = true;
            this.Vgc.OptionsView.ShowButtons = false;
            this.Vgc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueBanco,
            this.txtCheque,
            this.lueMoneda,
            this.txtMonto,
            this.txtAutorizacion});
            this.Vgc.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categoryRow1});
            this.Vgc.Size = new System.Drawing.Size(555, 333);
            this.Vgc.TabIndex = 1;
            this.Vgc.FocusedRecordCellChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.Vgc_FocusedRecordCellChanged);
            // 
            // lueBanco
            // 
            this.lueBanco.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.Appearance.Options.UseFont = true;
            this.lueBanco.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDisabled.Options.UseFont = true;
            this.lueBanco.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDropDown.Options.UseFont = true;
            this.lueBanco.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueBanco.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.lueBanco.AppearanceFocused.Options.UseFont = true;
            this.lueBanco.AutoHeight = false;
            this.lueBanco.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBanco.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RV_LOW_VALUE", "RV_LOW_VALUE", 98, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RV_MEANING", "Banco", 71, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueBanco.DataSource = this.dsGeneral1.CG_REF_CODES;
            this.lueBanco.DisplayMember = "RV_MEANING";
            this.lueBanco.Name = "lueBanco";
            this.lueBanco.NullText = "";
            this.lueBanco.ValueMember = "RV_LOW_VALUE";
            // 
            // dsGeneral1
            // 
            this.dsGeneral1.DataSetName = "DsGeneral";
            this.dsGeneral1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtCheque
            // 
            this.txtCheque.AutoHeight = false;
            this.txtCheque.Name = "txtCheque";
            this.txtCheque.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheque_KeyDown);
            // 
            // lueMoneda
            // 
            this.lueMoneda.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.Appearance.Options.UseFont = true;
            this.lueMoneda.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDisabled.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDropDown.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueMoneda.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.lueMoneda.AppearanceFocused.Options.UseFont = true;
            this.lueMoneda.AutoHeight = false;
            this.lueMoneda.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMoneda.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lueMoneda.DataSource = this.dsTienda1.TDA_V_MONEDAS;
            this.lueMoneda.DisplayMember = "DESCRIPCION";
            this.lueMoneda.HideSelection = false;
            this.lueMoneda.ImmediatePopup = true;
            this.lueMoneda.Name = "lueMoneda";
            this.lueMoneda.NullText = "";
            this.lueMoneda.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.lueMoneda.ValueMember = "MONEDA";
            this.lueMoneda.EditValueChanged += new System.EventHandler(this.lueMoneda_EditValueChanged);
            this.lueMoneda.Enter += new System.EventHandler(this.lueMoneda_Enter);
            this.lueMoneda.Leave += new System.EventHandler(this.lueMoneda_Leave);
            // 
            // dsTienda1
            // 
            this.dsTienda1.DataSetName = "DsTienda";
            this.dsTienda1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtMonto
            // 
            this.txtMonto.AutoHeight = false;
            this.txtMonto.Mask.EditMask = "n2";
            this.txtMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Name = "txtMonto";
            // 
            // txtAutorizacion
            // 
            this.txtAutorizacion.AutoHeight = false;
            this.txtAutorizacion.Name = "txtAutorizacion";
            this.txtAutorizacion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAutorizacion_KeyDown);
            // 
            // categoryRow1
            // 
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO,
            this.rowBANCO,
            this.rowCUENTA,
            this.editorRow1,
            this.rowAUTORIZACION});
            this.categoryRow1.Name = "categoryRow1";
            this.categoryRow1.Properties.Caption = "Datos de la Transferencia";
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
            // rowBANCO
            // 
            this.rowBANCO.Name = "rowBANCO";
            this.rowBANCO.Properties.Caption = "Banco";
            this.rowBANCO.Properties.RowEdit = this.lueBanco;
            // 
            // rowCUENTA
            // 
            this.rowCUENTA.Name = "rowCUENTA";
            this.rowCUENTA.Properties.Caption = "Cuenta No.";
            this.rowCUENTA.Properties.RowEdit = this.txtCheque;
            // 
            // editorRow1
            // 
            this.editorRow1.Height = 29;
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.Properties.Caption = "Nombre";
            // 
            // rowAUTORIZACION
            // 
            this.rowAUTORIZACION.Name = "rowAUTORIZACION";
            this.rowAUTORIZACION.Properties.Caption = "Autorización";
            this.rowAUTORIZACION.Properties.RowEdit = this.txtAutorizacion;
            // 
            // ctlBankTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlBankTransfer";
            this.Size = new System.Drawing.Size(555, 333);
            this.Load += new System.EventHandler(this.ctlBankTransfer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
