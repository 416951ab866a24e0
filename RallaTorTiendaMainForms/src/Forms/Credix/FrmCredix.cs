using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;

namespace RallaTor.Tienda.MainForms.Forms.Credix
{
    /// <summary>
    /// Autorizacion de un cargo a una cuenta Credix por el servicio de Credix. exito queda en
    /// true cuando el servicio aprueba el cargo; el servicio lo registra con el documento.
    /// </summary>
    public partial class FrmCredix : frmBase
    {
        public bool exito;
        /// <summary>Numero de la transaccion y autorizacion del cargo aprobado.</summary>
        public string transaccion, autorizacion;
        /// <summary>Transaccion del ultimo cargo aprobado (la anulacion la pide con este numero).</summary>
        public static string ultimaTransaccion;
        private readonly string montoReal, codMoneda, documento;
        private readonly decimal cuotaOriginal;

        /// <param name="montoReal">monto con dos decimales implicitos ("1250" = 12.50)</param>
        /// <param name="codMoneda">188 colones, 840 dolares</param>
        public FrmCredix(string montoReal, string codMoneda, decimal cuotaOriginal, string documento)
        {
            InitializeComponent();
            this.montoReal = montoReal;
            this.codMoneda = codMoneda;
            this.cuotaOriginal = cuotaOriginal;
            this.documento = documento;
            lblMonto.Text = (codMoneda == "840" ? "$ " : "¢ ") + cuotaOriginal.ToString("n2");
            lblDocumento.Text = documento;
        }

        private void btnAutorizar_Click(object sender, EventArgs e)
        {
            string respuesta;
            try
            {
                respuesta = MisPuntos.frmAfiliacion.RequestPOST(ConfigurationManager.AppSettings["UrlCredix"] + "cargo",
                    "cuenta=" + Uri.EscapeDataString(txtCuenta.Text.Trim()) + "&monto=" + montoReal + "&moneda=" + codMoneda +
                    "&cuota=" + cuotaOriginal.ToString(CultureInfo.InvariantCulture) + "&documento=" + documento);
            }
            catch (WebException ex)
            {
                respuesta = ex.Message;
            }
            // Respuesta: "00 <transaccion> <autorizacion> <disponible>", o "<codigo> <texto>".
            string[] partes = respuesta.Split(' ');
            if (partes[0] != "00" || partes.Length < 3)
            {
                CApp.ShowMessage(CApp.TraducirPalabra("Credix no autorizo el cargo: ") + respuesta, Text, true);
                return;
            }
            exito = true;
            transaccion = ultimaTransaccion = partes[1];
            autorizacion = partes[2];
            CApp.ShowMessage(CApp.TraducirPalabra("Cargo autorizado: ") + autorizacion, Text, false);
            DialogResult = DialogResult.OK;
        }
    }
}
