namespace RallaTor.Tienda.MainForms
{
    partial class frmCancelInvoice
    {
        private System.ComponentModel.IContainer components = null;
        private RallaTor.Model.PDV.DsPDV dsPDV1;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow multiEditorRow1;
        private DevExpress.XtraEditors.SimpleButton btnBuscar;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtpTransacciones;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtpVales;
        private DevExpress.XtraGrid.GridControl gcDetalle;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetalle;
        private DevExpress.XtraGrid.GridControl gcDetRecibo;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetRecibo;
        private DevExpress.XtraGrid.GridControl gcVales;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVales;
        private System.Windows.Forms.Label lblNumTarjeta;
        private System.Windows.Forms.Label lblNumAutoriz;
        private System.Windows.Forms.Label lblNumRef;
        private System.Windows.Forms.Label lblMonto;
        private DevExpress.XtraEditors.TextEdit txteNumTarjeta;
        private DevExpress.XtraEditors.TextEdit txteNumAutoriz;
        private DevExpress.XtraEditors.TextEdit txteNumRef;
        private DevExpress.XtraEditors.TextEdit txteMonto;
        private DevExpress.XtraEditors.SimpleButton btnAceptar;
        private DevExpress.XtraEditors.SimpleButton btnSalir;
        private DevExpress.XtraEditors.SimpleButton sbtnVouchers;
        private DevExpress.XtraEditors.SimpleButton sBtnCredix;
        private System.Windows.Forms.Button button1;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dsPDV1 = new RallaTor.Model.PDV.DsPDV();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.multiEditorRow1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.btnBuscar = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtpTransacciones = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtpVales = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetalle = new DevExpress.XtraGrid.GridControl();
            this.gvDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDetRecibo = new DevExpress.XtraGrid.GridControl();
            this.gvDetRecibo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcVales = new DevExpress.XtraGrid.GridControl();
            this.gvVales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblNumTarjeta = new System.Windows.Forms.Label();
            this.lblNumAutoriz = new System.Windows.Forms.Label();
            this.lblNumRef = new System.Windows.Forms.Label();
            this.lblMonto = new System.Windows.Forms.Label();
            this.txteNumTarjeta = new DevExpress.XtraEditors.TextEdit();
            this.txteNumAutoriz = new DevExpress.XtraEditors.TextEdit();
            this.txteNumRef = new DevExpress.XtraEditors.TextEdit();
            this.txteMonto = new DevExpress.XtraEditors.TextEdit();
            this.btnAceptar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalir = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnVouchers = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnCredix = new DevExpress.XtraEditors.SimpleButton();
            this.button1 = new System.Windows.Forms.Button();
            this.vGridControl1.BeginInit();
            this.xtraTabControl1.BeginInit();
            this.SuspendLayout();
            // 
            // vGridControl1
            // 
            this.multiEditorRow1.Name = "multiEditorRow1";
            this.multiEditorRow1.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
                new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties { Caption = "Serie", FieldName = "SERIE", Value = "" },
                new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties { Caption = "Número", FieldName = "NO_DOCUMENTO", Value = "" }});
            this.multiEditorRow1.Properties.Caption = "Documento (serie, número)";
            this.vGridControl1.Rows.Add(this.multiEditorRow1);
            this.vGridControl1.Location = new System.Drawing.Point(12, 12);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.RowHeaderWidth = 180;
            this.vGridControl1.Size = new System.Drawing.Size(480, 30);
            // 
            // btnBuscar
            // 
            this.btnBuscar.Location = new System.Drawing.Point(502, 12);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new System.Drawing.Size(100, 30);
            this.btnBuscar.Text = "Buscar";
            this.btnBuscar.Click += new System.EventHandler(this.btnBuscar_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 52);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(700, 300);
            this.xtraTabControl1.TabPages.AddRange(new System.Windows.Forms.TabPage[] { this.xtraTabPage1, this.xtpTransacciones, this.xtraTabPage3, this.xtpVales });
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcDetalle);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Facturas";
            this.gcDetalle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetalle.MainView = this.gvDetalle;
            this.gcDetalle.Name = "gcDetalle";
            this.gvDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SERIE", Caption = "Serie", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NO_DOCUMENTO", Caption = "Número", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DESCRIPCION", Caption = "Descripción", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CANTIDAD", Caption = "Cantidad", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TOTAL_LINEA", Caption = "Total", Visible = true }});
            this.gvDetalle.GridControl = this.gcDetalle;
            this.gcDetalle.DataSource = this.dsPDV1;
            this.gcDetalle.DataMember = "TDA_DETALLE_PEDIDO";
            // 
            // xtpTransacciones
            // 
            this.xtpTransacciones.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblNumTarjeta, this.txteNumTarjeta, this.lblNumAutoriz, this.txteNumAutoriz, this.lblNumRef, this.txteNumRef, this.lblMonto, this.txteMonto });
            this.xtpTransacciones.Name = "xtpTransacciones";
            this.xtpTransacciones.Text = "Transacciones con tarjeta";
            this.lblNumTarjeta.Location = new System.Drawing.Point(20, 23);
            this.lblNumTarjeta.Size = new System.Drawing.Size(160, 20);
            this.lblNumTarjeta.Text = "Número de tarjeta";
            this.txteNumTarjeta.Location = new System.Drawing.Point(190, 20);
            this.txteNumTarjeta.Name = "txteNumTarjeta";
            this.txteNumTarjeta.Size = new System.Drawing.Size(200, 22);
            this.lblNumAutoriz.Location = new System.Drawing.Point(20, 58);
            this.lblNumAutoriz.Size = new System.Drawing.Size(160, 20);
            this.lblNumAutoriz.Text = "Autorización";
            this.txteNumAutoriz.Location = new System.Drawing.Point(190, 55);
            this.txteNumAutoriz.Name = "txteNumAutoriz";
            this.txteNumAutoriz.Size = new System.Drawing.Size(200, 22);
            this.lblNumRef.Location = new System.Drawing.Point(20, 93);
            this.lblNumRef.Size = new System.Drawing.Size(160, 20);
            this.lblNumRef.Text = "RRN (referencia)";
            this.txteNumRef.Location = new System.Drawing.Point(190, 90);
            this.txteNumRef.Name = "txteNumRef";
            this.txteNumRef.Size = new System.Drawing.Size(200, 22);
            this.txteNumRef.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txteNumRef_KeyDown);
            this.lblMonto.Location = new System.Drawing.Point(20, 128);
            this.lblMonto.Size = new System.Drawing.Size(160, 20);
            this.lblMonto.Text = "Monto";
            this.txteMonto.Location = new System.Drawing.Point(190, 125);
            this.txteMonto.Name = "txteMonto";
            this.txteMonto.Properties.ReadOnly = true;
            this.txteMonto.Size = new System.Drawing.Size(200, 22);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcDetRecibo);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Recibos";
            this.gcDetRecibo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetRecibo.MainView = this.gvDetRecibo;
            this.gcDetRecibo.Name = "gcDetRecibo";
            this.gcDetRecibo.Click += new System.EventHandler(this.gcDetRecibo_Click);
            this.gvDetRecibo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "SERIE", Caption = "Serie", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NO_DOCUMENTO", Caption = "Número", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NOMBRE", Caption = "Cliente", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "TOTAL", Caption = "Total", Visible = true }});
            this.gvDetRecibo.GridControl = this.gcDetRecibo;
            this.gcDetRecibo.DataSource = this.dsPDV1;
            this.gcDetRecibo.DataMember = "TDA_DATOS_DOCUMENTO";
            // 
            // xtpVales
            // 
            this.xtpVales.Controls.Add(this.gcVales);
            this.xtpVales.Name = "xtpVales";
            this.xtpVales.Text = "Vales";
            this.gcVales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVales.MainView = this.gvVales;
            this.gcVales.Name = "gcVales";
            this.gvVales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "VALE", Caption = "Vale", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DESC_ESTADO", Caption = "Estado", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "NOMBRE", Caption = "Cliente", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "MONTO", Caption = "Monto", Visible = true }});
            this.gvVales.GridControl = this.gcVales;
            this.gcVales.DataSource = this.dsPDV1;
            this.gcVales.DataMember = "TDA_V_CONSULTA_VALES";
            // 
            // buttons
            // 
            this.btnAceptar.Location = new System.Drawing.Point(12, 362);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(120, 32);
            this.btnAceptar.Text = "Anular";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            this.sbtnVouchers.Location = new System.Drawing.Point(142, 362);
            this.sbtnVouchers.Name = "sbtnVouchers";
            this.sbtnVouchers.Size = new System.Drawing.Size(120, 32);
            this.sbtnVouchers.Text = "Vouchers BCR";
            this.sbtnVouchers.Click += new System.EventHandler(this.sbtnVouchers_Click);
            this.sBtnCredix.Location = new System.Drawing.Point(272, 362);
            this.sBtnCredix.Name = "sBtnCredix";
            this.sBtnCredix.Size = new System.Drawing.Size(120, 32);
            this.sBtnCredix.Text = "Anular Credix";
            this.sBtnCredix.Click += new System.EventHandler(this.sBtnCredix_Click);
            this.button1.Location = new System.Drawing.Point(402, 362);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 32);
            this.button1.Text = "button1";
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.btnSalir.Location = new System.Drawing.Point(592, 362);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(120, 32);
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // frmCancelInvoice
            // 
            this.ClientSize = new System.Drawing.Size(724, 406);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.vGridControl1, this.btnBuscar, this.xtraTabControl1, this.btnAceptar, this.sbtnVouchers, this.sBtnCredix, this.button1, this.btnSalir });
            this.Name = "frmCancelInvoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anulación de Documentos";
            this.vGridControl1.EndInit();
            this.xtraTabControl1.EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
