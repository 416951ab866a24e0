using System;
using System.Windows.Forms;
using RallaTor.GUI;
using RallaTor.Utils;

namespace RallaTor.Tienda.MainForms.Forms
{
    /// <summary>
    /// The BCR terminal's transactions of this till and day (mode "A": the voids, otherwise the sales); prints the
    /// voucher of the selected one again.
    /// </summary>
    public partial class FrmBCROpcs : Form
    {
        public FrmBCROpcs(string modo)
        {
            InitializeComponent();
            QueryParams qp = new QueryParams();
            qp.AddReplaceParam("CAJA", Program.Caja.ToString());
            qp.AddReplaceParam("JORNADA", Program.Jornada.ToString());
            qp.AddReplaceParam("MODO", modo);
            dgvTransacciones.DataSource = CApp.bll.getDataSet("PDV", "LogTarjetasBCR", qp).Tables[0];
        }

        private void btnVoucher_Click(object sender, EventArgs e)
        {
            if (dgvTransacciones.CurrentRow != null)
                frmCancelInvoice.imprimirVoucher(Helpers.ObjToInt64(dgvTransacciones.CurrentRow.Cells[0].Value), "", 5);
        }
    }
}
