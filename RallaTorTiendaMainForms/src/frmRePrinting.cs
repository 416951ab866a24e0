/*
 * Declares part of a form derived from frmBase, holding one static string field.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using RallaTor.GUI.FormBases;
using RallaTor.DAL;

namespace RallaTor.Tienda.MainForms
{
    public partial class frmRePrinting : frmBase
    {

        /// <summary>
        /// Static, so every instance of this form shares one value.
        /// </summary>
        private static string factura = "";

    }
}
