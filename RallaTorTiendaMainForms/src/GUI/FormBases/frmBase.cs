using System;
using System.Windows.Forms;

namespace RallaTor.GUI.FormBases
{
    /// <summary>
    /// Base de las pantallas: traduce sus textos al cargarse.
    /// </summary>
    public class frmBase : Form
    {
        protected override void OnLoad(EventArgs e)
        {
            CApp.TraducirForm(this);
            base.OnLoad(e);
        }
    }
}
