// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Editor settings shared by a standalone editor (its Properties) or by every in-place editor a grid
    /// makes from it. The events are raised by the editor control, with that editor as sender.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get; set; }
        public string NullText { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        public event EventHandler EditValueChanged;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Makes the in-place editor control for this item.</summary>
        public virtual Control CreateEditor() => new TextEdit();

        internal void RaiseEditValueChanged(object s, EventArgs e) => EditValueChanged?.Invoke(s, e);
        internal void RaiseEnter(object s, EventArgs e) => Enter?.Invoke(s, e);
        internal void RaiseLeave(object s, EventArgs e) => Leave?.Invoke(s, e);
        internal void RaiseClick(object s, EventArgs e) => Click?.Invoke(s, e);
        internal void RaiseKeyDown(object s, KeyEventArgs e) => KeyDown?.Invoke(s, e);
        internal void RaiseKeyUp(object s, KeyEventArgs e) => KeyUp?.Invoke(s, e);
        internal void RaiseKeyPress(object s, KeyPressEventArgs e) => KeyPress?.Invoke(s, e);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public bool HideSelection { get; set; } = true;
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public char PasswordChar { get; set; }
        public override Control CreateEditor() => new TextEdit();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; } = TextEditStyles.Standard;
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object s, ButtonPressedEventArgs e) => ButtonClick?.Invoke(s, e);
        /// <summary>
        /// Makes a plain TextEdit that shows none of Buttons, whereas a DevExpress button edit
        /// draws its buttons and raises ButtonClick when one is pressed.
        /// </summary>
        public override Control CreateEditor() => new TextEdit();
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public KeyShortcut CloseUpKey { get; set; } = new KeyShortcut();
        public bool ImmediatePopup { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        internal void RaisePopup(object s, EventArgs e) => Popup?.Invoke(s, e);
        internal void RaiseClosed(object s, ClosedEventArgs e) => Closed?.Invoke(s, e);
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        /// <summary>
        /// PopupContainerEdit is a text box with no popup window here, whereas DevExpress opens a
        /// popup container from the editor.
        /// </summary>
        public override Control CreateEditor() => new PopupContainerEdit();
    }

    /// <summary>Lookup settings: the editor lists the rows of DataSource, shows DisplayMember and holds ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemPopupBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnDataChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnDataChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnDataChanged(); } }
        /// <summary>
        /// Columns, ShowHeader, ShowFooter, DropDownRows and PopupWidth are only stored; LookUpEdit
        /// here lists just the DisplayMember text, where DevExpress shows these columns in a
        /// dropdown sized by them.
        /// </summary>
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public SearchMode SearchMode { get; set; }
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
        public int PopupWidth { get; set; }
        public override Control CreateEditor() => new LookUpEdit();

        internal event EventHandler DataChanged;
        void OnDataChanged() => DataChanged?.Invoke(this, EventArgs.Empty);
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; } = true;
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public override Control CreateEditor() => new SpinEdit();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object s, EventArgs e) => SelectedIndexChanged?.Invoke(s, e);
        public override Control CreateEditor() => new ComboBoxEdit();
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public override Control CreateEditor() => new ImageComboBoxEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object s, EventArgs e) => CheckedChanged?.Invoke(s, e);
        public override Control CreateEditor() => new CheckEdit();
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
    }
}
