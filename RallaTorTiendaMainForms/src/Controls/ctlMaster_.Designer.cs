namespace RallaTor.Tienda.MainForms.Controls
{
    partial class ctlMaster_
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
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties4 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties5 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties6 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties7 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties8 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties9 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties10 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties11 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties12 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.dsTienda1 = new RallaTor.Model.PDV.DsPDV();
            this.multiEditorRow1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRow2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.merDetalle = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            ((System.ComponentModel.ISupportInitialize)(this.vGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).BeginInit();
            this.SuspendLayout();
            // 
            // vGrid
            // 
            this.vGrid.Appearance.BandBorder.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.BandBorder.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.BandBorder.Options.UseFont = true;
            this.vGrid.Appearance.BandBorder.Options.UseForeColor = true;
            this.vGrid.Appearance.Category.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.Category.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.Category.Options.UseFont = true;
            this.vGrid.Appearance.Category.Options.UseForeColor = true;
            this.vGrid.Appearance.CategoryExpandButton.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.CategoryExpandButton.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.CategoryExpandButton.Options.UseFont = true;
            this.vGrid.Appearance.CategoryExpandButton.Options.UseForeColor = true;
            this.vGrid.Appearance.DisabledRecordValue.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.DisabledRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.DisabledRecordValue.Options.UseFont = true;
            this.vGrid.Appearance.DisabledRecordValue.Options.UseForeColor = true;
            this.vGrid.Appearance.DisabledRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.DisabledRow.Options.UseFont = true;
            this.vGrid.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vGrid.Appearance.Empty.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.Empty.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.Empty.Options.UseFont = true;
            this.vGrid.Appearance.Empty.Options.UseForeColor = true;
            this.vGrid.Appearance.ExpandButton.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.ExpandButton.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ExpandButton.Options.UseFont = true;
            this.vGrid.Appearance.ExpandButton.Options.UseForeColor = true;
            this.vGrid.Appearance.FocusedCell.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.FocusedCell.Options.UseFont = true;
            this.vGrid.Appearance.FocusedCell.Options.UseForeColor = true;
            this.vGrid.Appearance.FocusedRecord.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.FocusedRecord.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.FocusedRecord.Options.UseFont = true;
            this.vGrid.Appearance.FocusedRecord.Options.UseForeColor = true;
            this.vGrid.Appearance.FocusedRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.FocusedRow.Options.UseFont = true;
            this.vGrid.Appearance.FocusedRow.Options.UseForeColor = true;
            this.vGrid.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.HideSelectionRow.Options.UseFont = true;
            this.vGrid.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.vGrid.Appearance.HorzLine.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.HorzLine.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.HorzLine.Options.UseFont = true;
            this.vGrid.Appearance.HorzLine.Options.UseForeColor = true;
            this.vGrid.Appearance.ModifiedRecordValue.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.ModifiedRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ModifiedRecordValue.Options.UseFont = true;
            this.vGrid.Appearance.ModifiedRecordValue.Options.UseForeColor = true;
            this.vGrid.Appearance.ModifiedRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.ModifiedRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ModifiedRow.Options.UseFont = true;
            this.vGrid.Appearance.ModifiedRow.Options.UseForeColor = true;
            this.vGrid.Appearance.PressedRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.PressedRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.PressedRow.Options.UseFont = true;
            this.vGrid.Appearance.PressedRow.Options.UseForeColor = true;
            this.vGrid.Appearance.ReadOnlyRecordValue.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ReadOnlyRecordValue.Options.UseFont = true;
            this.vGrid.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGrid.Appearance.ReadOnlyRow.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.ReadOnlyRow.Options.UseFont = true;
            this.vGrid.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGrid.Appearance.RecordValue.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.vGrid.Appearance.RecordValue.BackColor2 = System.Drawing.SystemColors.InactiveCaptionText;
            this.vGrid.Appearance.RecordValue.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.RecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.RecordValue.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.vGrid.Appearance.RecordValue.Options.UseBackColor = true;
            this.vGrid.Appearance.RecordValue.Options.UseFont = true;
            this.vGrid.Appearance.RecordValue.Options.UseForeColor = true;
            this.vGrid.Appearance.RecordValue.Options.UseTextOptions = true;
            this.vGrid.Appearance.RecordValue.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.vGrid.Appearance.RecordValue.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.vGrid.Appearance.RowHeaderPanel.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.RowHeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.RowHeaderPanel.Options.UseFont = true;
            this.vGrid.Appearance.RowHeaderPanel.Options.UseForeColor = true;
            this.vGrid.Appearance.VertLine.Font = new System.Drawing.Font("Arial", 18F);
            this.vGrid.Appearance.VertLine.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Appearance.VertLine.Options.UseFont = true;
            this.vGrid.Appearance.VertLine.Options.UseForeColor = true;
            this.vGrid.DataMember = "TDA_DATOS_DOCUMENTO";
            this.vGrid.DataSource = this.dsTienda1;
            this.vGrid.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vGrid.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.BandsView;
            this.vGrid.OptionsBehavior.Editable = false;
            this.vGrid.OptionsBehavior.ResizeHeaderPanel = false;
            this.vGrid.OptionsBehavior.ResizeRowHeaders = false;
            this.vGrid.OptionsBehavior.ResizeRowValues = false;
            this.vGrid.OptionsView.AutoScaleBands = true;
            this.vGrid.OptionsView.ShowFocusedFrame = false;
            this.vGrid.OptionsView.ShowHorzLines = false;
            this.vGrid.OptionsView.ShowRows = false;
            this.vGrid.OptionsView.ShowVertLines = false;
            this.vGrid.RecordWidth = 351;
            this.vGrid.RowHeaderWidth = 15;
            this.vGrid.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.multiEditorRow1,
            this.multiEditorRow2,
            this.merDetalle});
            this.vGrid.ScrollsStyle.ForeColor = System.Drawing.Color.Black;
            this.vGrid.Size = new System.Drawing.Size(774, 77);
            // 
            // dsTienda1
            // 
            this.dsTienda1.DataSetName = "DsTienda";
            this.dsTienda1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // multiEditorRow1
            // 
            this.multiEditorRow1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.multiEditorRow1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.multiEditorRow1.Appearance.Options.UseForeColor = true;
            this.multiEditorRow1.Height = 24;
            this.multiEditorRow1.Name = "multiEditorRow1";
            this.multiEditorRow1.OptionsRow.AllowFocus = false;
            this.multiEditorRow1.OptionsRow.AllowMove = false;
            this.multiEditorRow1.OptionsRow.AllowSize = false;
            multiEditorRowProperties1.CellWidth = 257;
            multiEditorRowProperties1.FieldName = "NIT";
            multiEditorRowProperties2.CellWidth = 514;
            multiEditorRowProperties2.FieldName = "NOMBRE";
            this.multiEditorRow1.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            multiEditorRowProperties1,
            multiEditorRowProperties2});
            this.multiEditorRow1.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            // 
            // multiEditorRow2
            // 
            this.multiEditorRow2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.multiEditorRow2.Appearance.Options.UseForeColor = true;
            this.multiEditorRow2.Height = 24;
            this.multiEditorRow2.Name = "multiEditorRow2";
            this.multiEditorRow2.OptionsRow.AllowFocus = false;
            this.multiEditorRow2.OptionsRow.AllowMove = false;
            this.multiEditorRow2.OptionsRow.AllowSize = false;
            multiEditorRowProperties3.FieldName = "TOTAL_PRODUCTOS";
            multiEditorRowProperties3.Format.FormatString = "Articulos: {0:n}";
            multiEditorRowProperties3.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            multiEditorRowProperties4.FieldName = "TOTAL_DESCUENTO";
            multiEditorRowProperties4.Format.FormatString = "Ahorro: {0:n}";
            multiEditorRowProperties4.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            multiEditorRowProperties5.FieldName = "TOTAL";
            multiEditorRowProperties5.Format.FormatString = "Total: {0:n}";
            multiEditorRowProperties5.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.multiEditorRow2.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            multiEditorRowProperties3,
            multiEditorRowProperties4,
            multiEditorRowProperties5});
            this.multiEditorRow2.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            // 
            // merDetalle
            // 
            this.merDetalle.Height = 24;
            this.merDetalle.Name = "merDetalle";
            this.merDetalle.OptionsRow.AllowFocus = false;
            this.merDetalle.OptionsRow.AllowMove = false;
            this.merDetalle.OptionsRow.AllowSize = false;
            multiEditorRowProperties6.ReadOnly = true;
            multiEditorRowProperties7.Caption = "PRODUCTOS";
            multiEditorRowProperties7.CellWidth = 23;
            multiEditorRowProperties7.FieldName = "PRODUCTOS";
            multiEditorRowProperties8.CellWidth = 22;
            multiEditorRowProperties8.ReadOnly = true;
            multiEditorRowProperties9.Caption = "PRECIO";
            multiEditorRowProperties9.FieldName = "PRECIO";
            multiEditorRowProperties10.Caption = "DESCUENTO";
            multiEditorRowProperties10.FieldName = "DESCUENTO";
            multiEditorRowProperties11.Caption = "TOTAL";
            multiEditorRowProperties11.FieldName = "TOTAL_P";
            multiEditorRowProperties12.Caption = "PORDESCUENTO";
            multiEditorRowProperties12.FieldName = "PORC_DESC";
            this.merDetalle.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            multiEditorRowProperties6,
            multiEditorRowProperties7,
            multiEditorRowProperties8,
            multiEditorRowProperties9,
            multiEditorRowProperties10,
            multiEditorRowProperties11,
            multiEditorRowProperties12});
            this.merDetalle.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            // 
            // ctlMaster_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ctlMaster_";
            this.Size = new System.Drawing.Size(774, 77);
            ((System.ComponentModel.ISupportInitialize)(this.vGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTienda1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public RallaTor.Model.PDV.DsPDV dsTienda1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow2;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow merDetalle;
    }
}
