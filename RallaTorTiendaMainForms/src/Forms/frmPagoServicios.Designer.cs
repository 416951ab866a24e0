namespace RallaTor.Tienda.MainForms.Forms
{
    partial class frmPagoServicios
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnCaption = new DevExpress.XtraEditors.PanelControl();
            this.lbCaption = new System.Windows.Forms.Label();
            this.PNSUBMENU = new DevExpress.XtraEditors.PanelControl();
            this.btnTelefonia = new DevExpress.XtraEditors.SimpleButton();
            this.btnInforme = new DevExpress.XtraEditors.SimpleButton();
            this.btnArqRecarga = new DevExpress.XtraEditors.SimpleButton();
            this.btnAgua = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeclado = new DevExpress.XtraEditors.SimpleButton();
            this.pnButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnRecargar = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPagar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pnlTelefonia = new DevExpress.XtraEditors.PanelControl();
            this.pnArea = new DevExpress.XtraEditors.PanelControl();
            this.pnlProveedor = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.iCBoxServ = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.iCBoxProveedor = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.pgGenerales = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txteNumTel = new DevExpress.XtraEditors.TextEdit();
            this.txteMonto = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnCReportes = new DevExpress.XtraEditors.PanelControl();
            this.GridCRepJorn = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlAgua = new DevExpress.XtraEditors.PanelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.iCBoxAgua_Inst = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.iCBoxAgua_Conv = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.sBtnRepAgua = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnAgua_Reimp = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnRev = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pnAgua_Area = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.cBoxAgua_Llave = new System.Windows.Forms.ComboBox();
            this.txtLlave = new System.Windows.Forms.TextBox();
            this.btnConsAgua = new DevExpress.XtraEditors.SimpleButton();
            this.gridCtrlAguaPend = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtNombClient = new System.Windows.Forms.TextBox();
            this.txtmoneda = new System.Windows.Forms.TextBox();
            this.txtmonto = new System.Windows.Forms.TextBox();
            this.txtICEMES = new System.Windows.Forms.TextBox();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.gCtrlHRev = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sBtnRevP = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.iCImagenes = new DevExpress.Utils.ImageCollection(this.components);
            this.pnCaption.SuspendLayout();
            this.PNSUBMENU.SuspendLayout();
            this.pnButtons.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.pnlTelefonia.SuspendLayout();
            this.pnArea.SuspendLayout();
            this.pnlProveedor.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.pgGenerales.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.pnCReportes.SuspendLayout();
            this.pnlAgua.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelControl4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnAgua_Area.SuspendLayout();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.layoutControl2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelControl3.SuspendLayout();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.layoutControl3.SuspendLayout();
            this.SuspendLayout();

            // 
            // pnCaption
            // 
            this.pnCaption.Controls.Add(this.lbCaption);
            this.pnCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCaption.Location = new System.Drawing.Point(0, 0);
            this.pnCaption.Name = "pnCaption";
            this.pnCaption.Size = new System.Drawing.Size(1024, 44);
            this.pnCaption.TabIndex = 0;

            // 
            // lbCaption
            // 
            this.lbCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbCaption.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lbCaption.Location = new System.Drawing.Point(0, 0);
            this.lbCaption.Name = "lbCaption";
            this.lbCaption.Size = new System.Drawing.Size(1020, 40);
            this.lbCaption.TabIndex = 0;
            this.lbCaption.Text = "Pago de Servicios";
            this.lbCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // PNSUBMENU
            // 
            this.PNSUBMENU.Controls.Add(this.btnTeclado);
            this.PNSUBMENU.Controls.Add(this.btnAgua);
            this.PNSUBMENU.Controls.Add(this.btnArqRecarga);
            this.PNSUBMENU.Controls.Add(this.btnInforme);
            this.PNSUBMENU.Controls.Add(this.btnTelefonia);
            this.PNSUBMENU.Dock = System.Windows.Forms.DockStyle.Left;
            this.PNSUBMENU.Location = new System.Drawing.Point(0, 44);
            this.PNSUBMENU.Name = "PNSUBMENU";
            this.PNSUBMENU.Size = new System.Drawing.Size(170, 620);
            this.PNSUBMENU.TabIndex = 1;

            // 
            // btnTelefonia
            // 
            this.btnTelefonia.Location = new System.Drawing.Point(8, 10);
            this.btnTelefonia.Name = "btnTelefonia";
            this.btnTelefonia.Size = new System.Drawing.Size(152, 44);
            this.btnTelefonia.TabIndex = 0;
            this.btnTelefonia.Text = "Telefonía (Alt+T)";
            this.btnTelefonia.Click += new System.EventHandler(this.btnTelefonia_Click);

            // 
            // btnInforme
            // 
            this.btnInforme.Location = new System.Drawing.Point(8, 62);
            this.btnInforme.Name = "btnInforme";
            this.btnInforme.Size = new System.Drawing.Size(152, 44);
            this.btnInforme.TabIndex = 1;
            this.btnInforme.Text = "Recibos (Alt+R)";
            this.btnInforme.Click += new System.EventHandler(this.btnInforme_Click);

            // 
            // btnArqRecarga
            // 
            this.btnArqRecarga.Location = new System.Drawing.Point(8, 114);
            this.btnArqRecarga.Name = "btnArqRecarga";
            this.btnArqRecarga.Size = new System.Drawing.Size(152, 44);
            this.btnArqRecarga.TabIndex = 2;
            this.btnArqRecarga.Text = "Arqueo (Alt+C)";
            this.btnArqRecarga.Click += new System.EventHandler(this.btnArqRecarga_Click);

            // 
            // btnAgua
            // 
            this.btnAgua.Location = new System.Drawing.Point(8, 166);
            this.btnAgua.Name = "btnAgua";
            this.btnAgua.Size = new System.Drawing.Size(152, 44);
            this.btnAgua.TabIndex = 3;
            this.btnAgua.Text = "Servicios (Alt+E)";
            this.btnAgua.Click += new System.EventHandler(this.btnAgua_Click);

            // 
            // btnTeclado
            // 
            this.btnTeclado.Location = new System.Drawing.Point(8, 218);
            this.btnTeclado.Name = "btnTeclado";
            this.btnTeclado.Size = new System.Drawing.Size(152, 44);
            this.btnTeclado.TabIndex = 4;
            this.btnTeclado.Text = "Teclado";
            this.btnTeclado.Click += new System.EventHandler(this.btnTeclado_Click);

            // 
            // pnButtons
            // 
            this.pnButtons.Controls.Add(this.btnCancelar);
            this.pnButtons.Controls.Add(this.sbtnPagar);
            this.pnButtons.Controls.Add(this.sbtnImprimir);
            this.pnButtons.Controls.Add(this.btnRecargar);
            this.pnButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnButtons.Location = new System.Drawing.Point(0, 664);
            this.pnButtons.Name = "pnButtons";
            this.pnButtons.Size = new System.Drawing.Size(1024, 56);
            this.pnButtons.TabIndex = 2;

            // 
            // btnRecargar
            // 
            this.btnRecargar.Location = new System.Drawing.Point(180, 8);
            this.btnRecargar.Name = "btnRecargar";
            this.btnRecargar.Size = new System.Drawing.Size(160, 40);
            this.btnRecargar.TabIndex = 0;
            this.btnRecargar.Text = "Recargar (F12)";
            this.btnRecargar.Click += new System.EventHandler(this.btnRecargar_Click);

            // 
            // sbtnImprimir
            // 
            this.sbtnImprimir.Location = new System.Drawing.Point(350, 8);
            this.sbtnImprimir.Name = "sbtnImprimir";
            this.sbtnImprimir.Size = new System.Drawing.Size(160, 40);
            this.sbtnImprimir.TabIndex = 1;
            this.sbtnImprimir.Text = "Imprimir (F11)";
            this.sbtnImprimir.Click += new System.EventHandler(this.sbtnImprimir_Click);

            // 
            // sbtnPagar
            // 
            this.sbtnPagar.Location = new System.Drawing.Point(520, 8);
            this.sbtnPagar.Name = "sbtnPagar";
            this.sbtnPagar.Size = new System.Drawing.Size(160, 40);
            this.sbtnPagar.TabIndex = 2;
            this.sbtnPagar.Text = "Pagar (F10)";
            this.sbtnPagar.Click += new System.EventHandler(this.sbtnPagar_Click);

            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(690, 8);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(160, 40);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Salir (Esc)";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pnlAgua);
            this.panelControl1.Controls.Add(this.pnlTelefonia);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(170, 44);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(854, 620);
            this.panelControl1.TabIndex = 3;

            // 
            // pnlTelefonia
            // 
            this.pnlTelefonia.Controls.Add(this.pnCReportes);
            this.pnlTelefonia.Controls.Add(this.pnArea);
            this.pnlTelefonia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTelefonia.Location = new System.Drawing.Point(0, 0);
            this.pnlTelefonia.Name = "pnlTelefonia";
            this.pnlTelefonia.Size = new System.Drawing.Size(850, 616);
            this.pnlTelefonia.TabIndex = 0;

            // 
            // pnArea
            // 
            this.pnArea.Controls.Add(this.xtraTabControl1);
            this.pnArea.Controls.Add(this.pnlProveedor);
            this.pnArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnArea.Location = new System.Drawing.Point(0, 0);
            this.pnArea.Name = "pnArea";
            this.pnArea.Size = new System.Drawing.Size(850, 616);
            this.pnArea.TabIndex = 0;

            // 
            // pnlProveedor
            // 
            this.pnlProveedor.Controls.Add(this.iCBoxProveedor);
            this.pnlProveedor.Controls.Add(this.labelControl2);
            this.pnlProveedor.Controls.Add(this.iCBoxServ);
            this.pnlProveedor.Controls.Add(this.labelControl1);
            this.pnlProveedor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProveedor.Location = new System.Drawing.Point(0, 0);
            this.pnlProveedor.Name = "pnlProveedor";
            this.pnlProveedor.Size = new System.Drawing.Size(846, 90);
            this.pnlProveedor.TabIndex = 0;

            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(120, 16);
            this.labelControl1.Text = "Operador";

            // 
            // iCBoxServ
            // 
            this.iCBoxServ.Location = new System.Drawing.Point(140, 10);
            this.iCBoxServ.Name = "iCBoxServ";
            this.iCBoxServ.Size = new System.Drawing.Size(260, 24);
            this.iCBoxServ.TabIndex = 0;
            this.iCBoxServ.Properties.SmallImages = this.iCImagenes;
            this.iCBoxServ.SelectedIndexChanged += new System.EventHandler(this.iCBoxServ_SelectedIndexChanged);

            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(120, 16);
            this.labelControl2.Text = "Proveedor";

            // 
            // iCBoxProveedor
            // 
            this.iCBoxProveedor.Location = new System.Drawing.Point(140, 48);
            this.iCBoxProveedor.Name = "iCBoxProveedor";
            this.iCBoxProveedor.Size = new System.Drawing.Size(260, 24);
            this.iCBoxProveedor.TabIndex = 1;
            this.iCBoxProveedor.Properties.SmallImages = this.iCImagenes;
            this.iCBoxProveedor.SelectedIndexChanged += new System.EventHandler(this.iCBoxProveedor_SelectedIndexChanged);

            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.TabPages.Add(this.pgGenerales);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 90);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(846, 522);
            this.xtraTabControl1.TabIndex = 1;

            // 
            // pgGenerales
            // 
            this.pgGenerales.Controls.Add(this.layoutControl1);
            this.pgGenerales.Location = new System.Drawing.Point(4, 22);
            this.pgGenerales.Name = "pgGenerales";
            this.pgGenerales.Size = new System.Drawing.Size(838, 496);
            this.pgGenerales.TabIndex = 0;
            this.pgGenerales.Text = "Recarga";

            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txteMonto);
            this.layoutControl1.Controls.Add(this.txteNumTel);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Size = new System.Drawing.Size(838, 496);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Root = this.layoutControlGroup1;

            // 
            // txteNumTel
            // 
            this.txteNumTel.Location = new System.Drawing.Point(130, 12);
            this.txteNumTel.Name = "txteNumTel";
            this.txteNumTel.Size = new System.Drawing.Size(200, 24);
            this.txteNumTel.TabIndex = 0;

            // 
            // txteMonto
            // 
            this.txteMonto.Location = new System.Drawing.Point(130, 48);
            this.txteMonto.Name = "txteMonto";
            this.txteMonto.Size = new System.Drawing.Size(200, 24);
            this.txteMonto.TabIndex = 1;

            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;

            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txteNumTel;
            this.layoutControlItem7.CustomizationFormText = "Teléfono";
            this.layoutControlItem7.Location = new System.Drawing.Point(12, 12);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(330, 28);
            this.layoutControlItem7.Text = "Teléfono";

            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txteMonto;
            this.layoutControlItem3.CustomizationFormText = "Monto";
            this.layoutControlItem3.Location = new System.Drawing.Point(12, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(330, 28);
            this.layoutControlItem3.Text = "Monto";

            // 
            // pnCReportes
            // 
            this.pnCReportes.Controls.Add(this.crystalReportViewer1);
            this.pnCReportes.Controls.Add(this.GridCRepJorn);
            this.pnCReportes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnCReportes.Location = new System.Drawing.Point(0, 0);
            this.pnCReportes.Name = "pnCReportes";
            this.pnCReportes.Size = new System.Drawing.Size(850, 616);
            this.pnCReportes.TabIndex = 1;

            // 
            // GridCRepJorn
            // 
            this.GridCRepJorn.Dock = System.Windows.Forms.DockStyle.Top;
            this.GridCRepJorn.Location = new System.Drawing.Point(0, 0);
            this.GridCRepJorn.Name = "GridCRepJorn";
            this.GridCRepJorn.Size = new System.Drawing.Size(846, 260);
            this.GridCRepJorn.TabIndex = 0;
            this.GridCRepJorn.MainView = this.gridView1;

            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.GridCRepJorn;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);

            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 260);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(846, 352);
            this.crystalReportViewer1.TabIndex = 1;

            // 
            // pnlAgua
            // 
            this.pnlAgua.Controls.Add(this.panel3);
            this.pnlAgua.Controls.Add(this.panel4);
            this.pnlAgua.Controls.Add(this.panelControl4);
            this.pnlAgua.Controls.Add(this.panel2);
            this.pnlAgua.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAgua.Location = new System.Drawing.Point(0, 0);
            this.pnlAgua.Name = "pnlAgua";
            this.pnlAgua.Size = new System.Drawing.Size(850, 616);
            this.pnlAgua.TabIndex = 1;
            this.pnlAgua.Visible = false;

            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.iCBoxAgua_Conv);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.iCBoxAgua_Inst);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(846, 50);
            this.panel2.TabIndex = 0;

            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 16);
            this.labelControl3.Text = "Empresa";

            // 
            // iCBoxAgua_Inst
            // 
            this.iCBoxAgua_Inst.Location = new System.Drawing.Point(90, 12);
            this.iCBoxAgua_Inst.Name = "iCBoxAgua_Inst";
            this.iCBoxAgua_Inst.Size = new System.Drawing.Size(300, 24);
            this.iCBoxAgua_Inst.TabIndex = 0;
            this.iCBoxAgua_Inst.SelectedIndexChanged += new System.EventHandler(this.iCBoxAgua_Inst_SelectedIndexChanged);

            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(410, 16);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 16);
            this.labelControl4.Text = "Convenio";

            // 
            // iCBoxAgua_Conv
            // 
            this.iCBoxAgua_Conv.Location = new System.Drawing.Point(484, 12);
            this.iCBoxAgua_Conv.Name = "iCBoxAgua_Conv";
            this.iCBoxAgua_Conv.Size = new System.Drawing.Size(300, 24);
            this.iCBoxAgua_Conv.TabIndex = 1;
            this.iCBoxAgua_Conv.SelectedIndexChanged += new System.EventHandler(this.iCBoxAgua_Conv_SelectedIndexChanged);

            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.sBtnRev);
            this.panelControl4.Controls.Add(this.sBtnAgua_Reimp);
            this.panelControl4.Controls.Add(this.sBtnRepAgua);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 566);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(846, 50);
            this.panelControl4.TabIndex = 1;

            // 
            // sBtnRepAgua
            // 
            this.sBtnRepAgua.Location = new System.Drawing.Point(8, 6);
            this.sBtnRepAgua.Name = "sBtnRepAgua";
            this.sBtnRepAgua.Size = new System.Drawing.Size(140, 38);
            this.sBtnRepAgua.TabIndex = 0;
            this.sBtnRepAgua.Text = "Reporte";
            this.sBtnRepAgua.Click += new System.EventHandler(this.sBtnRepAgua_Click);

            // 
            // sBtnAgua_Reimp
            // 
            this.sBtnAgua_Reimp.Location = new System.Drawing.Point(158, 6);
            this.sBtnAgua_Reimp.Name = "sBtnAgua_Reimp";
            this.sBtnAgua_Reimp.Size = new System.Drawing.Size(140, 38);
            this.sBtnAgua_Reimp.TabIndex = 1;
            this.sBtnAgua_Reimp.Text = "Reimprimir";
            this.sBtnAgua_Reimp.Click += new System.EventHandler(this.sBtnAgua_Reimp_Click);

            // 
            // sBtnRev
            // 
            this.sBtnRev.Location = new System.Drawing.Point(308, 6);
            this.sBtnRev.Name = "sBtnRev";
            this.sBtnRev.Size = new System.Drawing.Size(140, 38);
            this.sBtnRev.TabIndex = 2;
            this.sBtnRev.Text = "Reversar";
            this.sBtnRev.Click += new System.EventHandler(this.sBtnRev_Click);

            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pnAgua_Area);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 50);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(846, 516);
            this.panel3.TabIndex = 2;

            // 
            // pnAgua_Area
            // 
            this.pnAgua_Area.Controls.Add(this.xtraTabControl2);
            this.pnAgua_Area.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnAgua_Area.Location = new System.Drawing.Point(0, 0);
            this.pnAgua_Area.Name = "pnAgua_Area";
            this.pnAgua_Area.Size = new System.Drawing.Size(846, 516);
            this.pnAgua_Area.TabIndex = 0;

            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.TabPages.Add(this.xtraTabPage1);
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.Size = new System.Drawing.Size(842, 512);
            this.xtraTabControl2.TabIndex = 0;

            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Location = new System.Drawing.Point(4, 22);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(834, 486);
            this.xtraTabPage1.TabIndex = 0;
            this.xtraTabPage1.Text = "Recibos pendientes";

            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txtICEMES);
            this.layoutControl2.Controls.Add(this.txtmonto);
            this.layoutControl2.Controls.Add(this.txtmoneda);
            this.layoutControl2.Controls.Add(this.txtNombClient);
            this.layoutControl2.Controls.Add(this.gridCtrlAguaPend);
            this.layoutControl2.Controls.Add(this.btnConsAgua);
            this.layoutControl2.Controls.Add(this.txtLlave);
            this.layoutControl2.Controls.Add(this.cBoxAgua_Llave);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Size = new System.Drawing.Size(834, 486);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Root = this.layoutControlGroup2;

            // 
            // cBoxAgua_Llave
            // 
            this.cBoxAgua_Llave.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cBoxAgua_Llave.Location = new System.Drawing.Point(110, 12);
            this.cBoxAgua_Llave.Name = "cBoxAgua_Llave";
            this.cBoxAgua_Llave.Size = new System.Drawing.Size(220, 24);
            this.cBoxAgua_Llave.TabIndex = 0;
            this.cBoxAgua_Llave.SelectedIndexChanged += new System.EventHandler(this.cBoxAgua_Llave_SelectedIndexChanged);

            // 
            // txtLlave
            // 
            this.txtLlave.Location = new System.Drawing.Point(110, 44);
            this.txtLlave.Name = "txtLlave";
            this.txtLlave.Size = new System.Drawing.Size(220, 24);
            this.txtLlave.TabIndex = 1;

            // 
            // btnConsAgua
            // 
            this.btnConsAgua.Location = new System.Drawing.Point(350, 40);
            this.btnConsAgua.Name = "btnConsAgua";
            this.btnConsAgua.Size = new System.Drawing.Size(130, 30);
            this.btnConsAgua.TabIndex = 2;
            this.btnConsAgua.Text = "Consultar (F1)";
            this.btnConsAgua.Click += new System.EventHandler(this.btnConsAgua_Click);

            // 
            // gridCtrlAguaPend
            // 
            this.gridCtrlAguaPend.Location = new System.Drawing.Point(12, 80);
            this.gridCtrlAguaPend.Name = "gridCtrlAguaPend";
            this.gridCtrlAguaPend.Size = new System.Drawing.Size(810, 260);
            this.gridCtrlAguaPend.TabIndex = 3;
            this.gridCtrlAguaPend.MainView = this.gridView3;

            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridCtrlAguaPend;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridCtrlAguaPend.Click += new System.EventHandler(this.gridCtrlAguaPend_Click);
            this.gridView3.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView3_SelectionChanged);
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);

            // 
            // txtNombClient
            // 
            this.txtNombClient.Location = new System.Drawing.Point(110, 352);
            this.txtNombClient.Name = "txtNombClient";
            this.txtNombClient.Size = new System.Drawing.Size(300, 24);
            this.txtNombClient.TabIndex = 4;
            this.txtNombClient.ReadOnly = true;

            // 
            // txtmoneda
            // 
            this.txtmoneda.Location = new System.Drawing.Point(110, 384);
            this.txtmoneda.Name = "txtmoneda";
            this.txtmoneda.Size = new System.Drawing.Size(80, 24);
            this.txtmoneda.TabIndex = 5;
            this.txtmoneda.ReadOnly = true;

            // 
            // txtmonto
            // 
            this.txtmonto.Location = new System.Drawing.Point(110, 416);
            this.txtmonto.Name = "txtmonto";
            this.txtmonto.Size = new System.Drawing.Size(160, 24);
            this.txtmonto.TabIndex = 6;

            // 
            // txtICEMES
            // 
            this.txtICEMES.Location = new System.Drawing.Point(110, 448);
            this.txtICEMES.Name = "txtICEMES";
            this.txtICEMES.Size = new System.Drawing.Size(120, 24);
            this.txtICEMES.TabIndex = 7;
            this.txtICEMES.ReadOnly = true;

            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem12,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem9});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;

            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cBoxAgua_Llave;
            this.layoutControlItem2.CustomizationFormText = "Tipo de llave";
            this.layoutControlItem2.Location = new System.Drawing.Point(12, 12);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(320, 28);
            this.layoutControlItem2.Text = "Tipo de llave";

            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtLlave;
            this.layoutControlItem12.CustomizationFormText = "Llave";
            this.layoutControlItem12.Location = new System.Drawing.Point(12, 44);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(320, 28);
            this.layoutControlItem12.Text = "Llave";

            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.btnConsAgua;
            this.layoutControlItem4.CustomizationFormText = "";
            this.layoutControlItem4.Location = new System.Drawing.Point(350, 40);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem4.Text = "";
            this.layoutControlItem4.TextVisible = false;

            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gridCtrlAguaPend;
            this.layoutControlItem8.CustomizationFormText = "";
            this.layoutControlItem8.Location = new System.Drawing.Point(12, 80);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(810, 260);
            this.layoutControlItem8.Text = "";
            this.layoutControlItem8.TextVisible = false;

            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtNombClient;
            this.layoutControlItem14.CustomizationFormText = "Cliente";
            this.layoutControlItem14.Location = new System.Drawing.Point(12, 352);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(400, 28);
            this.layoutControlItem14.Text = "Cliente";

            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtmoneda;
            this.layoutControlItem11.CustomizationFormText = "Moneda";
            this.layoutControlItem11.Location = new System.Drawing.Point(12, 384);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 28);
            this.layoutControlItem11.Text = "Moneda";

            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtmonto;
            this.layoutControlItem15.CustomizationFormText = "Monto";
            this.layoutControlItem15.Location = new System.Drawing.Point(12, 416);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(260, 28);
            this.layoutControlItem15.Text = "Monto";

            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtICEMES;
            this.layoutControlItem9.CustomizationFormText = "Mes";
            this.layoutControlItem9.Location = new System.Drawing.Point(12, 448);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(220, 28);
            this.layoutControlItem9.Text = "Mes";

            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panelControl3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 50);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(846, 516);
            this.panel4.TabIndex = 3;
            this.panel4.Visible = false;

            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.xtraTabControl3);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(846, 516);
            this.panelControl3.TabIndex = 0;

            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.TabPages.Add(this.xtraTabPage2);
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.Size = new System.Drawing.Size(842, 512);
            this.xtraTabControl3.TabIndex = 0;

            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl3);
            this.xtraTabPage2.Location = new System.Drawing.Point(4, 22);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(834, 486);
            this.xtraTabPage2.TabIndex = 0;
            this.xtraTabPage2.Text = "Reversión";

            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.sBtnRevP);
            this.layoutControl3.Controls.Add(this.gCtrlHRev);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Size = new System.Drawing.Size(834, 486);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Root = this.layoutControlGroup3;

            // 
            // gCtrlHRev
            // 
            this.gCtrlHRev.Location = new System.Drawing.Point(12, 12);
            this.gCtrlHRev.Name = "gCtrlHRev";
            this.gCtrlHRev.Size = new System.Drawing.Size(810, 380);
            this.gCtrlHRev.TabIndex = 0;
            this.gCtrlHRev.MainView = this.gridView4;

            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gCtrlHRev;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.MultiSelect = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;

            // 
            // sBtnRevP
            // 
            this.sBtnRevP.Location = new System.Drawing.Point(12, 404);
            this.sBtnRevP.Name = "sBtnRevP";
            this.sBtnRevP.Size = new System.Drawing.Size(200, 36);
            this.sBtnRevP.TabIndex = 1;
            this.sBtnRevP.Text = "Reversar seleccionados";
            this.sBtnRevP.Click += new System.EventHandler(this.sBtnRevP_Click);

            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem22});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;

            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gCtrlHRev;
            this.layoutControlItem19.CustomizationFormText = "";
            this.layoutControlItem19.Location = new System.Drawing.Point(12, 12);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(810, 380);
            this.layoutControlItem19.Text = "";
            this.layoutControlItem19.TextVisible = false;

            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.sBtnRevP;
            this.layoutControlItem22.CustomizationFormText = "";
            this.layoutControlItem22.Location = new System.Drawing.Point(12, 404);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(200, 36);
            this.layoutControlItem22.Text = "";
            this.layoutControlItem22.TextVisible = false;

            // 
            // iCImagenes
            // 
            this.iCImagenes.ImageSize = new System.Drawing.Size(16, 16);
            this.iCImagenes.Images.AddRange(new System.Drawing.Image[] {
            new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16)});

            // 
            // frmPagoServicios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 720);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.PNSUBMENU);
            this.Controls.Add(this.pnButtons);
            this.Controls.Add(this.pnCaption);
            this.KeyPreview = true;
            this.Name = "frmPagoServicios";
            this.Text = "Pago de Servicios";
            this.Load += new System.EventHandler(this.frmPagoServicios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPagoServicios_KeyDown);
            this.layoutControl3.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabControl3.ResumeLayout(false);
            this.panelControl3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.layoutControl2.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabControl2.ResumeLayout(false);
            this.pnAgua_Area.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panelControl4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlAgua.ResumeLayout(false);
            this.pnCReportes.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.pgGenerales.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.pnlProveedor.ResumeLayout(false);
            this.pnArea.ResumeLayout(false);
            this.pnlTelefonia.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.pnButtons.ResumeLayout(false);
            this.PNSUBMENU.ResumeLayout(false);
            this.pnCaption.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
