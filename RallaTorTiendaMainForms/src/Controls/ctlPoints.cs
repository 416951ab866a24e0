/*
 * A points payment panel: a DevExpress vertical grid holds a currency row, an amount row and a
 * read-only balance row. The constructor fills the currency lookup and selects the base currency.
 * Leaving the lookup sets Rate and Currency, and RecalcularMonto then shows OriginalValue in that
 * currency. AgregarPago raises BeforePayWithPoints and checks the amount against the points
 * balance it is given. It then calls Points, which adds at most one type-16 payment line to the
 * receipt dataset of the hosting frmPayments. The public fields OriginalValue, Currency and Rate
 * are shared state that these methods read.
 */
namespace RallaTor.Tienda.MainForms.Controls
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using MainForms.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Rows;
    using GUI;
    using RallaTor.Model.PDV;
    using Utils;

    public class ctlPoints : UserControl
    {
        private CategoryRow catPoints;
        private RepositoryItemPopupContainerEdit calcCash;
        public VGridControl Vgc;
        public EditorRow rowMONTO;
        private EditorRow rowMoneda;
        private RepositoryItemLookUpEdit lueMoneda;
        private DsPDV dsPDV1;
        private RepositoryItemTextEdit txtMonto;
        public EditorRow rowSaldo;
        
        public event System.ComponentModel.CancelEventHandler BeforePayWithPoints;
        /// <summary>
        /// Handlers receive null as their EventArgs, so they must not read the e argument.
        /// </summary>
        public event EventHandler PayWithPoints;

        public ctlPoints()
        {
            InitializeComponent();
            // Data is loaded only at run time, so the designer can open the control without
            // calling the business layer.
            if (!this.DesignMode)
            {
                RallaTor.Utils.Helpers.Merge(RallaTor.GUI.CApp.bll.getTypedDataSet(this.dsPDV1.GetType(), this.dsPDV1.TDA_V_MONEDAS.TableName), this.dsPDV1);
                
                // Only the grid row's value is set here. Rate stays 1 and Currency stays null
                // until lueMoneda_Leave reads a selected currency row.
                this.rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
            }
            // This call sits outside the DesignMode check, so translation runs in the designer
            // too.
            CApp.TraducirForm(this);
        }

        private void ctlPoints_Load(object sender, EventArgs e)
        {
            // Focusing the amount row on load, together with Vgc_FocusedRecordCellChanged, opens
            // the amount editor ready for typing.
            this.Vgc.FocusedRow = this.rowMONTO;
        }

        /// <summary>
        /// pCurrencyValue is the amount in the selected currency, pPuntos the available point
        /// balance, and ptarjeta is stored unchanged as the line's TARJETA.
        /// </summary>
        public void AgregarPago(object sender, decimal pCurrencyValue, decimal pPuntos,string ptarjeta)
        {
            // Any BeforePayWithPoints subscriber can set Cancel to stop the payment before
            // validation. PayWithPoints is raised after Points runs, also when it added no line.
            CancelEventArgs e = new CancelEventArgs();
            if (BeforePayWithPoints != null)
                BeforePayWithPoints(sender, e);

            if (e.Cancel)
                return;

            // C_Factor turns the entered amount into points, and the result is compared with the
            // available balance. With an amount of 10 and a factor of 100, 1000 points are
            // required.
            decimal factorPuntos = decimal.Parse(CApp.bll.GetSingleValue("C_Factor", "PDV").ToString());
            decimal puntosRequeridos = pCurrencyValue * factorPuntos;

            // The factor is read and multiplied before the zero check, so a zero or negative
            // amount still parses the setting before its message is shown.
            if (pCurrencyValue <= 0)
            {
                // The category caption is used as the message title.
                CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar debe ser mayor a cero"), this.catPoints.Properties.Caption.ToString(), false);
                this.Vgc.FocusedRow = this.rowMONTO;
            }
            else if (puntosRequeridos>pPuntos)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("El monto a abonar Supera el Saldo de Puntos Disponibles"), this.catPoints.Properties.Caption.ToString(), false);
                this.Vgc.FocusedRow = this.rowMONTO;
            }
            else
            {

                // VALOR is capped at OriginalValue while PAGADO keeps the full converted amount.
                // With OriginalValue 50, an amount of 60 and Rate 1, VALOR is 50 and PAGADO is 60.
                // When OriginalValue is null the comparison is false, so the uncapped product is
                // used and .Value is never read.
                this.Points((this.OriginalValue < pCurrencyValue * this.Rate) ? this.OriginalValue.Value : (pCurrencyValue * this.Rate),pCurrencyValue * this.Rate, this.Rate, this.Currency, pCurrencyValue,ptarjeta);
                if (this.PayWithPoints != null)
                    PayWithPoints(sender,null);
            }
        }

        private void calcCash_KeyDown(object sender, KeyEventArgs e)
        {
        }
        
        /// <summary>
        /// Points does not compare against any balance itself, so only AgregarPago applies the zero
        /// and balance checks. pValue is the capped VALOR, while pPay is the uncapped converted
        /// amount.
        /// </summary>
        public void Points(decimal pValue,decimal pPay, decimal pRate, decimal? pCurrency, decimal pCurrencyValue,string ptarjeta)
        {
            // This control must be hosted on a frmPayments, because the form supplies the receipt
            // dataset.
            frmPayments fp = (frmPayments)this.FindForm();

            // A result of -1 from beforePay aborts without adding anything.
            if (fp.beforePay(pValue) == -1) return;
            
            // primer stays true only while no existing line has payment type 16.
            bool primer = true;

            // Column index 2 is read as the payment type. A type of 16 is what Points itself
            // writes, so finding one means a points line already exists and a second is refused.
            foreach (DataRow row1 in fp.DsRecibo.WMS_PAGO_DOCUMENTOS)
            {
                string tipoPago = row1[2].ToString();
                if (tipoPago == "16") primer = false;
            }

            if (primer)
            {
                DsPDV.WMS_PAGO_DOCUMENTOSRow pago = fp.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
                // The payment is tied to the first document row, so the receipt must already hold
                // at least one document.
                pago.DOCUMENTO = fp.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
                pago.TIPO_PAGO = 16;

                QueryParams parametros = new QueryParams();
                // The query parameter is the first document's key as text.
                parametros.AddReplaceParam("DOCUMENTO", fp.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
                // The next line number from the server is offset by the rows already held in
                // memory, so unsaved lines on the receipt get distinct LINEA values.
                pago.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue("SiguienteLineaPago", parametros, "PDV")) + fp.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
                pago.VALOR = pValue;
                pago.PAGADO = pPay;
                pago.TASA_CAMBIO = pRate;
                pago.TARJETA = ptarjeta;
                // When Currency is null, MONEDA is not assigned and keeps the new row's default.
                if (pCurrency.HasValue) pago.MONEDA = pCurrency.Value;
                pago.VALOR_MONEDA = pCurrencyValue;
                pago.FECHA = DateTime.Now;
                // The row is only added to the in-memory dataset, and nothing is saved here.
                fp.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(pago);
            }
            else
            {
                CApp.ShowMessage("No puede agregar el pago ya que tienes otro pago con puntos", "Atención", false);
                // Focus goes back to the amount row so the cashier can change the payment.
                this.Vgc.FocusedRow = this.rowMONTO;
            }

        }

        private void Vgc_Click(object sender, EventArgs e)
        {


        }

        private void lueMoneda_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The conversion is the reverse of AgregarPago's multiplication by Rate.
        /// </summary>
        public void RecalcularMonto()
        {
            // The amount shown is the original value expressed in the selected currency. With 100
            // at a rate of 4 it shows 25, and a null OriginalValue leaves the amount null.
            this.rowMONTO.Properties.Value = (this.OriginalValue / this.Rate);

            this.rowMoneda.Properties.Value = this.Currency.ToString();

            this.Vgc.FocusedRow = this.rowMONTO;
            // The editor is opened so the recalculated amount can be edited at once.
            this.Vgc.ShowEditor();
        }

        private void ctlPoints_Enter(object sender, EventArgs e)
        {
            
        }

        private void textEdit1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void popupContainerControl1_Enter(object sender, EventArgs e)
        {
        }

        private void calcCash_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
        }

        private void lueMoneda_Closed(object sender, ClosedEventArgs e)
        {

        }

        private void txtMonto_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void lueMoneda_Popup(object sender, EventArgs e)
        {
        }

        private void Vgc_FocusedRecordCellChanged(object sender, DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs e)
        {
            // Reopening the editor on every cell change lets typing go straight into the focused
            // cell.
            this.Vgc.ShowEditor();
        }

        private void lueMoneda_Enter(object sender, EventArgs e)
        {
            // The row takes whatever the lookup currently holds when it gains focus.
            LookUpEdit editor = (LookUpEdit)sender;
            rowMoneda.Properties.Value = editor.EditValue;
        }

        private void lueMoneda_Leave(object sender, EventArgs e)
        {
            // Leaving the currency lookup takes the rate and currency from the selected row, so
            // the amount is recalculated only after the lookup loses focus.
            if (((LookUpEdit)sender).GetColumnValue("FACTOR") == null) return;
            // Both columns are parsed from their text form with the current culture, so a value in
            // another format throws FormatException.
            this.Rate = decimal.Parse(((LookUpEdit)sender).GetColumnValue("FACTOR").ToString());
            this.Currency = decimal.Parse(((LookUpEdit)sender).GetColumnValue("MONEDA").ToString());

            this.RecalcularMonto();
        }

        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose only reaches base.Dispose.
        /// </summary>
        private IContainer components = null;
        
        /// <summary>
        /// This is the amount to be paid, in the units that pCurrencyValue * Rate produces.
        /// AgregarPago uses it to cap VALOR, and RecalcularMonto uses it for the displayed amount.
        /// </summary>
        public decimal? OriginalValue;
        /// <summary>
        /// This is the selected currency key, written to MONEDA when it is not null.
        /// </summary>
        public decimal? Currency;
        /// <summary>
        /// Rate converts the selected currency into OriginalValue's units. Its default of 1 leaves
        /// amounts unchanged until a currency is chosen.
        /// </summary>
        public decimal Rate = 1.0M;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the "Puntos" category with a hidden currency lookup bound to
        /// dsPDV1.TDA_V_MONEDAS, an amount row masked to two decimals, and a read-only balance row.
        /// The constructor merges currency data only after this runs, so the lookup is already
        /// bound when its rows arrive.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new VGridControl();
            this.calcCash = new RepositoryItemPopupContainerEdit();
            this.lueMoneda = new RepositoryItemLookUpEdit();
            this.dsPDV1 = new DsPDV();
            this.txtMonto = new RepositoryItemTextEdit();
            this.catPoints = new CategoryRow();
            this.rowMoneda = new EditorRow();
            this.rowMONTO = new EditorRow();
            this.rowSaldo = new EditorRow();
            ((ISupportInitialize)(this.Vgc)).BeginInit();
            ((ISupportInitialize)(this.calcCash)).BeginInit();
            ((ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((ISupportInitialize)(this.dsPDV1)).BeginInit();
            ((ISupportInitialize)(this.txtMonto)).BeginInit();
            this.SuspendLayout();
            // 
            // Vgc
            // 
            this.Vgc.Appearance.BandBorder.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.BandBorder.Options.UseFont = true;
            this.Vgc.Appearance.Category.Font = new Font("Arial", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Category.Options.UseFont = true;
            this.Vgc.Appearance.CategoryExpandButton.Font = new Font("Arial", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.CategoryExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRecordValue.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRecordValue.Options.UseFont = true;
            this.Vgc.Appearance.DisabledRow.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.DisabledRow.Options.UseFont = true;
            this.Vgc.Appearance.Empty.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.Empty.Options.UseFont = true;
            this.Vgc.Appearance.ExpandButton.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.ExpandButton.Options.UseFont = true;
            this.Vgc.Appearance.FocusedCell.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedCell.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRecord.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRecord.Options.UseFont = true;
            this.Vgc.Appearance.FocusedRow.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.FocusedRow.Options.UseFont = true;
            this.Vgc.Appearance.HideSelectionRow.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HideSelectionRow.Options.UseFont = true;
            this.Vgc.Appearance.HorzLine.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.HorzLine.Options.UseFont = true;
            this.Vgc.Appearance.PressedRow.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.PressedRow.Options.UseFont = true;
            this.Vgc.Appearance.RecordValue.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RecordValue.Options.UseFont = true;
            this.Vgc.Appearance.RowHeaderPanel.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.Vgc.Appearance.VertLine.Font = new Font("Arial", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vgc.Appearance.VertLine.Options.UseFont = true;
            this.Vgc.Dock = DockStyle.Fill;
            this.Vgc.LayoutStyle = LayoutViewStyle.BandsView;
            this.Vgc.Location = new Point(0, 0);
            this.Vgc.Name = "Vgc";
            this.Vgc.OptionsView.AutoScaleBands = true;
            this.Vgc.OptionsView.ShowButtons = false;
            this.Vgc.RepositoryItems.AddRange(new RepositoryItem[] {
            this.calcCash,
            this.lueMoneda,
            this.txtMonto});
            this.Vgc.Rows.AddRange(new BaseRow[] {
            this.catPoints});
            this.Vgc.Size = new Size(472, 286);
            this.Vgc.TabIndex = 0;
            this.Vgc.Click += new EventHandler(this.Vgc_Click);
            this.Vgc.FocusedRecordCellChanged += new DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler(this.Vgc_FocusedRecordCellChanged);
            // 
            // calcCash
            // 
            this.calcCash.AutoHeight = false;
            this.calcCash.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.calcCash.DisplayFormat.FormatString = "{0:n}";
            this.calcCash.DisplayFormat.FormatType = FormatType.Numeric;
            this.calcCash.EditFormat.FormatString = "{0:n}";
            this.calcCash.EditFormat.FormatType = FormatType.Numeric;
            this.calcCash.Mask.EditMask = "n2";
            this.calcCash.Mask.UseMaskAsDisplayFormat = true;
            this.calcCash.Name = "calcCash";
            this.calcCash.NullText = "0";
            this.calcCash.TextEditStyle = TextEditStyles.Standard;
            this.calcCash.KeyDown += new KeyEventHandler(this.calcCash_KeyDown);
            this.calcCash.ButtonClick += new ButtonPressedEventHandler(this.calcCash_ButtonClick);
            // 
            // lueMoneda
            // 
            this.lueMoneda.Appearance.Font = new Font("Arial", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lueMoneda.Appearance.Options.UseFont = true;
            this.lueMoneda.AppearanceDisabled.Font = new Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDisabled.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDown.Font = new Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDropDown.Options.UseFont = true;
            this.lueMoneda.AppearanceDropDownHeader.Font = new Font("Arial", 20.25F);
            this.lueMoneda.AppearanceDropDownHeader.Options.UseFont = true;
            this.lueMoneda.AppearanceFocused.Font = new Font("Arial", 20.25F);
            this.lueMoneda.AppearanceFocused.Options.UseFont = true;
            this.lueMoneda.AutoHeight = false;
            this.lueMoneda.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueMoneda.CloseUpKey = new KeyShortcut(Keys.None);
            this.lueMoneda.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("MONEDA", "MONEDA", 138, FormatType.None, "", false, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new LookUpColumnInfo("DESCRIPCION", "Moneda", 195, FormatType.None, "", true, HorzAlignment.Near),
            new LookUpColumnInfo("FACTOR", "Tasa", 118, FormatType.None, "", true, HorzAlignment.Far)});
            this.lueMoneda.DataSource = this.dsPDV1.TDA_V_MONEDAS;
            this.lueMoneda.DisplayMember = "DESCRIPCION";
            this.lueMoneda.HideSelection = false;
            this.lueMoneda.ImmediatePopup = true;
            this.lueMoneda.Name = "lueMoneda";
            this.lueMoneda.NullText = "";
            this.lueMoneda.SearchMode = SearchMode.OnlyInPopup;
            this.lueMoneda.ValueMember = "MONEDA";
            this.lueMoneda.EditValueChanged += new EventHandler(this.lueMoneda_EditValueChanged);
            this.lueMoneda.Popup += new EventHandler(this.lueMoneda_Popup);
            this.lueMoneda.Leave += new EventHandler(this.lueMoneda_Leave);
            this.lueMoneda.Enter += new EventHandler(this.lueMoneda_Enter);
            // 
            // dsPDV1
            // 
            this.dsPDV1.DataSetName = "DsPDV";
            this.dsPDV1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // txtMonto
            // 
            this.txtMonto.AutoHeight = false;
            this.txtMonto.Mask.EditMask = "n2";
            this.txtMonto.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMonto.Mask.UseMaskAsDisplayFormat = true;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.KeyDown += new KeyEventHandler(this.txtMonto_KeyDown);
            // 
            // catPoints
            // 
            this.catPoints.ChildRows.AddRange(new BaseRow[] {
            this.rowMoneda,
            this.rowMONTO,
            this.rowSaldo});
            this.catPoints.Name = "catPoints";
            this.catPoints.Properties.Caption = "Puntos";
            // 
            // rowMoneda
            // 
            this.rowMoneda.Name = "rowMoneda";
            this.rowMoneda.OptionsRow.AllowMoveToCustomizationForm = false;
            this.rowMoneda.OptionsRow.ShowInCustomizationForm = false;
            this.rowMoneda.Properties.Caption = "Moneda";
            this.rowMoneda.Properties.RowEdit = this.lueMoneda;
            this.rowMoneda.Visible = false;
            // 
            // rowMONTO
            // 
            this.rowMONTO.Name = "rowMONTO";
            this.rowMONTO.Properties.Caption = "Monto";
            this.rowMONTO.Properties.RowEdit = this.txtMonto;
            // 
            // rowSaldo
            // 
            this.rowSaldo.Name = "rowSaldo";
            this.rowSaldo.Properties.Caption = "Saldo";
            this.rowSaldo.Properties.ReadOnly = true;
            // 
            // ctlPoints
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlPoints";
            this.Size = new Size(472, 286);
            this.Load += new EventHandler(this.ctlPoints_Load);
            this.Enter += new EventHandler(this.ctlPoints_Enter);
            ((ISupportInitialize)(this.Vgc)).EndInit();
            ((ISupportInitialize)(this.calcCash)).EndInit();
            ((ISupportInitialize)(this.lueMoneda)).EndInit();
            ((ISupportInitialize)(this.dsPDV1)).EndInit();
            ((ISupportInitialize)(this.txtMonto)).EndInit();
            this.ResumeLayout(false);
        }
  
    }
}
