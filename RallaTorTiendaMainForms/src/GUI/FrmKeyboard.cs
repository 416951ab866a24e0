/*
 * On-screen keyboard dialog. The constructor builds every key through Tecla, and each key's click
 * writes into the shared Texto box, then puts the caret back at its end. Aceptar and Cancelar get
 * no action and only close the dialog through their DialogResult, so the caller reads Texto.Text
 * once ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RallaTor.GUI
{
    /// <summary>
    /// Teclado en pantalla: edita el texto de Texto con los botones; Aceptar devuelve OK.
    /// </summary>
    public class FrmKeyboard : Form
    {
        public TextBox Texto = new TextBox();

        public FrmKeyboard()
        {
            Text = "Teclado";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(452, 244);
            Texto.SetBounds(8, 8, 436, 24);
            Controls.Add(Texto);
            // Four rows of ten keys. Key (f, c) sits at x = 8 + 44c, y = 40 + 40f, so the last key
            // of a row ends at 404 + 40 = 444, flush with the text box, and the last row ends at
            // 196, just above the bottom row at 200.
            string[] filas = { "1234567890", "QWERTYUIOP", "ASDFGHJKL\u00d1", "ZXCVBNM.-@" };
            for (int f = 0; f < filas.Length; f++)
                for (int c = 0; c < filas[f].Length; c++)
                    Tecla(filas[f][c].ToString(), 8 + c * 44, 40 + f * 40, 40, delegate (string t) { Texto.SelectedText = t; });
            Tecla("Espacio", 8, 200, 128, delegate { Texto.SelectedText = " "; });
            // Removes the last character of the whole text wherever the caret is, and leaves an
            // empty box as it is.
            Tecla("Borrar", 140, 200, 84, delegate { if (Texto.Text.Length > 0) Texto.Text = Texto.Text.Substring(0, Texto.Text.Length - 1); });
            // A null action leaves the button with no Click handler, so it only closes the form
            // through the DialogResult set next.
            Button aceptar = Tecla("Aceptar", 228, 200, 104, null);
            aceptar.DialogResult = DialogResult.OK;
            Button cancelar = Tecla("Cancelar", 336, 200, 108, null);
            cancelar.DialogResult = DialogResult.Cancel;
            AcceptButton = aceptar;
            CancelButton = cancelar;
        }

        private Button Tecla(string texto, int x, int y, int ancho, Action<string> accion)
        {
            Button b = new Button();
            b.Text = texto;
            b.SetBounds(x, y, ancho, 36);
            // Focus returns to Texto and the caret moves to the end, so the next key inserts after
            // what was just typed.
            if (accion != null) b.Click += delegate { accion(texto); Texto.Focus(); Texto.SelectionStart = Texto.Text.Length; };
            Controls.Add(b);
            return b;
        }
    }
}
