namespace RallaTor.Tienda.MainForms.Controls
{
    partial class ctlTransfer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Vgc = new DevExpress.XtraVerticalGrid.VGridControl();
            this.lueBanco = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsGeneral1 = new RallaTor.Model.General.CgRefCodes();
            this.txtCheque = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.lueMoneda = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dsTienda1 = new RallaTor.Model.PDV.DsPDV();
            this.txtMonto = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtAutorizacion = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repMAutorizacion = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.categoryRow1 = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMoneda = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMONTO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBANCO = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCHEQUE = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAUTORIZACION = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMAutorizacion = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.editorRow1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMAutorizacion)).BeginInit();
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
            this.txtAutorizacion,
            this.repMAutorizacion});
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
            // repMAutorizacion
            // 
            this.repMAutorizacion.Appearance.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.Appearance.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDisabled.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDisabled.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDropDown.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDropDown.Options.UseFont = true;
            this.repMAutorizacion.AppearanceDropDownHeader.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceDropDownHeader.Options.UseFont = true;
            this.repMAutorizacion.AppearanceFocused.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceFocused.Options.UseFont = true;
            this.repMAutorizacion.AppearanceReadOnly.Font = new System.Drawing.Font("Arial", 20F);
            this.repMAutorizacion.AppearanceReadOnly.Options.UseFont = true;
            this.repMAutorizacion.AutoHeight = false;
            this.repMAutorizacion.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMAutorizacion.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.repMAutorizacion.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MEDIO", "MEDIO", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPCION", "Medio", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repMAutorizacion.DataSource = this.dsTienda1.MEDIO_AUTORIZACION;
            this.repMAutorizacion.DisplayMember = "DESCRIPCION";
            this.repMAutorizacion.Name = "repMAutorizacion";
            this.repMAutorizacion.NullText = "";
            this.repMAutorizacion.ValueMember = "MEDIO";
            // 
            // categoryRow1
            // 
            this.categoryRow1.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMoneda,
            this.rowMONTO,
            this.rowBANCO,
            this.rowCHEQUE,
            this.editorRow1,
            this.rowAUTORIZACION,
            this.rowMAutorizacion});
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
            // rowCHEQUE
            // 
            this.rowCHEQUE.Name = "rowCHEQUE";
            this.rowCHEQUE.Properties.Caption = "Cuenta No.";
            this.rowCHEQUE.Properties.RowEdit = this.txtCheque;
            // 
            // rowAUTORIZACION
            // 
            this.rowAUTORIZACION.Name = "rowAUTORIZACION";
            this.rowAUTORIZACION.Properties.Caption = "Autorización";
            this.rowAUTORIZACION.Properties.RowEdit = this.txtAutorizacion;
            // 
            // rowMAutorizacion
            // 
            this.rowMAutorizacion.Name = "rowMAutorizacion";
            this.rowMAutorizacion.Properties.Caption = "Metodo Autorizacion";
            this.rowMAutorizacion.Properties.RowEdit = this.repMAutorizacion;
            // 
            // editorRow1
            // 
            this.editorRow1.Height = 29;
            this.editorRow1.Name = "editorRow1";
            this.editorRow1.Properties.Caption = "Nombre";
            // 
            // ctlTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Vgc);
            this.Name = "ctlTransfer";
            this.Size = new System.Drawing.Size(555, 333);
            this.Load += new System.EventHandler(this.ctlTransfer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Vgc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutorizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMAutorizacion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categoryRow1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBANCO;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCHEQUE;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMONTO;
        private RallaTor.Model.PDV.DsPDV dsTienda1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueBanco;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCheque;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueMoneda;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMoneda;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMonto;
        private RallaTor.Model.General.CgRefCodes dsGeneral1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtAutorizacion;
        public DevExpress.XtraVerticalGrid.VGridControl Vgc;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowAUTORIZACION;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMAutorizacion;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowMAutorizacion;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow editorRow1;
    }
}
