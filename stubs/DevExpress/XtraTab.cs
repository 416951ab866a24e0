// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        XtraTabPage prev;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var now = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
            prev = now;
        }
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        public XtraTabPage(string text) : this() { Text = text; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// PageVisible is only stored in this stub and never hides the tab. In DevExpress, setting
        /// it to false hides the page.
        /// </summary>
        public bool PageVisible { get; set; } = true;
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
