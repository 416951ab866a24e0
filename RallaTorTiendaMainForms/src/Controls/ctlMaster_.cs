/*
 * Shows one dataset's document header and totals in a non-editable vertical grid; DataSource swaps
 * the dataset the grid is bound to.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using RallaTor.Tienda.MainForms.Controls;
using RallaTor.Tienda.MainForms;
using RallaTor.GUI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using RallaTor.GUI.ControlBases;


namespace RallaTor.Tienda.MainForms.Controls
{
    public partial class ctlMaster_ : ctlVGridBase
    {
        public ctlMaster_()
            : base()
        {
            // Runs first so the grid and rows exist before CApp.TraducirForm is called on this
            // control.
            this.InitializeComponent();
            CApp.TraducirForm(this);
        }

        public RallaTor.Model.PDV.DsPDV DataSource
        {
            get
            {
                // Returns null when the grid is bound to anything other than a DsPDV.
                return this.vGrid.DataSource as RallaTor.Model.PDV.DsPDV;
            }
            set
            {
                // DataMember stays "TDA_DATOS_DOCUMENTO", so the grid reads that table from the
                // new dataset.
                this.vGrid.DataSource = value;
            }
        }
    }
}
