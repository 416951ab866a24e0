namespace RallaTor.Tienda.MainForms.Forms
{
    partial class FrmBCROpcs
    {
        private System.Windows.Forms.DataGridView dgvTransacciones;
        private System.Windows.Forms.Button btnVoucher;

        private void InitializeComponent()
        {
            this.dgvTransacciones = new System.Windows.Forms.DataGridView();
            this.btnVoucher = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.dgvTransacciones.AllowUserToAddRows = false;
            this.dgvTransacciones.Location = new System.Drawing.Point(12, 12);
            this.dgvTransacciones.Name = "dgvTransacciones";
            this.dgvTransacciones.ReadOnly = true;
            this.dgvTransacciones.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTransacciones.Size = new System.Drawing.Size(600, 250);
            this.btnVoucher.Location = new System.Drawing.Point(12, 272);
            this.btnVoucher.Name = "btnVoucher";
            this.btnVoucher.Size = new System.Drawing.Size(150, 30);
            this.btnVoucher.Text = "Imprimir voucher";
            this.btnVoucher.Click += new System.EventHandler(this.btnVoucher_Click);
            this.ClientSize = new System.Drawing.Size(624, 314);
            this.Controls.Add(this.dgvTransacciones);
            this.Controls.Add(this.btnVoucher);
            this.Name = "FrmBCROpcs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Vouchers BCR";
            this.ResumeLayout(false);
        }
    }
}
