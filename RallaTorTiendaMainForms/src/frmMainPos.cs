/*
 * Main point-of-sale form: it parses a typed document number, asks Program.GetOrder to load that
 * order, and reports when no document row is present afterwards. DsPedido stores the order data
 * set and binds it to ctlMaster, while the buttons only call partial methods that open the other
 * screens.
 */
using System;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.GUI.FormBases;
using RallaTor.Model.PDV;

namespace RallaTor.Tienda.MainForms
{
    /// <summary>
    /// Pantalla principal: carga un pedido por su numero de documento, muestra su resumen y
    /// abre las pantallas de la tienda.
    /// </summary>
    public partial class frmMainPos : frmBase
    {
        private DsPDV dsPedido = new DsPDV();

        public frmMainPos()
        {
            InitializeComponent();
            Text = Text + " - " + CApp.usuario + " - Caja " + Program.Caja;
        }

        /// <summary>El pedido cargado (WMS_DOCUMENTOS y TDA_DATOS_DOCUMENTO).</summary>
        public DsPDV DsPedido
        {
            get { return dsPedido; }
            set
            {
                dsPedido = value;
                // Replacing the order through this property also rebinds the grid; writing the
                // field directly would leave old data shown.
                ctlMaster.DataSource = value;
            }
        }

        private void btnCargar_Click(object sender, EventArgs e)
        {
            decimal documento;
            // Empty or non-numeric text, parsed with the current culture, stops here before any
            // load is tried.
            if (!decimal.TryParse(txtDocumento.Text, out documento))
            {
                CApp.ShowMessage(CApp.TraducirPalabra("Digite el numero de documento"), Text, true);
                return;
            }
            Program.GetOrder(documento, "P");
            // Checked after GetOrder returns, so an empty document table reads as a missing
            // document.
            if (DsPedido.WMS_DOCUMENTOS.Count == 0)
                CApp.ShowMessage(CApp.TraducirPalabra("El documento no existe"), Text, true);
        }

        // Cada pantalla abre su formulario en su propio archivo (frmMainPos.<pantalla>.cs).
        partial void AbrirPagos();
        partial void AbrirAnulacion();
        partial void AbrirPagoServicios();
        partial void AbrirAfiliacion();

        private void btnPagos_Click(object sender, EventArgs e)
        {
            AbrirPagos();
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            AbrirAnulacion();
        }

        private void btnPagoServicios_Click(object sender, EventArgs e)
        {
            AbrirPagoServicios();
        }

        private void btnAfiliacion_Click(object sender, EventArgs e)
        {
            AbrirAfiliacion();
        }
    }
}
