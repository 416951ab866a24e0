/*
 * Records a tax-exemption payment as a new payment row in the receipt dataset of the payments form
 * that hosts this control. The amount row and the currency row are read-only, so the amount is set
 * in code; the user types a certificate number and presses Enter. AgregarPago then validates the
 * input, lets listeners cancel, works out the recorded and converted amounts, and hands them to
 * Pagar, which builds the row. The public fields OriginalValue, Currency and Rate must be set
 * before AgregarPago runs, because it reads them directly.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RallaTor.Utils;
using RallaTor.Model.PDV;
using RallaTor.GUI;

namespace RallaTor.Tienda.MainForms.Controls
{
    /// <summary>
    /// Summary description for ctlExencionImpuesto.
    /// </summary>
    public class ctlExencionImpuesto : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Upper limit for the recorded VALOR; when null, no limit applies.
        /// </summary>
        public System.Nullable<decimal> OriginalValue;
        /// <summary>
        /// Copied into MONEDA only when it has a value.
        /// </summary>
        public System.Nullable<decimal> Currency;
        /// <summary>
        /// Multiplies the entered amount into the converted amount; the default of 1 leaves it
        /// unchanged.
        /// </summary>
        public decimal Rate = 1;
        public event System.ComponentModel.CancelEventHandler BeforePayWithExImp;
        public event System.EventHandler PayWithExImp;
        /// <summary>
        /// Public so that AgregarPago and callers outside the control can move the focused row.
        /// </summary>
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit calcCash;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCash;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        /// <summary>
        /// AgregarPago reads the amount from this row's value.
        /// </summary>
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;
        private RallaTor.Model.General.CgRefCodes dsGeneral1;
        private RallaTor.Model.PDV.DsPDV dsTienda1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtConstancia;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowConstancia;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Constructor / Destructor
        /// <summary>
        /// Builds the grid first, because the data loading below uses dsTienda1 and rowMoneda.
        /// </summary>
        public ctlExencionImpuesto()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The currency list and the base currency are loaded only at run time, so the designer
            // does not query the data layer.
            if (!DesignMode)
            {
                // Fills TDA_V_MONEDAS, which is lueMoneda's data source, so the currency row can
                // show a description for its stored code.
                Helpers.Merge(
                    CApp.bll.getTypedDataSet(dsTienda1.GetType(), dsTienda1.TDA_V_MONEDAS.TableName),
                    dsTienda1);
                rowMoneda.Properties.Value = CApp.bll.GetSingleValue("MonedaBase", "General");
            }
            // Mutilingüismo
            CApp.TraducirForm(this);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// The certificate is taken as object because the key handler passes the editor's raw
        /// EditValue; a null amount converts to 0 and is rejected below.
        /// </summary>
        public void AgregarPago(object pConstancia)
        {
            // Se valida el monto
            decimal vMonto = Convert.ToDecimal(this.rowMONTO.Properties.Value);
            // Zero and negative amounts are rejected here.
            if (vMonto <= 0)
            {
                CApp.ShowMessage("El monto a abonar debe ser mayor a cero", "Exención de Impuesto", true);
                this.Vgc.FocusedRow = rowConstancia;
                return;
            }
            // Se valida la constancia
            else if (Helpers.ObjToStr(pConstancia) == string.Empty)
            {
                CApp.ShowMessage("Ingrese el número de constancia", "Exención de Impuesto", true);
                this.Vgc.FocusedRow = rowConstancia;
                return;
            }
            
            // The event is raised with a null sender.
            CancelEventArgs vCancelEventArgs = new CancelEventArgs();
            // Listeners can set Cancel to stop the payment; the check runs after validation, so
            // listeners see only amounts that are not zero and a certificate that is not empty.
            if (BeforePayWithExImp != null) BeforePayWithExImp(null, vCancelEventArgs);
            // A cancelled payment adds no row and does not raise PayWithExImp.
            if (vCancelEventArgs.Cancel) return;
            decimal vValor;
            decimal vPagado;
            // The recorded value is capped at OriginalValue, while PAGADO keeps the full converted
            // amount; e.g. OriginalValue 80, vMonto 50, Rate 2 gives VALOR 80 and PAGADO 100. If
            // OriginalValue is null the comparison is false, so the converted amount is used.
            vValor = this.OriginalValue < vMonto * Rate ? this.OriginalValue.Value : vMonto * Rate;
            // The converted amount is recorded without a cap.
            vPagado = vMonto * Rate;
            // The entered amount goes in unconverted, as the currency value.
            Pagar(vValor, vPagado, Rate, this.Currency, vMonto, Helpers.ObjToStr(pConstancia));
            // The converted amount is passed as the sender, so handlers read it from the first
            // argument; the event args are always null.
            if (PayWithExImp != null) PayWithExImp(vPagado, null);
        }
        // Para que el PuntoVenta pueda pagar también
        public void Pagar(decimal pValue, decimal pPay, decimal pRate, decimal? pCurrency, decimal pCurrencyValue, string pConstancia)
        {
            // This control must sit on a frmPayments form, since the cast fails on any other
            // parent.
            Forms.frmPayments vForm = ((Forms.frmPayments)FindForm());
            // A result of -1 from the payments form stops the payment before any row is created.
            if (vForm.beforePay(pValue) == -1) return;
            // Se crea el registro
            DsPDV.WMS_PAGO_DOCUMENTOSRow vNew = vForm.DsRecibo.WMS_PAGO_DOCUMENTOS.NewWMS_PAGO_DOCUMENTOSRow();
            // The receipt must already hold at least one document row, because the payment is tied
            // to the first one.
            vNew.DOCUMENTO = vForm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO;
            // Every row that Pagar builds gets this same payment type, whoever calls it.
            vNew.TIPO_PAGO = 12;
            QueryParams vParams = new QueryParams();
            // The document number is passed to the line query as a string.
            vParams.AddReplaceParam("DOCUMENTO", vForm.DsRecibo.WMS_DOCUMENTOS[0].DOCUMENTO.ToString());
            // The line number is the next line reported by the query plus the rows already in the
            // table, so unsaved payments added in this session get distinct numbers.
            vNew.LINEA = Convert.ToDecimal(CApp.bll.GetSingleValue(
                    "SiguienteLineaPago", vParams, "PDV")) + vForm.DsRecibo.WMS_PAGO_DOCUMENTOS.Rows.Count;
            
            // VALOR is the capped amount that AgregarPago worked out, and PAGADO is the full
            // converted amount.
            vNew.VALOR = pValue;
            vNew.PAGADO = pPay;
            vNew.TASA_CAMBIO = pRate;
            vNew.CONSTANCIA_EXENCION = pConstancia;
            // MONEDA is left unset when no currency is given.
            if (pCurrency.HasValue)
            {
                vNew.MONEDA = pCurrency.Value;
            }
            // Holds the amount in the chosen currency before Rate is applied.
            vNew.VALOR_MONEDA = pCurrencyValue;
            // Uses the local clock time when the row is built.
            vNew.FECHA = DateTime.Now;
            // The row is added only to the in-memory table; this method does not save it.
            vForm.DsRecibo.WMS_PAGO_DOCUMENTOS.AddWMS_PAGO_DOCUMENTOSRow(vNew);

            // Marks the payments form once the exemption row has been added.
            vForm.exencionEfectuada = true;
        }
        
        /// <summary>
        /// Wired to the certificate editor's KeyDown in InitializeComponent.
        /// </summary>
        private void txtConstancia_KeyDown(object sender, KeyEventArgs e)
        {
            // Any other key leaves the payment untouched.
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the certificate editor submits the payment with the text typed so far.
                AgregarPago(((DevExpress.XtraEditors.TextEdit)sender).EditValue);
            }
            
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.calcCash = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsTienda1 = new RallaTor.Model.PDV.DsPDV();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.catCash = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowConstancia = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.dsGeneral1 = new RallaTor.Model.General.CgRefCodes();
            this.txtConstancia = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConstancia)).BeginInit();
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
            this.Vgc.OptionsBehavior.UseEnterAsTab = true;
            this.Vgc.OptionsView.AutoScaleBands = true;
            this.Vgc.OptionsView.ShowButtons = false;
            this.Vgc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.calcCash,
            this.lueMoneda,
            this.txtMonto,
            this.txtConstancia});
            this.Vgc.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.catCash});
            this.Vgc.Size = new System.Drawing.Size(540, 378);
            this.Vgc.TabIndex = 1;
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
            this.lueMoneda.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MONEDA", "MONEDA", 138, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPCION", "Moneda", 195, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FACTOR", "Tasa", 118, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.lueMoneda.DataSource = this.dsTienda1.TDA_V_MONEDAS;
            this.lueMoneda.DisplayMember = "DESCRIPCION";
            this.lueMoneda.Name = "lueMoneda";
            this.lueMoneda.NullText = "";
            this.lueMoneda.ValueMember = "MONEDA";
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
            // catCash
            // 
            this.catCash.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO,
            this.rowConstancia});
            this.catCash.Name = "catCash";
            this.catCash.Properties.Caption = "Exención Impuesto";
            // 
            // rowMoneda
            // 
            this.rowMoneda.Name = "rowMoneda";
            this.rowMoneda.Properties.Caption = "Moneda";
            this.rowMoneda.Properties.ReadOnly = true;
            this.rowMoneda.Properties.RowEdit = this.lueMoneda;
            // 
            // rowMONTO
            // 
            this.rowMONTO.Name = "rowMONTO";
            this.rowMONTO.Properties.Caption = "Monto";
            this.rowMONTO.Properties.ReadOnly = true;
            this.rowMONTO.Properties.RowEdit = this.txtMonto;
            // 
            // rowConstancia
            // 
            this.rowConstancia.Name = "rowConstancia";
            this.rowConstancia.Properties.Caption = "Constancia";
            this.rowConstancia.Properties.RowEdit = this.txtConstancia;
            // 
            // dsGeneral1
            // 
            this.dsGeneral1.DataSetName = "DsGeneral";
            this.dsGeneral1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtConstancia
            // 
            this.txtConstancia.AutoHeight = false;
            this.txtConstancia.Name = "txtConstancia";
            this.txtConstancia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtConstancia_KeyDown);
            // 
            // ctlExencionImpuesto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlExencionImpuesto";
            this.Size = new System.Drawing.Size(540, 378);
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConstancia)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
