namespace RallaTor.Tienda.MainForms.Forms.Credix
{
    partial class FrmAnulrCdx
    {
        private System.Windows.Forms.Label lblObjeto;
        private System.Windows.Forms.TextBox txtObjeto;
        private System.Windows.Forms.Button btnAnular;

        private void InitializeComponent()
        {
            this.lblObjeto = new System.Windows.Forms.Label();
            this.txtObjeto = new System.Windows.Forms.TextBox();
            this.btnAnular = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblObjeto.Location = new System.Drawing.Point(12, 15);
            this.lblObjeto.Size = new System.Drawing.Size(140, 20);
            this.lblObjeto.Text = "Número de Credix";
            this.txtObjeto.Location = new System.Drawing.Point(160, 12);
            this.txtObjeto.Name = "txtObjeto";
            this.txtObjeto.Size = new System.Drawing.Size(160, 22);
            this.btnAnular.Location = new System.Drawing.Point(160, 45);
            this.btnAnular.Name = "btnAnular";
            this.btnAnular.Size = new System.Drawing.Size(100, 30);
            this.btnAnular.Text = "Anular";
            this.btnAnular.Click += new System.EventHandler(this.btnAnular_Click);
            this.ClientSize = new System.Drawing.Size(340, 90);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblObjeto, this.txtObjeto, this.btnAnular });
            this.Name = "FrmAnulrCdx";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Anulación Credix";
            this.ResumeLayout(false);
        }
    }
}
