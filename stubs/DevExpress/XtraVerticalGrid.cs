// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Events;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    public enum LayoutViewStyle { BandsView, SingleRecordView, MultiRecordView }

    public class VGridAppearanceCollection
    {
        public AppearanceObject BandBorder { get; } = new AppearanceObject();
        public AppearanceObject Category { get; } = new AppearanceObject();
        public AppearanceObject CategoryExpandButton { get; } = new AppearanceObject();
        public AppearanceObject DisabledRecordValue { get; } = new AppearanceObject();
        public AppearanceObject DisabledRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ExpandButton { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRecord { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ModifiedRow { get; } = new AppearanceObject();
        public AppearanceObject PressedRow { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRecordValue { get; } = new AppearanceObject();
        public AppearanceObject ReadOnlyRow { get; } = new AppearanceObject();
        public AppearanceObject RecordValue { get; } = new AppearanceObject();
        public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public class VGridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ResizeHeaderPanel { get; set; } = true;
        public bool ResizeRowHeaders { get; set; } = true;
        public bool ResizeRowValues { get; set; } = true;
        public bool UseEnterAsTab { get; set; }
    }

    public class VGridOptionsView
    {
        public bool AutoScaleBands { get; set; }
        public bool ShowButtons { get; set; } = true;
        public bool ShowFocusedFrame { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowRows { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
    }

    public class VGridScrollStyle
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
    }

    /// <summary>
    /// Vertical grid laid out as one caption label + one real editor control per row (category rows are a
    /// header label, multi-editor rows a line of value labels). The focused row's editor is the control that
    /// has focus; posting copies the editor's EditValue into the row's Properties.Value (or the bound field).
    /// </summary>
    public class VGridControl : UserControl, ISupportInitialize, IEditorHost
    {
        BaseRow focusedRow;
        int initCount;
        bool built, building;
        object dataSource;
        string dataMember = "";
        IBindingList watched;
        readonly Dictionary<Control, BaseRow> editorRows = new Dictionary<Control, BaseRow>();

        public VGridControl()
        {
            Rows = new VGridRows(this, null);
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public VGridRows Rows { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// This stub reads only the Category, RowHeaderPanel and RecordValue appearances.
        /// DevExpress paints the grid with all of these appearance objects.
        /// </summary>
        public new VGridAppearanceCollection Appearance { get; } = new VGridAppearanceCollection();
        public VGridOptionsBehavior OptionsBehavior { get; } = new VGridOptionsBehavior();
        /// <summary>
        /// The view options are only stored here and change nothing in the layout. In DevExpress,
        /// ShowHorzLines and ShowVertLines, for example, draw or hide the grid lines.
        /// </summary>
        public VGridOptionsView OptionsView { get; } = new VGridOptionsView();
        public VGridScrollStyle ScrollsStyle { get; } = new VGridScrollStyle();
        /// <summary>
        /// LayoutStyle and RecordWidth are only stored. This stub always lays out the single
        /// current record in one value column, while DevExpress can show several records side by
        /// side in MultiRecordView and BandsView.
        /// </summary>
        public LayoutViewStyle LayoutStyle { get; set; }
        public int RecordWidth { get; set; } = 100;
        public int RowHeaderWidth { get; set; } = 100;
        public Rectangle CustomizationFormBounds { get; set; }

        public object DataSource { get => dataSource; set { dataSource = value; Rebind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Rebind(); } }

        /// <summary>Events of the grid.</summary>
        public event IndexChangedEventHandler FocusedRecordCellChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; StructureChanged(); } }

        /// <summary>The focused row; setting it posts the open editor, raises FocusedRecordCellChanged and moves focus to the new row's editor when the grid has focus.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BaseRow FocusedRow
        {
            get => focusedRow;
            set
            {
                EnsureBuilt();
                if (value == focusedRow) return;
                bool hadFocus = ContainsFocus;
                SetFocusedRow(value);
                if (hadFocus && ActiveEditor != null) FocusEditor(ActiveEditor);
            }
        }

        /// <summary>The editor control of the focused row (null for category rows).</summary>
        [Browsable(false)]
        public Control ActiveEditor => focusedRow?.editor;

        /// <summary>Opens (focuses) the focused row's editor.</summary>
        public void ShowEditor()
        {
            EnsureBuilt();
            if (ActiveEditor != null) FocusEditor(ActiveEditor);
        }

        /// <summary>Copies the open editor's value into its row.</summary>
        public bool PostEditor() { if (focusedRow != null) Post(focusedRow); return true; }
        /// <summary>
        /// Here CloseEditor only posts, and the row's editor stays shown and focused. In DevExpress
        /// it saves the value and hides the in-place editor.
        /// </summary>
        public void CloseEditor() => PostEditor();
        /// <summary>
        /// HideEditor does nothing in this stub. In DevExpress it closes the active editor and
        /// discards any changes not yet posted.
        /// </summary>
        public void HideEditor() { }
        public void UpdateFocusedRecord() => PostEditor();

        void FocusEditor(Control ed)
        {
            if (ed.CanFocus) { ed.Focus(); return; }
            ActiveControl = ed;
            var f = FindForm();
            if (f != null && !f.Visible) f.ActiveControl = ed;
        }

        void SetFocusedRow(BaseRow row)
        {
            if (row == focusedRow) return;
            var old = focusedRow;
            if (old != null) Post(old);
            focusedRow = row;
            var all = VisibleRows();
            FocusedRecordCellChanged?.Invoke(this, new IndexChangedEventArgs(all.IndexOf(row), all.IndexOf(old)));
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(row, old));
        }

        internal void Post(BaseRow row)
        {
            if (row?.editor is IDxEditor ed && !row.Properties.ReadOnly && OptionsBehavior.Editable)
                row.Properties.SetValueFromEditor(ed.EditValue);
        }

        // ---- editor callbacks (after the editor's and the item's own handlers ran) ----
        void IEditorHost.EditorEnter(Control editor)
        {
            if (editorRows.TryGetValue(editor, out BaseRow row) && row != focusedRow) SetFocusedRow(row);
        }

        void IEditorHost.EditorLeave(Control editor)
        {
            if (editorRows.TryGetValue(editor, out BaseRow row)) Post(row);
        }

        void IEditorHost.EditorKeyDown(Control editor, KeyEventArgs e)
        {
            if (e.Handled || !editorRows.TryGetValue(editor, out BaseRow row)) return;
            if (e.KeyCode == Keys.Enter)
            {
                Post(row);
                if (OptionsBehavior.UseEnterAsTab) MoveBy(row, 1);
            }
            else if (editor is TextEdit && !(editor is SpinEdit) && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                MoveBy(row, e.KeyCode == Keys.Down ? 1 : -1);
                e.Handled = true;
            }
        }

        void MoveBy(BaseRow from, int step)
        {
            var all = VisibleRows();
            for (int i = all.IndexOf(from) + step; i >= 0 && i < all.Count; i += step)
                if (all[i].editor != null && all[i].OptionsRow.AllowFocus)
                {
                    bool hadFocus = ContainsFocus;
                    SetFocusedRow(all[i]);
                    if (hadFocus) FocusEditor(all[i].editor);
                    return;
                }
        }

        // ---- bound mode ----
        internal bool IsBound => dataSource != null;

        /// <summary>The shown record: the first row of DataSource/DataMember.</summary>
        internal object CurrentRecord
        {
            get
            {
                var list = DxData.GetList(dataSource, dataMember);
                if (list == null || list.Count == 0) return null;
                if (BindingContext != null && Parent != null)
                {
                    try { var cm = BindingContext[dataSource, dataMember]; if (cm.Position >= 0 && cm.Position < list.Count) return list[cm.Position]; }
                    catch (ArgumentException) { }
                }
                return list[0];
            }
        }

        void Rebind()
        {
            var list = DxData.GetList(dataSource, dataMember) as IBindingList;
            if (!ReferenceEquals(list, watched))
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = list;
                if (watched != null) watched.ListChanged += OnListChanged;
            }
            RefreshValues();
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => RefreshValues();

        /// <summary>Shows the rows' current values again.</summary>
        public void RefreshValues()
        {
            foreach (var r in AllRows(Rows)) r.RefreshCell();
        }

        // ---- structure and layout ----
        internal void StructureChanged()
        {
            built = false;
            if (initCount == 0 && IsHandleCreated) EnsureBuilt();
        }

        static IEnumerable<BaseRow> AllRows(VGridRows rows)
        {
            foreach (BaseRow r in rows)
            {
                yield return r;
                foreach (var c in AllRows(r.ChildRows)) yield return c;
            }
        }

        List<BaseRow> VisibleRows()
        {
            var l = new List<BaseRow>();
            void Walk(VGridRows rows) { foreach (BaseRow r in rows) if (r.Visible) { l.Add(r); Walk(r.ChildRows); } }
            Walk(Rows);
            return l;
        }

        internal void EnsureBuilt()
        {
            if (built || building || initCount > 0) return;
            building = true;
            try
            {
                var keep = new HashSet<Control>();
                editorRows.Clear();
                int tab = 0;
                foreach (var r in AllRows(Rows))
                {
                    r.grid = this;
                    r.EnsureControls(this);
                    foreach (var c in r.OwnControls())
                    {
                        keep.Add(c);
                        if (c.Parent != this) Controls.Add(c);
                        c.TabIndex = tab++;
                    }
                    if (r.editor != null) editorRows[r.editor] = r;
                }
                for (int i = Controls.Count - 1; i >= 0; i--) if (!keep.Contains(Controls[i])) Controls.RemoveAt(i);
                built = true;
                foreach (var r in AllRows(Rows)) r.RefreshCell();
            }
            finally { building = false; }
            PerformLayout();
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); EnsureBuilt(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (!built) { EnsureBuilt(); if (!built) return; }
            int width = ClientSize.Width, y = -VerticalScroll.Value;
            int header = HeaderWidth();
            foreach (var r in AllRows(Rows))
            {
                bool vis = r.Visible && ParentsVisible(r);
                foreach (var c in r.OwnControls()) c.Visible = vis;
                if (!vis) continue;
                y += r.Arrange(header, width, y);
            }
        }

        static bool ParentsVisible(BaseRow r) { for (var p = r.parent; p != null; p = p.parent) if (!p.Visible) return false; return true; }

        int HeaderWidth()
        {
            // On an unbound grid this stub widens the header column to fit the widest caption of a
            // non-category row plus 12. The result is capped at half the client width, but that
            // cap is never below 40. DevExpress keeps RowHeaderWidth as it was set.
            int w = RowHeaderWidth;
            if (IsBound) return Math.Max(0, w);
            foreach (var r in AllRows(Rows))
                if (r.caption != null && !(r is CategoryRow))
                    w = Math.Max(w, TextRenderer.MeasureText(r.caption.Text, r.caption.Font).Width + 12);
            return Math.Min(w, Math.Max(40, ClientSize.Width / 2));
        }

        internal Font HeaderFont(bool category)
        {
            var a = category ? Appearance.Category : Appearance.RowHeaderPanel;
            return a.Options.UseFont && a.Font != null ? a.Font : Font;
        }

        internal Font ValueFont => Appearance.RecordValue.Options.UseFont && Appearance.RecordValue.Font != null ? Appearance.RecordValue.Font : Font;

        protected override void OnClick(EventArgs e) { base.OnClick(e); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && watched != null) watched.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(BaseRow row, BaseRow oldRow) { Row = row; OldRow = oldRow; }
        public BaseRow Row { get; }
        public BaseRow OldRow { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraVerticalGrid.Events
{
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);
}
