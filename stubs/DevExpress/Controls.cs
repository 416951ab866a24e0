// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Glyph, Combo, DropDown, OK, Close, Delete, Plus, Minus, Search, Clear, Up, Down, Left, Right, SpinUp, SpinDown, SpinLeft, SpinRight, Undo, Redo }
    public enum SearchMode { AutoComplete, AutoFilter, OnlyInPopup, AutoSearch }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) => base.AddRange(buttons);
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    /// <summary>A column of a lookup's drop-down list (shown only as settings here: the list shows DisplayMember).</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName, caption, 20) { }
        public LookUpColumnInfo(string fieldName, string caption, int width)
            : this(fieldName, caption, width, FormatType.None, "", true, HorzAlignment.Default) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, ColumnSortOrder.None) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
        {
            FieldName = fieldName; Caption = caption; Width = width; FormatType = formatType;
            FormatString = formatString; Visible = visible; Alignment = alignment; SortOrder = sortOrder;
        }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
        public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName);
    }

    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Convert.ToString(Value);
    }

    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : base(value) { Description = Convert.ToString(value); }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, description, imageIndex) { }
        public ImageComboBoxItem(string description, object value, int imageIndex) : base(value) { Description = description; ImageIndex = imageIndex; }
        public string Description { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    /// <summary>Item list that tells its editor when it changes.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        /// <summary>
        /// In this stub, each insert, removal, replacement or clear raises Changed at once, and
        /// there is no BeginUpdate or EndUpdate to batch many changes into one notice, as the
        /// DevExpress item collection offers.
        /// </summary>
        internal event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnInsertComplete(int index, object value) => OnChanged();
        protected override void OnRemoveComplete(int index, object value) => OnChanged();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => OnChanged();
        protected override void OnClearComplete() => OnChanged();
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) => List.Remove(item);
        public bool Contains(object item) => List.Contains(item);
        public int IndexOf(object item) => List.IndexOf(item);
        public object this[int index] { get => List[index]; set => List[index] = value; }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        static ImageComboBoxItem Wrap(object item) =>
            item as ImageComboBoxItem ?? (item is ComboBoxItem c ? new ImageComboBoxItem(Convert.ToString(c.Value), c.Value) : new ImageComboBoxItem(item));
        public new int Add(object item) => List.Add(Wrap(item));
        public int Add(ImageComboBoxItem item) => List.Add(item);
        public new void AddRange(object[] items) { foreach (var i in items) Add(i); }
        public new ImageComboBoxItem this[int index] { get => (ImageComboBoxItem)List[index]; set => List[index] = value; }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value)) return i;
            return -1;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
    }
}
