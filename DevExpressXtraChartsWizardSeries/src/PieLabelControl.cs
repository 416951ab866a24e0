/*
 * Edits a pie series label in the chart wizard. Initialize takes the label, copies its visibility,
 * position and column indent into editors on the General tab, and passes the label or its shadow
 * to child controls on the other tabs. The three editors' change handlers then write straight back
 * to the label, and UpdateControls refreshes which editors are enabled.
 */
namespace DevExpress.XtraCharts.Wizard.SeriesLabelsControls {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraCharts.Wizard.SeriesViewControls;
    using DevExpress.XtraEditors;

    internal class PieLabelControl : LabelControlBase {
        /// <summary>
        /// The label being edited. Initialize sets it, UpdateControls reads it and the handlers
        /// write through it.
        /// </summary>
        private PieSeriesLabel pieLabel;

        public PieLabelControl() {
            InitializeComponent();
        }

        public override void Initialize(UserLookAndFeel lookAndFeel, ChartElement element, System.Collections.CollectionBase hiddenPages) {
            SeriesLabelBase label = (SeriesLabelBase)element;
            base.Initialize(lookAndFeel, label, hiddenPages);

            // This is stored before the editors below are set, because setting them can raise
            // change handlers that write through this field.
            pieLabel = (PieSeriesLabel)label;
            chVisible.Checked = label.Visible;
            // This assumes the combo items (Inside, Outside, Two Columns) follow the enum's order,
            // so a plain cast converts both ways.
            cbPosition.SelectedIndex = (int)pieLabel.Position;
            labelsGeneralControlBase1.Initialize(lookAndFeel, label);
            txtIndent.EditValue = pieLabel.ColumnIndent;

            connectorControl.Initialize(label);
            appearanceControl.Initialize(label);
            shadowControl.Initialize(label.Shadow);
            UpdateControls();
        }

        protected override void InitializeTags() {
            tbGeneral.Tag = ParseEnum("General");
            tbAppearanc.Tag = ParseEnum("Appearance");
            tbLine.Tag = ParseEnum("Line");
            tbShadow.Tag = ParseEnum("Shadow");
        }

        /// <summary>
        /// The indent applies only to the two-column layout. With TwoColumns, txtIndent is enabled;
        /// with Inside or Outside, it is greyed out.
        /// </summary>
        void UpdateControls(){
            pnlControls.Enabled = pieLabel.Visible;
            labelsGeneralControlBase1.Enabled = pieLabel.Visible;
            appearanceControl.Enabled = pieLabel.Visible;
            shadowControl.Enabled = pieLabel.Visible;
            txtIndent.Enabled = pieLabel.Position == PieSeriesLabelPosition.TwoColumns;
        }

        private void chVisible_CheckedChanged(object sender, System.EventArgs e) {
            pieLabel.Visible = chVisible.Checked;
            UpdateControls();
        }

        private void cbPosition_SelectedIndexChanged(object sender, System.EventArgs e) {
            pieLabel.Position = (PieSeriesLabelPosition)cbPosition.SelectedIndex;
            UpdateControls();
        }

        private void txtIndent_EditValueChanged(object sender, System.EventArgs e) {
            // The spinner holds whole numbers up to 10000, so Convert.ToInt32 loses nothing.
            pieLabel.ColumnIndent = Convert.ToInt32(txtIndent.EditValue);
        }

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage tbLine;
        private DevExpress.XtraTab.XtraTabPage tbGeneral;
        private DevExpress.XtraTab.XtraTabPage tbAppearanc;
        private DevExpress.XtraTab.XtraTabPage tbShadow;
        private ConnectorControl connectorControl;
        private LabelsAppearanceControl appearanceControl;
        private ShadowControl shadowControl;
        private ChartPanelControl panelControl2;
        private DevExpress.XtraEditors.CheckEdit chVisible;
        private ChartPanelControl panelControl1;
        private ChartPanelControl pnlControls;
        private DevExpress.XtraEditors.ComboBoxEdit cbPosition;
        private LabelsGeneralControlBase labelsGeneralControlBase1;
        private DevExpress.XtraEditors.SpinEdit txtIndent;
        private ChartPanelControl chartPanelControl1;
        private ChartLabelControl chartLabelControl1;
        private ChartPanelControl panelControl3;
        private ChartPanelControl chartPanelControl3;
        private ChartLabelControl chartLabelControl2;

