namespace RallaTor.Tienda.MainForms
{
    partial class frmMainPos
    {
        private System.Windows.Forms.Panel pnlPedido;
        private System.Windows.Forms.Label lblDocumento;
        public System.Windows.Forms.TextBox txtDocumento;
        public System.Windows.Forms.Button btnCargar;
        public RallaTor.Tienda.MainForms.Controls.ctlMaster_ ctlMaster;
        private System.Windows.Forms.FlowLayoutPanel pnlBotones;
        public System.Windows.Forms.Button btnPagos;
        public System.Windows.Forms.Button btnAnular;
        public System.Windows.Forms.Button btnPagoServicios;
        public System.Windows.Forms.Button btnAfiliacion;

        private void InitializeComponent()
        {
            this.pnlPedido = new System.Windows.Forms.Panel();
            this.lblDocumento = new System.Windows.Forms.Label();
            this.txtDocumento = new System.Windows.Forms.TextBox();
            this.btnCargar = new System.Windows.Forms.Button();
            this.ctlMaster = new RallaTor.Tienda.MainForms.Controls.ctlMaster_();
            this.pnlBotones = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPagos = new System.Windows.Forms.Button();
            this.btnAnular = new System.Windows.Forms.Button();
            this.btnPagoServicios = new System.Windows.Forms.Button();
            this.btnAfiliacion = new System.Windows.Forms.Button();
            this.pnlPedido.SuspendLayout();
            this.pnlBotones.SuspendLayout();
            this.SuspendLayout();
            // pnlPedido
            this.pnlPedido.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblDocumento, this.txtDocumento, this.btnCargar });
            this.pnlPedido.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPedido.Height = 45;
            this.lblDocumento.Location = new System.Drawing.Point(10, 14);
            this.lblDocumento.Size = new System.Drawing.Size(80, 20);
            this.lblDocumento.Text = "Documento";
            this.txtDocumento.Location = new System.Drawing.Point(95, 11);
            this.txtDocumento.Size = new System.Drawing.Size(150, 20);
            this.btnCargar.Location = new System.Drawing.Point(255, 8);
            this.btnCargar.Size = new System.Drawing.Size(90, 27);
            this.btnCargar.Text = "Cargar";
            this.btnCargar.Click += new System.EventHandler(this.btnCargar_Click);
            // ctlMaster
            this.ctlMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            // pnlBotones
            this.pnlBotones.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnPagos, this.btnAnular, this.btnPagoServicios, this.btnAfiliacion });
            this.pnlBotones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBotones.Height = 50;
            this.btnPagos.Size = new System.Drawing.Size(150, 40);
            this.btnPagos.Text = "Pagos";
            this.btnPagos.Enabled = true;
            this.btnPagos.Click += new System.EventHandler(this.btnPagos_Click);
            this.btnAnular.Size = new System.Drawing.Size(150, 40);
            this.btnAnular.Text = "Anular documentos";
            this.btnAnular.Enabled = true;
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            this.btnPagoServicios.Size = new System.Drawing.Size(150, 40);
            this.btnPagoServicios.Text = "Pago de servicios";
            this.btnPagoServicios.Enabled = true;
            this.btnPagoServicios.Click += new System.EventHandler(this.btnPagoServicios_Click);
            this.btnAfiliacion.Size = new System.Drawing.Size(150, 40);
            this.btnAfiliacion.Text = "Afiliacion Mis Puntos";
            this.btnAfiliacion.Enabled = true;
            this.btnAfiliacion.Click += new System.EventHandler(this.btnAfiliacion_Click);
            // frmMainPos
            this.AcceptButton = this.btnCargar;
            this.ClientSize = new System.Drawing.Size(800, 420);
            this.Controls.Add(this.ctlMaster);
            this.Controls.Add(this.pnlBotones);
            this.Controls.Add(this.pnlPedido);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RallaTor POS";
            this.pnlPedido.ResumeLayout(false);
            this.pnlPedido.PerformLayout();
            this.pnlBotones.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
