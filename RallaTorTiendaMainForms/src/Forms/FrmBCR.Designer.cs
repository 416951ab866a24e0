namespace RallaTor.Tienda.MainForms.Forms
{
    partial class FrmBCR
    {
        private System.Windows.Forms.Label lblMensaje;

        private void InitializeComponent()
        {
            this.lblMensaje = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.lblMensaje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ClientSize = new System.Drawing.Size(420, 110);
            this.Controls.Add(this.lblMensaje);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmBCR";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Terminal BCR";
            this.Shown += new System.EventHandler(this.FrmBCR_Shown);
            this.ResumeLayout(false);
        }
    }
}
