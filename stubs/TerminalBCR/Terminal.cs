// Stand-in for the BCR card terminal (a device; not the real terminal): the terminal's answer to a void comes from the setting TerminalBCRRespuesta or, when it is empty, from a small dialog.
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace TerminalBCR
{
    public static class Terminal
    {
        /// <summary>
        /// Voids a charge at the terminal. TerminalBCRRespuesta "APROBADA" approves, any other text declines with
        /// that text as the reason; empty asks on a dialog named "TerminalBCR" (buttons btnAprobar, btnDenegar).
        /// </summary>
        public static bool Anular(string terminal, string monto, string tarjeta, string autorizacion, string referencia, out string motivo)
        {
            string respuesta = ConfigurationManager.AppSettings["TerminalBCRRespuesta"];
            if (string.IsNullOrEmpty(respuesta))
            {
                Form f = new Form { Name = "TerminalBCR", Text = "Terminal " + terminal, ClientSize = new Size(320, 130), StartPosition = FormStartPosition.CenterScreen, FormBorderStyle = FormBorderStyle.FixedDialog };
                f.Controls.Add(new Label { Text = "Anulación " + monto + "\r\nTarjeta " + tarjeta + "  Aut. " + autorizacion + "  Ref. " + referencia, Location = new Point(10, 10), Size = new Size(300, 50) });
                Button si = new Button { Name = "btnAprobar", Text = "Aprobar", DialogResult = DialogResult.OK, Location = new Point(60, 80), Size = new Size(90, 30) };
                Button no = new Button { Name = "btnDenegar", Text = "Denegar", DialogResult = DialogResult.Cancel, Location = new Point(170, 80), Size = new Size(90, 30) };
                f.Controls.Add(si);
                f.Controls.Add(no);
                respuesta = f.ShowDialog() == DialogResult.OK ? "APROBADA" : "Denegada en la terminal";
                f.Dispose();
            }
            motivo = respuesta == "APROBADA" ? "" : respuesta;
            return respuesta == "APROBADA";
        }
    }
}
