/*
 * Opens the points affiliation dialog modally over the main form, then disposes it.
 */
using RallaTor.Tienda.MainForms.Forms.MisPuntos;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmMainPos
    {
        partial void AbrirAfiliacion()
        {
            using (frmAfiliacion frm = new frmAfiliacion())
                frm.ShowDialog(this);
        }
    }
}
