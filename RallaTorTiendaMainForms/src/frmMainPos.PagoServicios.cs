/*
 * Opens a new frmPagoServicios without a modal wait, so the main form stays usable.
 */
namespace RallaTor.Tienda.MainForms
{
    public partial class frmMainPos
    {
        partial void AbrirPagoServicios()
        {
            new RallaTor.Tienda.MainForms.Forms.frmPagoServicios().Show();
        }
    }
}
