namespace RallaTor.Tienda.MainForms.Forms
{
    partial class frmPayments
    {
        private DevExpress.XtraVerticalGrid.VGridControl vgcTotales;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtMontos;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catTotales;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotal;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowAbonado;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowPendiente;
        public DevExpress.XtraVerticalGrid.Rows.EditorRow rowVuelto;
        private System.Windows.Forms.FlowLayoutPanel pnlTipos;
        private System.Windows.Forms.Panel pnlPago;
        private System.Windows.Forms.Panel pnlAcciones;
        private System.Windows.Forms.Panel pnlPuntos;
        private System.Windows.Forms.Label lblTarjeta;
        public System.Windows.Forms.TextBox txtTarjeta;
        public System.Windows.Forms.Button btnSaldo;
        public System.Windows.Forms.Button btnAplicar;
        public System.Windows.Forms.DataGridView gridPagos;
        private System.Windows.Forms.Panel pnlBotones;
        public System.Windows.Forms.Button btnAceptar;
        public System.Windows.Forms.Button btnCancelar;

        private void InitializeComponent()
        {
            this.vgcTotales = new DevExpress.XtraVerticalGrid.VGridControl();
            this.txtMontos = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.catTotales = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTotal = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAbonado = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPendiente = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowVuelto = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.pnlTipos = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlPago = new System.Windows.Forms.Panel();
            this.pnlAcciones = new System.Windows.Forms.Panel();
            this.pnlPuntos = new System.Windows.Forms.Panel();
            this.lblTarjeta = new System.Windows.Forms.Label();
            this.txtTarjeta = new System.Windows.Forms.TextBox();
            this.btnSaldo = new System.Windows.Forms.Button();
            this.btnAplicar = new System.Windows.Forms.Button();
            this.gridPagos = new System.Windows.Forms.DataGridView();
            this.pnlBotones = new System.Windows.Forms.Panel();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.vgcTotales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPagos)).BeginInit();
            this.pnlAcciones.SuspendLayout();
            this.pnlPuntos.SuspendLayout();
            this.pnlBotones.SuspendLayout();
            this.SuspendLayout();
            // vgcTotales
            this.vgcTotales.Dock = System.Windows.Forms.DockStyle.Top;
            this.vgcTotales.Height = 130;
            this.vgcTotales.Name = "vgcTotales";
            this.vgcTotales.OptionsBehavior.Editable = false;
            this.vgcTotales.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.txtMontos });
            this.vgcTotales.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { this.catTotales });
            // txtMontos
            this.txtMontos.Mask.EditMask = "n2";
            this.txtMontos.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMontos.Mask.UseMaskAsDisplayFormat = true;
            this.txtMontos.Name = "txtMontos";
            // catTotales
            this.catTotales.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] { this.rowTotal, this.rowAbonado, this.rowPendiente, this.rowVuelto });
            this.catTotales.Name = "catTotales";
            this.catTotales.Properties.Caption = "Documento";
            this.rowTotal.Name = "rowTotal";
            this.rowTotal.Properties.Caption = "Total";
            this.rowTotal.Properties.RowEdit = this.txtMontos;
            this.rowAbonado.Name = "rowAbonado";
            this.rowAbonado.Properties.Caption = "Abonado";
            this.rowAbonado.Properties.RowEdit = this.txtMontos;
            this.rowPendiente.Name = "rowPendiente";
            this.rowPendiente.Properties.Caption = "Pendiente";
            this.rowPendiente.Properties.RowEdit = this.txtMontos;
            this.rowVuelto.Name = "rowVuelto";
            this.rowVuelto.Properties.Caption = "Vuelto";
            this.rowVuelto.Properties.RowEdit = this.txtMontos;
            // pnlTipos
            this.pnlTipos.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTipos.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.pnlTipos.Width = 185;
            // pnlPago
            this.pnlPago.Dock = System.Windows.Forms.DockStyle.Fill;
            // pnlAcciones
            this.pnlAcciones.Controls.AddRange(new System.Windows.Forms.Control[] { this.pnlPuntos, this.btnAplicar });
            this.pnlAcciones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAcciones.Height = 45;
            this.pnlPuntos.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblTarjeta, this.txtTarjeta, this.btnSaldo });
            this.pnlPuntos.Location = new System.Drawing.Point(0, 0);
            this.pnlPuntos.Size = new System.Drawing.Size(400, 45);
            this.pnlPuntos.Visible = false;
            this.lblTarjeta.Location = new System.Drawing.Point(8, 14);
            this.lblTarjeta.Size = new System.Drawing.Size(60, 20);
            this.lblTarjeta.Text = "Tarjeta";
            this.txtTarjeta.Location = new System.Drawing.Point(70, 11);
            this.txtTarjeta.Size = new System.Drawing.Size(170, 20);
            this.btnSaldo.Location = new System.Drawing.Point(250, 7);
            this.btnSaldo.Size = new System.Drawing.Size(140, 30);
            this.btnSaldo.Text = "Consultar saldo";
            this.btnSaldo.Click += new System.EventHandler(this.btnSaldo_Click);
            this.btnAplicar.Location = new System.Drawing.Point(410, 7);
            this.btnAplicar.Size = new System.Drawing.Size(140, 30);
            this.btnAplicar.Text = "Aplicar pago";
            this.btnAplicar.Visible = false;
            this.btnAplicar.Click += new System.EventHandler(this.btnAplicar_Click);
            // gridPagos
            this.gridPagos.AllowUserToAddRows = false;
            this.gridPagos.AllowUserToDeleteRows = false;
            this.gridPagos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridPagos.Height = 150;
            this.gridPagos.ReadOnly = true;
            // pnlBotones
            this.pnlBotones.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnAceptar, this.btnCancelar });
            this.pnlBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotones.Height = 50;
            this.btnAceptar.Location = new System.Drawing.Point(590, 6);
            this.btnAceptar.Size = new System.Drawing.Size(120, 38);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(720, 6);
            this.btnCancelar.Size = new System.Drawing.Size(120, 38);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // frmPayments
            this.ClientSize = new System.Drawing.Size(860, 700);
            this.ControlBox = false;
            this.Controls.Add(this.pnlPago);
            this.Controls.Add(this.pnlAcciones);
            this.Controls.Add(this.gridPagos);
            this.Controls.Add(this.pnlTipos);
            this.Controls.Add(this.vgcTotales);
            this.Controls.Add(this.pnlBotones);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pagos del documento";
            ((System.ComponentModel.ISupportInitialize)(this.vgcTotales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPagos)).EndInit();
            this.pnlAcciones.ResumeLayout(false);
            this.pnlPuntos.ResumeLayout(false);
            this.pnlPuntos.PerformLayout();
            this.pnlBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
