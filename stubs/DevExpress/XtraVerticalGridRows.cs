// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraVerticalGrid.Rows
{
    public enum SeparatorKind { VertLine, String }

    public class VGridOptionsRow
    {
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class VGridRows : IEnumerable
    {
        readonly List<BaseRow> list = new List<BaseRow>();
        readonly VGridControl gridOwner;
        readonly BaseRow rowOwner;
        internal VGridRows(VGridControl grid, BaseRow row) { gridOwner = grid; rowOwner = row; }
        VGridControl Grid => gridOwner ?? rowOwner?.Grid;

        public int Count => list.Count;
        public BaseRow this[int index] => list[index];
        public BaseRow this[string name] => list.Find(r => r.Name == name);
        public void Add(BaseRow row) { row.parent = rowOwner; list.Add(row); Grid?.StructureChanged(); }
        public void AddRange(BaseRow[] rows) { foreach (var r in rows) { r.parent = rowOwner; list.Add(r); } Grid?.StructureChanged(); }
        public void Remove(BaseRow row) { list.Remove(row); Grid?.StructureChanged(); }
        public void Clear() { list.Clear(); Grid?.StructureChanged(); }
        public bool Contains(BaseRow row) => list.Contains(row);
        public int IndexOf(BaseRow row) => list.IndexOf(row);
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>Row settings. In unbound mode Value is kept here; with FieldName on a bound grid it is the record's field.</summary>
    public class RowProperties
    {
        internal BaseRow row;
        string caption = "";
        bool readOnly;
        RepositoryItem rowEdit;
        object value;

        public RowProperties() { }
        public string Caption { get => caption; set { caption = value ?? ""; row?.RefreshCell(); } }
        public string FieldName { get; set; } = "";
        public bool ReadOnly { get => readOnly; set { readOnly = value; row?.RefreshCell(); } }
        public RepositoryItem RowEdit { get => rowEdit; set { rowEdit = value; row?.Grid?.StructureChanged(); } }
        public FormatInfo Format { get; } = new FormatInfo();
        public Type UnboundType { get; set; }
        public object Tag { get; set; }

        VGridControl BoundGrid => row?.Grid is VGridControl g && g.IsBound && !string.IsNullOrEmpty(FieldName) ? g : null;

        /// <summary>The cell value; setting it refreshes the cell (and the editor shows it from then on).</summary>
        public object Value
        {
            get
            {
                var g = BoundGrid;
                return g == null ? value : DxData.Field(g.CurrentRecord, FieldName);
            }
            set { Store(value); row?.RefreshCell(); }
        }

        void Store(object v)
        {
            var g = BoundGrid;
            if (g == null) value = v;
            else { var rec = g.CurrentRecord; if (rec != null) DxData.SetField(rec, FieldName, v); }
        }

        internal void SetValueFromEditor(object v) { if (!Equals(Value, v)) Store(v); }

        internal string DisplayText
        {
            get
            {
                object v = Value;
                if (v == null || v is DBNull) return "";
                return Format.FormatType != FormatType.None ? Format.GetDisplayText(v) : Convert.ToString(v);
            }
        }
    }

    public class MultiEditorRowProperties : RowProperties
    {
        public int CellWidth { get; set; }
    }

    public class MultiEditorRowPropertiesCollection : IEnumerable
    {
        readonly List<MultiEditorRowProperties> list = new List<MultiEditorRowProperties>();
        readonly MultiEditorRow owner;
        internal MultiEditorRowPropertiesCollection(MultiEditorRow row) { owner = row; }
        public int Count => list.Count;
        public MultiEditorRowProperties this[int index] => list[index];
        public void Add(MultiEditorRowProperties p) { p.row = owner; list.Add(p); owner.Grid?.StructureChanged(); }
        public void AddRange(MultiEditorRowProperties[] props) { foreach (var p in props) { p.row = owner; list.Add(p); } owner.Grid?.StructureChanged(); }
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    public abstract class BaseRow
    {
        internal VGridControl grid;
        internal BaseRow parent;
        internal Label caption;
        internal Control editor;
        bool visible = true;

        protected BaseRow()
        {
            ChildRows = new VGridRows(null, this);
            Properties = new RowProperties { row = this };
        }

        internal VGridControl Grid => grid ?? parent?.Grid;
        public string Name { get; set; } = "";
        public int Height { get; set; }
        /// <summary>
        /// Expanded is only stored. Child rows stay shown whatever its value, and category rows get
        /// no expand button. In DevExpress, a collapsed row hides its children.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public object Tag { get; set; }
        public bool Visible { get => visible; set { visible = value; Grid?.PerformLayout(); } }
        public VGridRows ChildRows { get; }
        public RowProperties Properties { get; }
        public VGridOptionsRow OptionsRow { get; } = new VGridOptionsRow();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BaseRow ParentRow => parent;

        internal int Depth { get { int d = 0; for (var p = parent; p != null; p = p.parent) d++; return d; } }

        internal abstract void EnsureControls(VGridControl g);
        internal virtual IEnumerable<Control> OwnControls() { if (caption != null) yield return caption; if (editor != null) yield return editor; }
        internal abstract int Arrange(int header, int width, int y);
        internal virtual void RefreshCell() { if (caption != null) caption.Text = Properties.Caption; }

        internal Label MakeCaption(VGridControl g, bool category)
        {
            var l = caption ?? new Label { AutoEllipsis = true, TextAlign = ContentAlignment.MiddleLeft };
            l.Font = g.HeaderFont(category);
            l.Text = Properties.Caption;
            if (category) l.BackColor = SystemColors.Control;
            if (caption == null)
                l.Click += (s, e) => { var gr = Grid; if (gr != null && editor != null) { gr.FocusedRow = this; gr.ShowEditor(); } };
            Appearance.ApplyTo(l);
            return caption = l;
        }
    }

    public class CategoryRow : BaseRow
    {
        public CategoryRow() { }
        public CategoryRow(string caption) { Properties.Caption = caption; }
        internal override void EnsureControls(VGridControl g) { MakeCaption(g, true); }
        internal override int Arrange(int header, int width, int y)
        {
            int h = Height > 0 ? Height : caption.PreferredHeight + 6;
            caption.SetBounds(0, y, width, h);
            return h;
        }
    }

    /// <summary>Caption + the editor made from Properties.RowEdit (a TextEdit when none is set).</summary>
    public class EditorRow : BaseRow
    {
        RepositoryItem editorItem, defaultItem;
        public EditorRow() { }
        public EditorRow(string fieldName) { Properties.FieldName = fieldName; }

        internal override void EnsureControls(VGridControl g)
        {
            MakeCaption(g, false);
            // When RowEdit is null, this stub always makes a text editor, even for a bound bool or
            // date field. DevExpress picks a default editor from the field's data type.
            var item = Properties.RowEdit ?? (defaultItem ?? (defaultItem = new RepositoryItemTextEdit()));
            if (editor == null || editorItem != item)
            {
                editor?.Dispose();
                editor = item.CreateEditor();
                editor.Font = g.ValueFont;
                var ed = (IDxEditor)editor;
                ed.Attach(item);
                ed.Host = g;
                editorItem = item;
            }
            editor.TabStop = OptionsRow.AllowFocus;
        }

        internal override void RefreshCell()
        {
            base.RefreshCell();
            if (editor is IDxEditor ed)
            {
                var g = Grid;
                ed.SetReadOnly(Properties.ReadOnly || (g != null && !g.OptionsBehavior.Editable) || editorItem?.ReadOnly == true);
                object v = Properties.Value;
                ed.SetValueSilent(v is DBNull ? null : v);
            }
        }

        internal override int Arrange(int header, int width, int y)
        {
            int h = Height > 0 ? Height : Math.Max(editor.Height, caption.PreferredHeight) + 2;
            int indent = Depth * 8;
            caption.SetBounds(indent, y, Math.Max(0, header - indent), h);
            editor.SetBounds(header, y + Math.Max(0, (h - editor.Height) / 2), Math.Max(20, width - header - 1), editor.Height);
            return h;
        }
    }

    /// <summary>Several fields on one line; shown as value labels (text from FieldName + Format).</summary>
    public class MultiEditorRow : BaseRow
    {
        readonly List<TextBox> cells = new List<TextBox>();
        bool refreshing;
        public MultiEditorRow() { PropertiesCollection = new MultiEditorRowPropertiesCollection(this); }
        public MultiEditorRowPropertiesCollection PropertiesCollection { get; }
        /// <summary>
        /// SeparatorKind and SeparatorString are only stored, and nothing is drawn between the
        /// cells. DevExpress shows a line or the string between them.
        /// </summary>
        public SeparatorKind SeparatorKind { get; set; }
        public string SeparatorString { get; set; } = "";

        /// <summary>The row caption in the header; one text cell per property, typed values go to its Value (unbound grid).</summary>
        internal override void EnsureControls(VGridControl g)
        {
            MakeCaption(g, false);
            while (cells.Count < PropertiesCollection.Count)
            {
                int i = cells.Count;
                // Each cell is a plain TextBox whatever RowEdit its properties hold. In
                // DevExpress, each cell of a multi-editor row uses its own repository editor.
                var t = new TextBox { BorderStyle = BorderStyle.FixedSingle };
                t.TextChanged += (s, e) => { var p = PropertiesCollection[i]; if (!refreshing && !p.ReadOnly && Grid?.IsBound != true) p.SetValueFromEditor(t.Text); };
                cells.Add(t);
            }
            foreach (var c in cells)
            {
                c.Font = g.ValueFont;
                g.Appearance.RecordValue.ApplyTo(c);
                Appearance.ApplyTo(c);
            }
        }

        internal override IEnumerable<Control> OwnControls() { if (caption != null) yield return caption; for (int i = 0; i < Math.Min(cells.Count, PropertiesCollection.Count); i++) yield return cells[i]; }

        internal override void RefreshCell()
        {
            base.RefreshCell();
            refreshing = true;
            for (int i = 0; i < Math.Min(cells.Count, PropertiesCollection.Count); i++)
            {
                var p = PropertiesCollection[i];
                if (cells[i].Text != p.DisplayText) cells[i].Text = p.DisplayText;
                // On a bound grid every cell is read-only here, and typed text is never stored. In
                // DevExpress, multi-editor cells edit bound fields like any other row.
                cells[i].ReadOnly = p.ReadOnly || Grid?.IsBound == true;
            }
            refreshing = false;
        }

        internal override int Arrange(int header, int width, int y)
        {
            int h = Math.Max(Height, cells.Count > 0 ? cells.Max(c => c.Font.Height) + 4 : 20);
            caption?.SetBounds(Depth * 12, y, Math.Max(1, header - Depth * 12), h);
            int total = 0;
            foreach (MultiEditorRowProperties p in PropertiesCollection) total += p.CellWidth > 0 ? p.CellWidth : 100;
            int x = header, avail = Math.Max(1, width - header);
            for (int i = 0; i < Math.Min(cells.Count, PropertiesCollection.Count); i++)
            {
                var p = PropertiesCollection[i];
                int w = avail * (p.CellWidth > 0 ? p.CellWidth : 100) / Math.Max(1, total);
                cells[i].SetBounds(x, y, w, h);
                x += w;
            }
            return h;
        }
    }
}
