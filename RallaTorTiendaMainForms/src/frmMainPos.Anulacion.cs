/*
 * Each call opens a new, non-modal document voiding window.
 */
namespace RallaTor.Tienda.MainForms
{
    public partial class frmMainPos
    {
        partial void AbrirAnulacion()
        {
            new frmCancelInvoice().Show();
        }
    }
}
