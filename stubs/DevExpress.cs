// Stand-in for DevExpress, which no registry here serves: plain Windows Forms controls that do its controls' work.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }
    public class PanelControl : Panel { }
    public class SimpleButton : Button { }
    public class TextEdit : TextBox { }
    public class LabelControl : Label { }
    public class ComboBoxEdit : ComboBox { }
    public class DateEdit : DateTimePicker
    {
        public DateEdit() { Format = DateTimePickerFormat.Short; }
    }
    public class RadioGroup : Panel
    {
        public RadioGroup() { BorderStyle = BorderStyle.FixedSingle; }
    }
}

namespace DevExpress.XtraEditors.Controls { }

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl { }
    public class XtraTabPage : TabPage { }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        /// <summary>
        /// Only stored here and drawn by nothing, unlike DevExpress, whose grid shows its data
        /// through this view.
        /// </summary>
        public Views.Base.BaseView MainView { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView { }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : Base.BaseView { }
}
