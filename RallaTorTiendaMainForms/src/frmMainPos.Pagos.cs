/*
 * Opens the payments dialog modally over the main form for the first document of the loaded order,
 * or shows a translated message when no document is loaded.
 */
using System.Windows.Forms;
using RallaTor.Tienda.MainForms.Forms;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmMainPos
    {
        /// <summary>Abre los pagos del pedido cargado.</summary>
        partial void AbrirPagos()
        {
            if (DsPedido.WMS_DOCUMENTOS.Count == 0)
            {
                RallaTor.GUI.CApp.ShowMessage(RallaTor.GUI.CApp.TraducirPalabra("Cargue primero un documento"), Text, true);
                return;
            }
            // The using block disposes the dialog after ShowDialog returns, because a form shown
            // modally is not disposed when it closes.
            using (frmPayments pagos = new frmPayments(DsPedido.WMS_DOCUMENTOS[0].DOCUMENTO))
                pagos.ShowDialog(this);
        }
    }
}
