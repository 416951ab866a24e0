namespace RallaTor.Tienda.MainForms
{
    partial class frmLogin
    {
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label lblClave;
        public System.Windows.Forms.TextBox txtUsuario;
        public System.Windows.Forms.TextBox txtClave;
        public System.Windows.Forms.Button btnAceptar;
        private System.Windows.Forms.Button btnSalir;

        private void InitializeComponent()
        {
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblClave = new System.Windows.Forms.Label();
            this.txtUsuario = new System.Windows.Forms.TextBox();
            this.txtClave = new System.Windows.Forms.TextBox();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblUsuario.Location = new System.Drawing.Point(20, 23);
            this.lblUsuario.Size = new System.Drawing.Size(80, 20);
            this.lblUsuario.Text = "Usuario";
            this.txtUsuario.Location = new System.Drawing.Point(110, 20);
            this.txtUsuario.Size = new System.Drawing.Size(180, 20);
            this.txtUsuario.TabIndex = 0;
            this.lblClave.Location = new System.Drawing.Point(20, 58);
            this.lblClave.Size = new System.Drawing.Size(80, 20);
            this.lblClave.Text = "Clave";
            this.txtClave.Location = new System.Drawing.Point(110, 55);
            this.txtClave.Size = new System.Drawing.Size(180, 20);
            this.txtClave.TabIndex = 1;
            this.txtClave.UseSystemPasswordChar = true;
            this.btnAceptar.Location = new System.Drawing.Point(110, 95);
            this.btnAceptar.Size = new System.Drawing.Size(85, 28);
            this.btnAceptar.TabIndex = 2;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            this.btnSalir.Location = new System.Drawing.Point(205, 95);
            this.btnSalir.Size = new System.Drawing.Size(85, 28);
            this.btnSalir.TabIndex = 3;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            this.AcceptButton = this.btnAceptar;
            this.ClientSize = new System.Drawing.Size(320, 145);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblUsuario, this.txtUsuario, this.lblClave, this.txtClave, this.btnAceptar, this.btnSalir });
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RallaTor POS - Ingreso";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
