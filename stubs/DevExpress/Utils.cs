// Stand-in for the DevExpress WinForms suite (own code written from the callers, not the vendor's).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum DefaultBoolean { True, False, Default }

    /// <summary>Display format: FormatString is either a .NET format ("n2") or a composite one ("Total: {0:n}").</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = FormatString;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(f)) return Convert.ToString(value);
            try
            {
                if (f.Contains("{")) return string.Format(f, value);
                return value is IFormattable fm ? fm.ToString(f, null) : Convert.ToString(value);
            }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>Plain property bag; the controls read Font/ForeColor/BackColor when the matching Use* option is set (setting one sets its option).</summary>
    public class AppearanceObject
    {
        Color backColor, foreColor;
        Font font;
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; } }
        public Color BorderColor { get; set; }
        public Font Font { get => font; set { font = value; Options.UseFont = true; } }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        /// <summary>
        /// Only Font, ForeColor and an opaque BackColor reach the control; BackColor2,
        /// GradientMode, BorderColor and TextOptions are kept but never applied, unlike DevExpress,
        /// which paints gradients, borders and aligned text from them.
        /// </summary>
        internal void ApplyTo(Control c)
        {
            if (Options.UseFont && Font != null) c.Font = Font;
            if (Options.UseForeColor && !ForeColor.IsEmpty) c.ForeColor = ForeColor;
            if (Options.UseBackColor && !BackColor.IsEmpty && BackColor.A == 255) c.BackColor = BackColor;
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    /// <summary>A set of images (wraps an ImageList).</summary>
    public class ImageCollection : Component
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageList.ImageCollection Images => list.Images;
        public Size ImageSize { get => list.ImageSize; set => list.ImageSize = value; }
        public ImageList ImageList => list;
        public void AddImage(Image image) => list.Images.Add(image);
        protected override void Dispose(bool disposing) { if (disposing) list.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>Reads fields of data-source rows (DataRowView, DataRow or plain objects' public properties).</summary>
    internal static class DxData
    {
        public static IList GetList(object dataSource, string dataMember)
        {
            if (dataSource == null) return null;
            if (dataSource is DataSet ds)
            {
                if (!string.IsNullOrEmpty(dataMember)) return ds.Tables.Contains(dataMember) ? ds.Tables[dataMember].DefaultView : null;
                return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
            }
            if (dataSource is DataTable dt) return dt.DefaultView;
            if (dataSource is IListSource ls) return ls.GetList();
            if (dataSource is IList l) return l;
            if (dataSource is IEnumerable e && !(dataSource is string)) { var a = new ArrayList(); foreach (var o in e) a.Add(o); return a; }
            return new ArrayList { dataSource };
        }

        public static PropertyDescriptorCollection GetProperties(IList list)
        {
            if (list == null) return PropertyDescriptorCollection.Empty;
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            if (list.Count > 0 && list[0] != null) return TypeDescriptor.GetProperties(list[0]);
            foreach (var i in list.GetType().GetInterfaces())
                if (i.IsGenericType && i.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IList<>))
                    return TypeDescriptor.GetProperties(i.GetGenericArguments()[0]);
            return PropertyDescriptorCollection.Empty;
        }

        public static bool HasField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return false;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field);
            if (row is DataRow dr) return dr.Table.Columns.Contains(field);
            return TypeDescriptor.GetProperties(row).Find(field, true) != null;
        }

        public static object Field(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr)
            {
                if (!dr.Table.Columns.Contains(field) || dr.RowState == DataRowState.Deleted) return null;
                return dr[field];
            }
            var pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd?.GetValue(row);
        }

        public static void SetField(object row, string field, object value)
        {
            if (row is DataRowView drv) row = drv.Row;
            if (row is DataRow dr) { if (dr.Table.Columns.Contains(field)) dr[field] = value ?? DBNull.Value; return; }
            var pd = row == null ? null : TypeDescriptor.GetProperties(row).Find(field, true);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(row, value);
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -1) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public string SkinName { get; set; } = "";
    }
}
