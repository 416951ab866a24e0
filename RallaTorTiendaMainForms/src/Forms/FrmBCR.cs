using System;
using System.Windows.Forms;

namespace RallaTor.Tienda.MainForms.Forms
{
    /// <summary>
    /// Voids a BCR card charge at the store's BCR terminal: shows the void while the terminal answers, then
    /// closes with exito (approved) and Motivo (the terminal's reason for a decline).
    /// </summary>
    public partial class FrmBCR : Form
    {
        public bool exito;
        public string Motivo = "";
        private readonly string monto, idTerminal, tarjeta, autorizacion, referencia, idTrTarj;

        public FrmBCR(string monto, string idTerminal, string tarjeta, string autorizacion, string referencia, string idTrTarj, string fecha, string terminalVenta)
        {
            InitializeComponent();
            this.monto = monto;
            this.idTerminal = idTerminal;
            this.tarjeta = tarjeta;
            this.autorizacion = autorizacion;
            this.referencia = referencia;
            this.idTrTarj = idTrTarj;
            lblMensaje.Text = "Anulación de " + monto + " con la tarjeta " + tarjeta + "\r\nSiga las instrucciones de la terminal " + idTerminal;
        }

        private void FrmBCR_Shown(object sender, EventArgs e)
        {
            Refresh();
            exito = TerminalBCR.Terminal.Anular(idTerminal, monto, tarjeta, autorizacion, referencia, out Motivo);
            Close();
        }
    }
}
