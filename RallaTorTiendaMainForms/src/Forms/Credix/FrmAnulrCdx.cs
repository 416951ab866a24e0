/*
 * Sends the typed transaction number to frmCancelInvoice.Anular_TransCrdx, reports the outcome and
 * keeps it in exito for the caller.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI;

namespace RallaTor.Tienda.MainForms.Forms.Credix
{
    /// <summary>Voids (mode "A") a Credix financing by its number with the Credix service.</summary>
    public partial class FrmAnulrCdx : Form
    {
        public bool exito;

        public FrmAnulrCdx(string modo)
        {
            InitializeComponent();
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            exito = frmCancelInvoice.Anular_TransCrdx(txtObjeto.Text.Trim());
            CApp.ShowMessage(exito ? "Transacción Credix anulada" : "No se pudo anular la transacción con Credix", "Credix", !exito);
            // On failure the form stays open with the number still typed, so it can be corrected
            // and tried again.
            if (exito) Close();
        }
    }
}