        /// <summary>
        /// With Dock Top, the last control added sits topmost. That is why chVisible is at y 6 and
        /// labelsGeneralControlBase1 is at y 84.
        /// </summary>
        private void InitializeComponent() {
            this.tbGeneral = new DevExpress.XtraTab.XtraTabPage();
            this.labelsGeneralControlBase1 = new DevExpress.XtraCharts.Wizard.SeriesLabelsControls.LabelsGeneralControlBase();
            this.panelControl1 = new ChartPanelControl();
            this.pnlControls = new ChartPanelControl();
            this.chartPanelControl1 = new ChartPanelControl();
            this.chartLabelControl1 = new ChartLabelControl();
            this.panelControl3 = new ChartPanelControl();
            this.chartPanelControl3 = new ChartPanelControl();
            this.chartLabelControl2 = new ChartLabelControl();
            this.txtIndent = new DevExpress.XtraEditors.SpinEdit();
            this.cbPosition = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl2 = new ChartPanelControl();
            this.chVisible = new DevExpress.XtraEditors.CheckEdit();
            this.tbLine = new DevExpress.XtraTab.XtraTabPage();
            this.connectorControl = new DevExpress.XtraCharts.Wizard.SeriesLabelsControls.ConnectorControl();
            this.tbAppearanc = new DevExpress.XtraTab.XtraTabPage();
            this.appearanceControl = new DevExpress.XtraCharts.Wizard.SeriesLabelsControls.LabelsAppearanceControl();
            this.tbShadow = new DevExpress.XtraTab.XtraTabPage();
            this.shadowControl = new DevExpress.XtraCharts.Wizard.SeriesViewControls.ShadowControl();
            ((System.ComponentModel.ISupportInitialize)(this.tbcPagesControl)).BeginInit();
            this.tbcPagesControl.SuspendLayout();
            this.tbGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelsGeneralControlBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
            this.pnlControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartPanelControl1)).BeginInit();
            this.chartPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPanelControl3)).BeginInit();
            this.chartPanelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chVisible.Properties)).BeginInit();
            this.tbLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.connectorControl)).BeginInit();
            this.tbAppearanc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceControl)).BeginInit();
            this.tbShadow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shadowControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tbcPagesControl
            // 
            this.tbcPagesControl.SelectedTabPage = this.tbGeneral;
            this.tbcPagesControl.Size = new System.Drawing.Size(302, 445);
            this.tbcPagesControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbGeneral,
            this.tbAppearanc,
            this.tbLine,
            this.tbShadow});
            // 
            // tbGeneral
            // 
            this.tbGeneral.Controls.Add(this.labelsGeneralControlBase1);
            this.tbGeneral.Controls.Add(this.panelControl1);
            this.tbGeneral.Controls.Add(this.pnlControls);
            this.tbGeneral.Controls.Add(this.panelControl2);
            this.tbGeneral.Controls.Add(this.chVisible);
            this.tbGeneral.Name = "tbGeneral";
            this.tbGeneral.Padding = new System.Windows.Forms.Padding(6);
            this.tbGeneral.Size = new System.Drawing.Size(271, 436);
            this.tbGeneral.Text = "General";
            // 
            // labelsGeneralControlBase1
            // 
            this.labelsGeneralControlBase1.AutoSize = true;
            this.labelsGeneralControlBase1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelsGeneralControlBase1.Location = new System.Drawing.Point(6, 84);
            this.labelsGeneralControlBase1.Name = "labelsGeneralControlBase1";
            this.labelsGeneralControlBase1.Size = new System.Drawing.Size(259, 153);
            this.labelsGeneralControlBase1.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(6, 77);
            this.panelControl1.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 7);
            this.panelControl1.TabIndex = 76;
            // 
            // pnlControls
            // 
            this.pnlControls.AutoSize = true;
            this.pnlControls.Controls.Add(this.chartPanelControl1);
            this.pnlControls.Controls.Add(this.panelControl3);
            this.pnlControls.Controls.Add(this.chartPanelControl3);
            this.pnlControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlControls.Location = new System.Drawing.Point(6, 33);
            this.pnlControls.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.pnlControls.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlControls.Name = "pnlControls";
            this.pnlControls.Size = new System.Drawing.Size(259, 44);
            this.pnlControls.TabIndex = 75;
            // 
            // chartPanelControl1
            // 
            this.chartPanelControl1.AutoSize = true;
            this.chartPanelControl1.Controls.Add(this.txtIndent);
            this.chartPanelControl1.Controls.Add(this.chartLabelControl1);
            this.chartPanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.chartPanelControl1.Location = new System.Drawing.Point(0, 24);
            this.chartPanelControl1.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.chartPanelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartPanelControl1.Name = "chartPanelControl1";
            this.chartPanelControl1.Size = new System.Drawing.Size(259, 20);
            this.chartPanelControl1.TabIndex = 84;
            // 
            // chartLabelControl1
            // 
            this.chartLabelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.chartLabelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.chartLabelControl1.Location = new System.Drawing.Point(0, 0);
            this.chartLabelControl1.Name = "chartLabelControl1";
            this.chartLabelControl1.Size = new System.Drawing.Size(89, 20);
            this.chartLabelControl1.TabIndex = 0;
            this.chartLabelControl1.Text = "Indent:";
            // 
            // panelControl3
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 20);
            this.panelControl3.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(259, 4);
            this.panelControl3.TabIndex = 83;
            // 
            // chartPanelControl3
            // 
            this.chartPanelControl3.AutoSize = true;
            this.chartPanelControl3.Controls.Add(this.cbPosition);
            this.chartPanelControl3.Controls.Add(this.chartLabelControl2);
            this.chartPanelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.chartPanelControl3.Location = new System.Drawing.Point(0, 0);
            this.chartPanelControl3.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.chartPanelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chartPanelControl3.Name = "chartPanelControl3";
            this.chartPanelControl3.Size = new System.Drawing.Size(259, 20);
            this.chartPanelControl3.TabIndex = 82;
            // 
            // chartLabelControl2
            // 
            this.chartLabelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.chartLabelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.chartLabelControl2.Location = new System.Drawing.Point(0, 0);
            this.chartLabelControl2.Name = "chartLabelControl2";
            this.chartLabelControl2.Size = new System.Drawing.Size(89, 20);
            this.chartLabelControl2.TabIndex = 0;
            this.chartLabelControl2.Text = "Position:";
            // 
            // txtIndent
            // 
            this.txtIndent.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtIndent.EditValue = ((object)(new decimal(new int[] {
            0,
            0,
            0,
            0})));
            this.txtIndent.Location = new System.Drawing.Point(89, 0);
            this.txtIndent.Name = "txtIndent";
            this.txtIndent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtIndent.Properties.IsFloatValue = false;
            this.txtIndent.Properties.Mask.EditMask = "N00";
            this.txtIndent.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtIndent.Size = new System.Drawing.Size(170, 20);
            this.txtIndent.TabIndex = 1;
            this.txtIndent.EditValueChanged += new System.EventHandler(this.txtIndent_EditValueChanged);
            // 
            // cbPosition
            // 
            this.cbPosition.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbPosition.Location = new System.Drawing.Point(89, 0);
            this.cbPosition.Name = "cbPosition";
            this.cbPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPosition.Properties.Items.AddRange(new object[] {
            "Inside",
            "Outside",
            "Two Columns"});
            this.cbPosition.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbPosition.Size = new System.Drawing.Size(170, 20);
            this.cbPosition.TabIndex = 0;
            this.cbPosition.SelectedIndexChanged += new System.EventHandler(this.cbPosition_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(6, 25);
            this.panelControl2.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(259, 8);
            this.panelControl2.TabIndex = 74;
            // 
            // chVisible
            // 
            this.chVisible.Dock = System.Windows.Forms.DockStyle.Top;
            this.chVisible.Location = new System.Drawing.Point(6, 6);
            this.chVisible.Name = "chVisible";
            this.chVisible.Properties.Caption = "Visible";
            this.chVisible.Size = new System.Drawing.Size(259, 19);
            this.chVisible.TabIndex = 0;
            this.chVisible.CheckedChanged += new System.EventHandler(this.chVisible_CheckedChanged);
            // 
            // tbLine
            // 
            this.tbLine.Controls.Add(this.connectorControl);
            this.tbLine.Name = "tbLine";
            this.tbLine.Padding = new System.Windows.Forms.Padding(6);
            this.tbLine.Size = new System.Drawing.Size(271, 436);
            this.tbLine.Text = "Line";
            // 
            // connectorControl
            // 
            this.connectorControl.AutoSize = true;
            this.connectorControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.connectorControl.Location = new System.Drawing.Point(6, 6);
            this.connectorControl.Name = "connectorControl";
            this.connectorControl.Size = new System.Drawing.Size(259, 122);
            this.connectorControl.TabIndex = 0;
            // 
            // tbAppearanc
            // 
            this.tbAppearanc.Controls.Add(this.appearanceControl);
            this.tbAppearanc.Name = "tbAppearanc";
            this.tbAppearanc.Padding = new System.Windows.Forms.Padding(6);
            this.tbAppearanc.Size = new System.Drawing.Size(271, 436);
            this.tbAppearanc.Text = "Appearance";
            // 
            // appearanceControl
            // 
            this.appearanceControl.AutoSize = true;
            this.appearanceControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.appearanceControl.Location = new System.Drawing.Point(6, 6);
            this.appearanceControl.Name = "appearanceControl";
            this.appearanceControl.Size = new System.Drawing.Size(259, 261);
            this.appearanceControl.TabIndex = 0;
            // 
            // tbShadow
            // 
            this.tbShadow.Controls.Add(this.shadowControl);
            this.tbShadow.Name = "tbShadow";
            this.tbShadow.Padding = new System.Windows.Forms.Padding(6);
            this.tbShadow.Size = new System.Drawing.Size(271, 436);
            this.tbShadow.Text = "Shadow";
            // 
            // shadowControl
            // 
            this.shadowControl.AutoSize = true;
            this.shadowControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.shadowControl.Location = new System.Drawing.Point(6, 6);
            this.shadowControl.Name = "shadowControl";
            this.shadowControl.Size = new System.Drawing.Size(259, 71);
            this.shadowControl.TabIndex = 0;
            // 
            // PieLabelControl
            // 
            this.Name = "PieLabelControl";
            this.Size = new System.Drawing.Size(302, 445);
            ((System.ComponentModel.ISupportInitialize)(this.tbcPagesControl)).EndInit();
            this.tbcPagesControl.ResumeLayout(false);
            this.tbGeneral.ResumeLayout(false);
            this.tbGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labelsGeneralControlBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
            this.pnlControls.ResumeLayout(false);
            this.pnlControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartPanelControl1)).EndInit();
            this.chartPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPanelControl3)).EndInit();
            this.chartPanelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIndent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chVisible.Properties)).EndInit();
            this.tbLine.ResumeLayout(false);
            this.tbLine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.connectorControl)).EndInit();
            this.tbAppearanc.ResumeLayout(false);
            this.tbAppearanc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceControl)).EndInit();
            this.tbShadow.ResumeLayout(false);
            this.tbShadow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shadowControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
