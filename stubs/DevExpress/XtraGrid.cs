// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Read-only grid (a DataGridView filled row by row) showing DataSource: a DataTable, a DataSet table
    /// (DataMember or the first table) or a list of objects (their public properties). Its MainView
    /// (a GridView) gives the row/column/selection API.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        object dataSource;
        string dataMember = "";
        internal BaseView mainView;
        IBindingList watched;
        internal IList items = new ArrayList();
        internal bool filling;

        public GridControl()
        {
            // The grid stays read-only whatever GridView.OptionsBehavior says, unlike DevExpress,
            // where a GridView's cells are editable by default because Editable starts as true.
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            BackgroundColor = System.Drawing.SystemColors.Window;
        }

        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public BaseView MainView
        {
            get { if (mainView == null) MainView = new GridView(); return mainView; }
            set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; Fill(); }
        }

        public GridView DefaultView => MainView as GridView;

        public new object DataSource { get => dataSource; set { dataSource = value; Fill(); } }
        public new string DataMember { get => dataMember; set { dataMember = value ?? ""; Fill(); } }

        public void BeginInit() { }
        public void EndInit() { }
        public void RefreshDataSource() => Fill();
        public override void Refresh() { Fill(); base.Refresh(); }

        void OnListChanged(object sender, ListChangedEventArgs e) => Fill();

        internal void Fill()
        {
            var view = MainView as GridView;
            var list = DxData.GetList(dataSource, dataMember) ?? new ArrayList();
            if (!ReferenceEquals(list, watched))
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = list as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
            }
            int oldFocus = view?.FocusedRowHandle ?? InvalidRowHandle;
            filling = true;
            try
            {
                items = list;
                Rows.Clear();
                if (view == null) return;
                if (dataSource != null && (view.Columns.Count == 0 || view.Columns.AutoPopulated))
                {
                    var props = DxData.GetProperties(list);
                    var names = props.Cast<PropertyDescriptor>().Select(p => p.Name).ToList();
                    if (!names.SequenceEqual(view.Columns.Cast<GridColumn>().Select(c => c.FieldName)))
                    {
                        view.Columns.ClearInternal();
                        foreach (PropertyDescriptor p in props)
                            view.Columns.AddInternal(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Name = "col" + p.Name });
                        view.Columns.AutoPopulated = true;
                    }
                }
                SyncColumns(view);
                var cols = view.Columns.Cast<GridColumn>().ToList();
                foreach (object item in list)
                {
                    var vals = new object[cols.Count];
                    for (int i = 0; i < cols.Count; i++)
                    {
                        object v = DxData.Field(item, cols[i].FieldName);
                        vals[i] = cols[i].DisplayFormat.FormatType != FormatType.None ? cols[i].DisplayFormat.GetDisplayText(v) : v;
                    }
                    if (cols.Count > 0) Rows.Add(vals);
                }
                MultiSelect = view.OptionsSelection.MultiSelect;
                if (Rows.Count > 0 && view.FocusedRowHandle < 0) view.FocusedRowHandle = 0;
            }
            finally { filling = false; }
            int newFocus = view.FocusedRowHandle;
            if (newFocus != oldFocus) view.RaiseFocusedRowChanged(oldFocus, newFocus);
            view.RaiseSelectionChanged();
        }

        internal void SyncColumns(GridView view)
        {
            Columns.Clear();
            foreach (GridColumn c in view.Columns)
            {
                // Columns can never be sorted by clicking a header in this stub, unlike
                // DevExpress, where a GridView sorts by a column when its header is clicked by
                // default.
                var dc = new DataGridViewTextBoxColumn { Name = c.FieldName, HeaderText = c.Caption, SortMode = DataGridViewColumnSortMode.NotSortable };
                if (c.Width > 0) dc.Width = c.Width;
                Columns.Add(dc);
                c.gridColumn = dc;
                dc.Visible = c.Visible;
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            int old = (MainView as GridView)?.lastFocused ?? InvalidRowHandle;
            base.OnCurrentCellChanged(e);
            if (!filling && MainView is GridView v && v.FocusedRowHandle != old) v.RaiseFocusedRowChanged(old, v.FocusedRowHandle);
        }

        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (!filling && MainView is GridView v) v.RaiseSelectionChanged();
        }

        protected override void OnClick(EventArgs e) { base.OnClick(e); (MainView as GridView)?.RaiseClick(e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); (MainView as GridView)?.RaiseDoubleClick(e); }
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        internal DataGridViewColumn gridColumn;
        bool visible = true;
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public int Width { get; set; }
        /// <summary>
        /// VisibleIndex is stored but ignored here: columns show in collection order and only
        /// Visible hides one, unlike DevExpress, where VisibleIndex sets a column's display
        /// position and -1 hides it.
        /// </summary>
        public int VisibleIndex { get; set; }
        public object Tag { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        /// <summary>
        /// These appearance settings are kept but never applied to cells or headers in this stub,
        /// unlike DevExpress.
        /// </summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public bool Visible { get => visible; set { visible = value; if (gridColumn != null) gridColumn.Visible = value; } }
        public int AbsoluteIndex { get; internal set; }
    }

    public class GridColumnCollection : IEnumerable
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        internal GridView view;
        internal bool AutoPopulated;
        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => list.Find(c => c.FieldName == fieldName);
        public GridColumn Add(GridColumn c) { AddInternal(c); AutoPopulated = false; view?.Refill(); return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) AddInternal(c); AutoPopulated = false; view?.Refill(); }
        public void Clear() { ClearInternal(); view?.Refill(); }
        internal void AddInternal(GridColumn c) { c.AbsoluteIndex = list.Count; list.Add(c); }
        internal void ClearInternal() => list.Clear();
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public string Name { get; set; } = "";
        public GridControl GridControl { get => grid; set { grid = value; if (value != null && value.mainView == null) value.MainView = this; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; }
    /// <summary>
    /// These view options are stored but unused: no group panel or row indicator is drawn and
    /// widths are not fitted to the view, unlike DevExpress, which shows the group panel and
    /// indicator by default.
    /// </summary>
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; public bool ShowIndicator { get; set; } = true; public bool ColumnAutoWidth { get; set; } = true; }
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } }

    /// <summary>Row handles are the shown row indexes (0..RowCount-1).</summary>
    public class GridView : BaseView
    {
        internal int lastFocused = GridControl.InvalidRowHandle;
        public GridView() { Columns = new GridColumnCollection { view = this }; }
        public GridView(GridControl grid) : this() { GridControl = grid; }

        public GridColumnCollection Columns { get; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler Click;
        public event EventHandler DoubleClick;

        GridControl G => GridControl;
        internal void Refill() => G?.Fill();

        public int RowCount => G?.items.Count ?? 0;
        public int DataRowCount => RowCount;

        public int FocusedRowHandle
        {
            get { var r = G?.CurrentCellAddress.Y ?? -1; return r >= 0 ? r : GridControl.InvalidRowHandle; }
            set
            {
                var g = G;
                if (g == null || value < 0 || value >= g.Rows.Count) return;
                var col = g.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
                try { if (col != null) g.CurrentCell = g.Rows[value].Cells[col.Index]; } catch (InvalidOperationException) { }
            }
        }

        public int[] GetSelectedRows()
        {
            var g = G;
            if (g == null) return new int[0];
            if (!OptionsSelection.MultiSelect) return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0];
            return g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        public void SelectRow(int rowHandle) { if (G != null && rowHandle >= 0 && rowHandle < G.Rows.Count) G.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { if (G != null && rowHandle >= 0 && rowHandle < G.Rows.Count) G.Rows[rowHandle].Selected = false; }
        public void ClearSelection() => G?.ClearSelection();
        public void SelectAll() => G?.SelectAll();

        public object GetRow(int rowHandle) { var g = G; return g == null || rowHandle < 0 || rowHandle >= g.items.Count ? null : g.items[rowHandle]; }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName) => DxData.Field(GetRow(rowHandle), fieldName);
        /// <summary>
        /// Returns the raw value's string form and ignores the column's DisplayFormat, unlike
        /// DevExpress, which returns the formatted text shown in the cell.
        /// </summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => Convert.ToString(GetRowCellValue(rowHandle, column));
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public void PopulateColumns() { Columns.ClearInternal(); Columns.AutoPopulated = true; Refill(); }
        public void RefreshData() => Refill();

        internal void RaiseFocusedRowChanged(int old, int now) { lastFocused = now; FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(old, now)); }
        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
    }
}
