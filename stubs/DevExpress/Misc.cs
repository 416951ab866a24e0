// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
// Namespaces the callers only import: one small type each so the using directives compile.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars { public class BarManager : Component { } }
namespace DevExpress.XtraTreeList { public class TreeList : Control { } }
namespace DevExpress.XtraTreeList.Columns { public class TreeListColumn { public string FieldName { get; set; } = ""; } }
namespace DevExpress.XtraPrinting { public class PrintingSystem : Component { } }
namespace DevExpress.XtraExport { public interface IExportProvider { } }
namespace DevExpress.XtraEditors.Calendar { public class DateEditCalendar : MonthCalendar { } }
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }
    }
}
namespace DevExpress.XtraGrid.Views.BandedGrid { public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView { } }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { public class GridHitInfo { public int RowHandle { get; set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle; } }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public class LayoutViewHitInfo { } }
