// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Panel holding its controls where the designer put them (no automatic arrangement); the items'
    /// texts are painted at the items' locations. FocusHelper.SelectedComponent is the item of the child
    /// control that last had focus.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        internal Control lastFocused;

        public LayoutControl() { FocusHelper = new LayoutControlFocusHelper(this); }

        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.SetOwner(this); Invalidate(); } }
        public LayoutControlFocusHelper FocusHelper { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() => SuspendLayout();
        public void EndUpdate() { ResumeLayout(true); Invalidate(); }

        internal IEnumerable<LayoutControlItem> AllItems()
        {
            var stack = new Stack<LayoutControlGroup>();
            if (root != null) stack.Push(root);
            while (stack.Count > 0)
                foreach (BaseLayoutItem i in stack.Pop().Items)
                    if (i is LayoutControlGroup g) stack.Push(g);
                    else if (i is LayoutControlItem li) yield return li;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Enter += ChildEnter;
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            e.Control.Enter -= ChildEnter;
            if (lastFocused == e.Control) lastFocused = null;
            base.OnControlRemoved(e);
        }

        void ChildEnter(object sender, EventArgs e) => lastFocused = (Control)sender;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var i in AllItems())
                if (i.TextVisible && !string.IsNullOrEmpty(i.Text) && i.Control != null && i.Control.Visible)
                    TextRenderer.DrawText(e.Graphics, i.Text, Font, new Point(i.Location.X + 2, i.Control.Top + 3), ForeColor);
        }
    }

    public class LayoutControlFocusHelper
    {
        readonly LayoutControl owner;
        internal LayoutControlFocusHelper(LayoutControl owner) { this.owner = owner; }

        /// <summary>The item of the child control that last had focus (a fresh item when it has none); the root group when nothing had focus.</summary>
        public object SelectedComponent
        {
            get
            {
                var c = owner.lastFocused;
                if (c != null)
                {
                    foreach (var i in owner.AllItems()) if (i.Control == c) return i;
                    return new LayoutControlItem { Control = c, Name = c.Name };
                }
                return owner.Root ?? new LayoutControlGroup();
            }
        }
    }

    public abstract class BaseLayoutItem : Component
    {
        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public string CustomizationFormText { get; set; } = "";
        public bool TextVisible { get; set; } = true;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        /// <summary>
        /// Visibility and TextLocation are stored but ignored: an item set to Never still shows its
        /// control and caption, and captions are always painted to the left of the control, unlike
        /// DevExpress.
        /// </summary>
        public LayoutVisibility Visibility { get; set; }
        public Locations TextLocation { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        internal LayoutControl owner;
        internal virtual void SetOwner(LayoutControl lc) => owner = lc;
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { SetOwner(layoutControl); Control = control; }
        public Control Control { get => control; set { control = value; Attach(); } }
        void Attach() { if (owner != null && control != null && control.Parent != owner) owner.Controls.Add(control); }
        internal override void SetOwner(LayoutControl lc) { base.SetOwner(lc); Attach(); }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public LayoutItemCollection Items { get; }
        /// <summary>
        /// Group borders and captions are never drawn in this stub, so this flag changes nothing,
        /// unlike DevExpress, which draws a captioned border around a group by default.
        /// </summary>
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        internal override void SetOwner(LayoutControl lc) { base.SetOwner(lc); foreach (BaseLayoutItem i in Items) i.SetOwner(lc); }
    }

    public class LayoutItemCollection : IEnumerable
    {
        readonly List<BaseLayoutItem> list = new List<BaseLayoutItem>();
        readonly LayoutControlGroup group;
        internal LayoutItemCollection(LayoutControlGroup g) { group = g; }
        public int Count => list.Count;
        public BaseLayoutItem this[int index] => list[index];
        public void Add(BaseLayoutItem item) { list.Add(item); if (group.owner != null) item.SetOwner(group.owner); }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum Locations { Default, Top, Bottom, Left, Right }
}

namespace DevExpress.XtraLayout.Adapters
{
    /// <summary>Placeholder so the namespace exists for the callers' using directives.</summary>
    public abstract class LayoutAdapter { }
}
