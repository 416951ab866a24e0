// Stand-in for the chart designer's wizard and chart-model types (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace DevExpress.XtraCharts
{
    public enum PieSeriesLabelPosition { Inside = 0, Outside = 1, TwoColumns = 2 }

    public class ChartElement { }
    public class Shadow : ChartElement { }

    public class SeriesLabelBase : ChartElement
    {
        public bool Visible { get; set; } = true;
        public Shadow Shadow { get; } = new Shadow();
    }

    public class PieSeriesLabel : SeriesLabelBase
    {
        public PieSeriesLabelPosition Position { get; set; }
        public int ColumnIndent { get; set; }
    }
}

namespace DevExpress.XtraCharts.Wizard
{
    public class ChartPanelControl : PanelControl
    {
        public ChartPanelControl() { BorderStyle = BorderStyles.NoBorder; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class ChartLabelControl : LabelControl { }

    /// <summary>A wizard page bound to one chart element.</summary>
    public class ChartPage<T> : UserControl, ISupportInitialize
    {
        public T Element { get; private set; }
        public void Initialize(T element) => Element = element;
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraCharts.Wizard.SeriesViewControls
{
    public class ShadowControl : ChartPage<Shadow> { }
}

namespace DevExpress.XtraCharts.Wizard.SeriesLabelsControls
{
    public enum LabelPage { General, Appearance, Line, Shadow }

    public class ConnectorControl : ChartPage<SeriesLabelBase> { }
    public class LabelsAppearanceControl : ChartPage<SeriesLabelBase> { }

    public class LabelsGeneralControlBase : ChartPage<SeriesLabelBase>
    {
        public UserLookAndFeel LookAndFeel { get; private set; }
        public void Initialize(UserLookAndFeel lookAndFeel, SeriesLabelBase label) { LookAndFeel = lookAndFeel; Initialize(label); }
    }

    /// <summary>Base of the series-label pages: a tab control filled by the derived designer code; the pages
    /// tagged (InitializeTags, run on Initialize once the page is built) with a value in hiddenPages are removed.</summary>
    public class LabelControlBase : ChartPage<ChartElement>
    {
        protected XtraTabControl tbcPagesControl = new XtraTabControl { Dock = DockStyle.Fill };
        public LabelControlBase() { Controls.Add(tbcPagesControl); }

        public virtual void Initialize(UserLookAndFeel lookAndFeel, ChartElement element, CollectionBase hiddenPages)
        {
            Initialize(element);
            InitializeTags();
            if (hiddenPages == null) return;
            foreach (XtraTabPage p in new ArrayList(tbcPagesControl.TabPages))
                if (((IList)hiddenPages).Contains(p.Tag)) tbcPagesControl.TabPages.Remove(p);
        }

        protected virtual void InitializeTags() { }
        protected object ParseEnum(string name) => Enum.Parse(typeof(LabelPage), name);
    }
}
