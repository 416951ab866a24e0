/*
 * Modal prompt for a supervisor's user and password. The form does no checking of its own, and the
 * caller reads Usuario and Clave after ShowDialog returns OK from the Aceptar button or the Enter
 * key.
 */
using System.Windows.Forms;

namespace RallaTor.GUI
{
    /// <summary>
    /// Pide el usuario y la clave del supervisor que autoriza una accion.
    /// </summary>
    public class frmSupervisor : Form
    {
        private readonly TextBox txtUsuario = new TextBox();
        private readonly TextBox txtClave = new TextBox();

        public frmSupervisor(string accion)
        {
            // Only the fixed prefix goes through TraducirPalabra; the action text is appended as
            // given.
            Text = CApp.TraducirPalabra("Autorizacion de supervisor") + ": " + accion;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(320, 130);
            txtClave.UseSystemPasswordChar = true;
            Button btnAceptar = new Button { Text = "Aceptar", DialogResult = DialogResult.OK };
            Button btnCancelar = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel };
            TableLayoutPanel tabla = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            // With two columns the table fills row by row, so each label sits beside its box and
            // the two buttons share the last row.
            tabla.Controls.AddRange(new Control[] { new Label { Text = "Usuario" }, txtUsuario, new Label { Text = "Clave" }, txtClave, btnAceptar, btnCancelar });
            Controls.Add(tabla);
            AcceptButton = btnAceptar;
            CancelButton = btnCancelar;
        }

        /// <summary>
        /// The setters let a caller prefill either field before showing the form.
        /// </summary>
        public string Usuario { get { return txtUsuario.Text; } set { txtUsuario.Text = value; } }
        public string Clave { get { return txtClave.Text; } set { txtClave.Text = value; } }
    }
}
