/*
 * Binds a DevExpress PieLabelControl to a PieSeriesLabel on a shown form and checks that changing
 * its position combo, indent spinner and visible check writes straight through to the label, and
 * which controls those changes enable or disable.
 */
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard.SeriesLabelsControls;
using DevExpress.XtraEditors;
using Xunit;

namespace RallaTor.Tests
{
    public class PieLabelTests
    {
        [Fact]
        public void PositionIndentAndVisibleReachTheLabel()
        {
            var label = new PieSeriesLabel { Position = PieSeriesLabelPosition.Outside };
            var page = new PieLabelControl();
            var form = new Form();
            form.Controls.Add(page);
            form.Show();
            page.Initialize(new UserLookAndFeel(), label, null);
            // Searches nested controls by name. A missing name throws at [0] rather than returning
            // null.
            T Find<T>(string name) where T : Control => (T)page.Controls.Find(name, true)[0];
            var position = Find<ComboBoxEdit>("cbPosition");
            var indent = Find<SpinEdit>("txtIndent");
            // Outside is shown as index 1, and the indent spinner stays disabled in that position.
            Assert.Equal(1, position.SelectedIndex);
            Assert.False(indent.Enabled);

            // Index 2 selects TwoColumns, which is the position in which the indent becomes
            // editable.
            position.SelectedIndex = 2;
            Assert.Equal(PieSeriesLabelPosition.TwoColumns, label.Position);
            Assert.True(indent.Enabled);
            indent.Text = "25";
            Assert.Equal(25, label.ColumnIndent);

            // Hiding the label disables all four named groups of settings.
            Find<CheckEdit>("chVisible").Checked = false;
            Assert.False(label.Visible);
            foreach (var name in new[] { "pnlControls", "labelsGeneralControlBase1", "appearanceControl", "shadowControl" })
                Assert.False(Find<Control>(name).Enabled, name);
            form.Close();
        }
    }
}
