// Stand-in for the CrystalDecisions report renderer (not the vendor's): a report holds its data set, the viewer shows its tables.
using System.Data;
using System.Windows.Forms;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : System.ComponentModel.Component
    {
        /// <summary>The report file named by Load; the stand-in draws no layout, so the file need not exist.</summary>
        public string FileName { get; private set; }
        public DataSet DataSource { get; private set; }

        public virtual void Load(string filename) { FileName = filename; }
        public virtual void SetDataSource(DataSet dataSet) { DataSource = dataSet; }
    }

    /// <summary>Base of the typed report classes generated for each .rpt.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
    }
}

namespace CrystalDecisions.Windows.Forms
{
    /// <summary>Shows every table of the report's data set, one grid under the other.</summary>
    public class CrystalReportViewer : UserControl
    {
        private object reportSource;

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; Mostrar(); }
        }

        public override void Refresh()
        {
            Mostrar();
            base.Refresh();
        }

        private void Mostrar()
        {
            SuspendLayout();
            Controls.Clear();
            CrystalDecisions.CrystalReports.Engine.ReportDocument rp = reportSource as CrystalDecisions.CrystalReports.Engine.ReportDocument;
            if (rp != null && rp.DataSource != null)
            {
                // Dock.Top stacks the last added first, so the tables are added in reverse.
                for (int i = rp.DataSource.Tables.Count - 1; i >= 0; i--)
                {
                    DataTable t = rp.DataSource.Tables[i];
                    DataGridView g = new DataGridView();
                    g.Name = t.TableName;
                    g.ReadOnly = true;
                    g.AllowUserToAddRows = false;
                    g.RowHeadersVisible = false;
                    g.Dock = DockStyle.Top;
                    g.Height = 28 + 24 * System.Math.Max(t.Rows.Count, 1);
                    g.DataSource = t;
                    Controls.Add(g);
                    Label l = new Label();
                    l.Text = t.TableName;
                    l.Dock = DockStyle.Top;
                    Controls.Add(l);
                }
            }
            ResumeLayout();
        }
    }
}
