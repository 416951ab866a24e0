// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>What a grid needs from the in-place editor controls it hosts.</summary>
    internal interface IEditorHost
    {
        void EditorEnter(Control editor);
        void EditorLeave(Control editor);
        void EditorKeyDown(Control editor, KeyEventArgs e);
    }

    internal interface IDxEditor
    {
        object EditValue { get; set; }
        void SetValueSilent(object value);
        void SetReadOnly(bool readOnly);
        IEditorHost Host { get; set; }
        void Attach(RepositoryItem item);
    }

    /// <summary>Text box whose EditValue is a decimal under a Numeric mask, the text otherwise, and null until typed.</summary>
    public class TextEdit : TextBox, IDxEditor
    {
        RepositoryItemTextEdit props;
        object editValue;
        bool syncing;
        IEditorHost host;

        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit();
        /// <summary>
        /// Properties.ReadOnly, MaxLength and Appearance reach the control only when a grid
        /// attaches an item; set later on a standalone editor they change nothing, whereas in
        /// DevExpress they take effect at once.
        /// </summary>
        public RepositoryItemTextEdit Properties => props ?? (props = CreateProperties());

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditValue { get => editValue; set => SetValue(value, true, true); }
        public event EventHandler EditValueChanged;

        /// <summary>Test hook: runs the KeyDown path (editor handlers, item handlers, then the hosting grid) as a key press would.</summary>
        public void PerformKeyDown(Keys keyData) => OnKeyDown(new KeyEventArgs(keyData));

        IEditorHost IDxEditor.Host { get => host; set => host = value; }
        void IDxEditor.SetValueSilent(object value) => SetValue(value, true, false);
        void IDxEditor.SetReadOnly(bool ro) => ReadOnly = ro;
        void IDxEditor.Attach(RepositoryItem item)
        {
            props = (RepositoryItemTextEdit)item;
            props.Appearance.ApplyTo(this);
            // HideSelection, CharacterCasing and PasswordChar of the item are not copied, so
            // in-place editors ignore them, unlike DevExpress.
            if (props.MaxLength > 0) MaxLength = props.MaxLength;
            if (props.ReadOnly) ReadOnly = true;
        }

        void SetValue(object v, bool updateText, bool raise)
        {
            bool changed = !Equals(editValue, v);
            editValue = v;
            if (updateText) SetTextSilent(FormatValue(v));
            if (changed && raise) OnEditValueChanged(EventArgs.Empty);
        }

        void SetTextSilent(string t)
        {
            if (Text == t) return;
            syncing = true;
            try { Text = t; } finally { syncing = false; }
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            Properties.RaiseEditValueChanged(this, e);
        }

        internal bool IsNumeric => Properties.Mask.MaskType == MaskType.Numeric || this is SpinEdit;

        internal int Decimals
        {
            get
            {
                string m = Properties.Mask.EditMask ?? "";
                var mm = Regex.Match(m, @"^[nNfFcCpP](\d+)$");
                if (mm.Success) return int.Parse(mm.Groups[1].Value);
                if (m.Length == 1 && "nNfFcC".IndexOf(m[0]) >= 0) return 2;
                if (m.Length >= 1 && (m[0] == 'd' || m[0] == 'D')) return 0;
                int dot = m.IndexOf('.');
                return dot < 0 ? (m.Length > 0 ? 0 : 2) : m.Length - dot - 1;
            }
        }

        protected virtual string FormatValue(object v)
        {
            // A null value shows as empty text; Properties.NullText is never displayed, whereas
            // DevExpress shows it while EditValue is null.
            if (v == null || v is DBNull) return "";
            if (IsNumeric && v is IFormattable f && !(v is DateTime))
                return f.ToString("N" + Decimals, CultureInfo.CurrentCulture);
            if (Properties.DisplayFormat.FormatType != FormatType.None) return Properties.DisplayFormat.GetDisplayText(v);
            return Convert.ToString(v);
        }

        protected virtual object ParseText(string t)
        {
            if (!IsNumeric) return t;
            if (string.IsNullOrWhiteSpace(t)) return null;
            return decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal d) ? (object)d : editValue;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!syncing) SetValue(ParseText(Text), false, true);
        }

        protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) == Keys.Enter || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Properties.RaiseKeyDown(this, e);
            host?.EditorKeyDown(this, e);
        }

        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); Properties.RaiseKeyUp(this, e); }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            Properties.RaiseKeyPress(this, e);
            if (e.Handled || ReadOnly) return;
            if (e.KeyChar == '\r' || e.KeyChar == '\n') { e.Handled = true; return; }
            if (char.IsControl(e.KeyChar)) return;
            int start = Math.Min(SelectionStart, Text.Length);
            string proposed = Text.Substring(0, start) + e.KeyChar + Text.Substring(Math.Min(Text.Length, start + SelectionLength));
            if (!MaskAccepts(proposed)) e.Handled = true;
        }

        /// <summary>True when the text is allowed so far by the mask (complete or still completable).</summary>
        internal bool MaskAccepts(string s)
        {
            if (IsNumeric)
            {
                var nf = CultureInfo.CurrentCulture.NumberFormat;
                string body = s.Replace(nf.NumberGroupSeparator, "");
                if (body.StartsWith(nf.NegativeSign)) body = body.Substring(nf.NegativeSign.Length);
                int sep = body.IndexOf(nf.NumberDecimalSeparator, StringComparison.Ordinal);
                string ip = sep < 0 ? body : body.Substring(0, sep);
                string dp = sep < 0 ? "" : body.Substring(sep + nf.NumberDecimalSeparator.Length);
                foreach (char c in ip + dp) if (!char.IsDigit(c)) return false;
                if (sep >= 0 && (Decimals == 0 || dp.Length > Decimals)) return false;
                return true;
            }
            if (Properties.Mask.MaskType == MaskType.RegEx && !string.IsNullOrEmpty(Properties.Mask.EditMask))
                return RegexPrefixOk(Properties.Mask.EditMask, s);
            // Any other mask type accepts all text here, whereas DevExpress also enforces its
            // date-time and simple masks.
            return true;
        }

        static bool RegexPrefixOk(string pattern, string s)
        {
            Regex re;
            try { re = new Regex("^(?:" + pattern + ")$"); } catch (ArgumentException) { return true; }
            if (s.Length == 0 || re.IsMatch(s)) return true;
            // Not yet complete: accept when some filler can still complete it (covers repeated character classes).
            foreach (char f in "0aA -.")
                for (int k = 1; k <= 40; k++)
                    if (re.IsMatch(s + new string(f, k))) return true;
            // Reached when no single filler character, repeated up to 40 times, completes a match,
            // so a prefix that needs other characters is refused, whereas DevExpress accepts any
            // text that can still grow into a match.
            return false;
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Properties.RaiseEnter(this, e);
            if (IsNumeric) SelectAll();
            host?.EditorEnter(this);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (IsNumeric) SetTextSilent(FormatValue(editValue));
            host?.EditorLeave(this);
            base.OnLeave(e);
            Properties.RaiseLeave(this, e);
        }

        protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseClick(this, e); }
    }

    public class PopupContainerEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
    }

    /// <summary>Numeric editor: EditValue is a decimal (0 by default); Up/Down step by Properties.Increment.</summary>
    public class SpinEdit : TextEdit
    {
        public SpinEdit() { ((IDxEditor)this).SetValueSilent(0m); }
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get => EditValue == null ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }

        decimal Clamp(decimal v)
        {
            var p = Properties;
            if (p.MaxValue != 0 || p.MinValue != 0) v = Math.Max(p.MinValue, Math.Min(p.MaxValue, v));
            return p.IsFloatValue ? v : Math.Truncate(v);
        }

        protected override object ParseText(string t)
        {
            object v = base.ParseText(t);
            return v is decimal d ? Clamp(d) : v;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || ReadOnly) return;
            // Only the Up and Down keys step the value; there are no spin buttons, unlike
            // DevExpress.
            if (e.KeyCode == Keys.Up) { Value = Clamp(Value + Properties.Increment); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Value = Clamp(Value - Properties.Increment); e.Handled = true; }
        }
    }

    /// <summary>Lookup: lists the rows of Properties.DataSource by DisplayMember; EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEdit : ComboBox, IDxEditor
    {
        sealed class Entry
        {
            public object Value; public string Text;
            public override string ToString() => Text;
        }

        RepositoryItemLookUpEdit props;
        object editValue;
        bool syncing, readOnly;
        IEditorHost host;
        IBindingList watched;

        /// <summary>
        /// DropDownList style allows no free text, and SearchMode is never read, so the incremental
        /// search and autocomplete of a DevExpress lookup are absent.
        /// </summary>
        public LookUpEdit() { DropDownStyle = ComboBoxStyle.DropDownList; }

        public RepositoryItemLookUpEdit Properties { get { if (props == null) Attach(new RepositoryItemLookUpEdit()); return props; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditValue { get => editValue; set => SetValue(value, true); }
        public event EventHandler EditValueChanged;
        public bool ReadOnly { get => readOnly; set => readOnly = value; }

        /// <summary>Field of the data-source row whose ValueMember equals EditValue (compared with Equals, so by type); null if none.</summary>
        public object GetColumnValue(string fieldName)
        {
            object row = FindRow(editValue);
            return row == null ? null : DxData.Field(row, fieldName);
        }

        public object GetSelectedDataRow() => FindRow(editValue);

        /// <summary>Test hook: runs the KeyDown path (editor handlers, item handlers, then the hosting grid) as a key press would.</summary>
        public void PerformKeyDown(Keys keyData) => OnKeyDown(new KeyEventArgs(keyData));

        IEditorHost IDxEditor.Host { get => host; set => host = value; }
        void IDxEditor.SetValueSilent(object value) => SetValue(value, false);
        void IDxEditor.SetReadOnly(bool ro) => readOnly = ro;
        void IDxEditor.Attach(RepositoryItem item) => Attach((RepositoryItemLookUpEdit)item);

        void Attach(RepositoryItemLookUpEdit item)
        {
            if (props != null) props.DataChanged -= OnDataChanged;
            props = item;
            props.DataChanged += OnDataChanged;
            props.Appearance.ApplyTo(this);
            if (props.ReadOnly) readOnly = true;
            OnDataChanged(this, EventArgs.Empty);
        }

        object Value(object row) => string.IsNullOrEmpty(props.ValueMember) ? row : DxData.Field(row, props.ValueMember);

        object FindRow(object v)
        {
            if (v == null || props == null) return null;
            var list = DxData.GetList(props.DataSource, null);
            if (list == null) return null;
            foreach (object row in list) if (Equals(Value(row), v)) return row;
            return null;
        }

        void OnDataChanged(object sender, EventArgs e)
        {
            var list = DxData.GetList(props.DataSource, null);
            if (!ReferenceEquals(list, watched))
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = list as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
            }
            Reload(list);
        }

        void OnListChanged(object sender, ListChangedEventArgs e) => Reload(DxData.GetList(props.DataSource, null));

        void Reload(IList list)
        {
            syncing = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                if (list != null)
                    foreach (object row in list)
                    {
                        object v = Value(row);
                        object d = string.IsNullOrEmpty(props.DisplayMember) ? v : DxData.Field(row, props.DisplayMember);
                        Items.Add(new Entry { Value = v, Text = Convert.ToString(d) });
                    }
                EndUpdate();
                SelectFor(editValue);
            }
            finally { syncing = false; }
        }

        void SelectFor(object v)
        {
            int idx = -1;
            for (int i = 0; i < Items.Count; i++) if (Equals(((Entry)Items[i]).Value, v)) { idx = i; break; }
            bool old = syncing; syncing = true;
            // No matching entry selects index -1 and leaves the box blank; NullText is not shown,
            // whereas DevExpress shows it for a null EditValue.
            try { if (SelectedIndex != idx) SelectedIndex = idx; } finally { syncing = old; }
        }

        void SetValue(object v, bool raise)
        {
            bool changed = !Equals(editValue, v);
            editValue = v;
            SelectFor(v);
            if (changed && raise) OnEditValueChanged(EventArgs.Empty);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
            props?.RaiseEditValueChanged(this, e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            if (readOnly) { SelectFor(editValue); return; }
            if (SelectedIndex >= 0) SetValue(((Entry)Items[SelectedIndex]).Value, true);
        }

        protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) == Keys.Enter || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            Properties.RaiseKeyDown(this, e);
            host?.EditorKeyDown(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            Properties.RaiseKeyPress(this, e);
            if (readOnly) e.Handled = true;
        }

        protected override void OnDropDown(EventArgs e) { base.OnDropDown(e); Properties.RaisePopup(this, e); }
        /// <summary>
        /// Closed always reports PopupCloseMode.Normal, even when the list is closed with Escape,
        /// unlike DevExpress, which reports how the popup was closed.
        /// </summary>
        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); Properties.RaiseClosed(this, new ClosedEventArgs(PopupCloseMode.Normal)); }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            Properties.RaiseEnter(this, e);
            host?.EditorEnter(this);
        }

        protected override void OnLeave(EventArgs e)
        {
            host?.EditorLeave(this);
            base.OnLeave(e);
            Properties.RaiseLeave(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                if (props != null) props.DataChanged -= OnDataChanged;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Combo box over Properties.Items; EditValue is the selected item (or the text).</summary>
    public class ComboBoxEdit : ComboBox, IDxEditor
    {
        RepositoryItemComboBox props;
        IEditorHost host;
        protected bool syncing;

        protected virtual RepositoryItemComboBox CreateProperties() => new RepositoryItemComboBox();
        public RepositoryItemComboBox Properties { get { if (props == null) Attach(CreateProperties()); return props; } }
        protected virtual ComboBoxItemCollection ItemSource => props.Items;

        /// <summary>
        /// Typing free text in DropDown style changes EditValue through Text but raises no
        /// EditValueChanged, since only a selection change raises it here; DevExpress raises it as
        /// the text changes.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object EditValue { get => SelectedItem ?? (Text.Length == 0 ? null : Text); set => SelectedItem = value; }
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Only stored: this class never reads it, so the user can still type and pick items,
        /// unlike DevExpress, where ReadOnly blocks editing.
        /// </summary>
        public bool ReadOnly { get; set; }

        IEditorHost IDxEditor.Host { get => host; set => host = value; }
        void IDxEditor.SetValueSilent(object value) { syncing = true; try { EditValue = value; } finally { syncing = false; } }
        void IDxEditor.SetReadOnly(bool ro) => ReadOnly = ro;
        void IDxEditor.Attach(RepositoryItem item) => Attach((RepositoryItemComboBox)item);

        void Attach(RepositoryItemComboBox item)
        {
            if (props != null) ItemSource.Changed -= OnItemsChanged;
            props = item;
            ItemSource.Changed += OnItemsChanged;
            props.Appearance.ApplyTo(this);
            OnItemsChanged(this, EventArgs.Empty);
        }

        void OnItemsChanged(object sender, EventArgs e)
        {
            DropDownStyle = props.TextEditStyle == TextEditStyles.Standard && !(this is ImageComboBoxEdit) ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            syncing = true;
            try
            {
                object sel = SelectedItem;
                BeginUpdate();
                Items.Clear();
                foreach (object o in ItemSource) Items.Add(o);
                EndUpdate();
                int i = sel == null ? -1 : Items.IndexOf(sel);
                if (i >= 0) SelectedIndex = i;
            }
            finally { syncing = false; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (syncing) return;
            base.OnSelectedIndexChanged(e);
            props?.RaiseSelectedIndexChanged(this, e);
            EditValueChanged?.Invoke(this, e);
            props?.RaiseEditValueChanged(this, e);
        }

        protected override bool IsInputKey(Keys keyData) => (keyData & Keys.KeyCode) == Keys.Enter || base.IsInputKey(keyData);
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); Properties.RaiseKeyDown(this, e); host?.EditorKeyDown(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); host?.EditorEnter(this); }
        protected override void OnLeave(EventArgs e) { host?.EditorLeave(this); base.OnLeave(e); Properties.RaiseLeave(this, e); }
    }

    /// <summary>Combo of ImageComboBoxItem (Description shown, Value as EditValue). Images are not drawn.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItemComboBox CreateProperties() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override ComboBoxItemCollection ItemSource => ((RepositoryItemImageComboBox)base.Properties).Items;
        public override object EditValue
        {
            get => (SelectedItem as ImageComboBoxItem)?.Value;
            set => SelectedIndex = Properties.Items.GetItemIndexByValue(value);
        }
    }

    public class CheckEdit : CheckBox, IDxEditor
    {
        RepositoryItemCheckEdit props;
        IEditorHost host;
        public RepositoryItemCheckEdit Properties => props ?? (props = new RepositoryItemCheckEdit());
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditValue { get => Checked; set => Checked = value is bool b ? b : Convert.ToBoolean(value ?? false); }
        public event EventHandler EditValueChanged;
        public bool ReadOnly { get => AutoCheck == false; set => AutoCheck = !value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!string.IsNullOrEmpty(Properties.Caption) && string.IsNullOrEmpty(Text)) Text = Properties.Caption;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Properties.RaiseCheckedChanged(this, e);
            EditValueChanged?.Invoke(this, e);
            Properties.RaiseEditValueChanged(this, e);
        }

        IEditorHost IDxEditor.Host { get => host; set => host = value; }
        void IDxEditor.SetValueSilent(object value) => Checked = value is bool b && b;
        void IDxEditor.SetReadOnly(bool ro) => ReadOnly = ro;
        /// <summary>
        /// Only the caption is taken from the item; its ReadOnly and Appearance are not applied,
        /// unlike TextEdit here and DevExpress in-place editors.
        /// </summary>
        void IDxEditor.Attach(RepositoryItem item) { props = (RepositoryItemCheckEdit)item; Text = props.Caption; }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); Properties.RaiseKeyDown(this, e); host?.EditorKeyDown(this, e); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); Properties.RaiseEnter(this, e); host?.EditorEnter(this); }
        protected override void OnLeave(EventArgs e) { host?.EditorLeave(this); base.OnLeave(e); Properties.RaiseLeave(this, e); }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Only stored; no image is drawn from it, unlike DevExpress, which shows the ImageList
        /// image chosen by ImageIndex.
        /// </summary>
        public object ImageList { get; set; }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Appearance.ApplyTo(this);
            // Vertical and None leave AutoSize unchanged, so text does not wrap and grow the
            // height as DevExpress does in Vertical mode.
            if (AutoSizeMode == LabelAutoSizeMode.Default || AutoSizeMode == LabelAutoSizeMode.Horizontal) AutoSize = true;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default;
            // Every style except NoBorder becomes a single flat line and reads back as Default,
            // where DevExpress draws each border style differently.
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl() { base.OnCreateControl(); Appearance.ApplyTo(this); }
    }

    /// <summary>
    /// A plain bordered panel: the Text caption is not drawn, whereas a DevExpress GroupControl
    /// paints a caption bar.
    /// </summary>
    public class GroupControl : PanelControl { }
}
