/*
 * Checks the cashier's user and password and records the user, their caja and the open jornada in
 * shared application state. It then opens the main POS form and hides itself until that form
 * closes.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms
{
    /// <summary>
    /// Ingreso del cajero: usuario y clave; abre la pantalla principal con su caja y jornada.
    /// </summary>
    public partial class frmLogin : frmBase
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // An empty user is rejected without calling ValidarUsuario. The password is passed
            // untrimmed and is cleared on failure.
            if (txtUsuario.Text.Trim() == "" || !CApp.ValidarUsuario(txtUsuario.Text.Trim(), txtClave.Text))
            {
                CApp.ShowMessage(CApp.TraducirPalabra("Usuario o clave incorrectos"), Text, true);
                txtClave.Text = "";
                return;
            }
            CApp.usuario = txtUsuario.Text.Trim().ToUpper();
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("USUARIO", CApp.usuario);
            Program.Caja = Helpers.ObjToInt(CApp.bll.GetSingleValue("CajaUsuario", qp, "PDV"));
            // The same parameter set now carries both USUARIO and CAJA.
            qp.AddReplaceParam("CAJA", Program.Caja);
            Program.Jornada = Helpers.ObjToInt64(CApp.bll.GetSingleValue("JornadaAbierta", qp, "PDV"));
            txtClave.Text = "";
            Program.FrmMainPos = new frmMainPos();
            // Closing the main form shows the login again.
            Program.FrmMainPos.FormClosed += delegate { Show(); };
            Program.FrmMainPos.Show();
            Hide();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
