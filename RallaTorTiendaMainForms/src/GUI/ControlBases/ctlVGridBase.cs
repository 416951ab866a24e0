using System.Windows.Forms;
using DevExpress.XtraVerticalGrid;

namespace RallaTor.GUI.ControlBases
{
    /// <summary>
    /// Base de los controles que muestran un registro en una grilla vertical (vGrid).
    /// </summary>
    public class ctlVGridBase : UserControl
    {
        protected VGridControl vGrid;

        public ctlVGridBase()
        {
            vGrid = new VGridControl();
            vGrid.Dock = DockStyle.Fill;
            Controls.Add(vGrid);
        }
    }
}
