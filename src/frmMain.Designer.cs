using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace GALNERA
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.saveFileDialog1 = new SaveFileDialog();
            this.toolStrip1 = new ToolStrip();
            this.panelControl2 = new PanelControl();
            this.btnRefresh = new SimpleButton { Text = "Refresh" };
            this.btnSearch = new SimpleButton { Text = "Search" };
            this.statusStrip1 = new StatusStrip();
            this.xtraTabControl1 = new XtraTabControl();
            this.xtraTabPage1 = new XtraTabPage { Text = "Order" };
            this.GridControlOrder = new GridControl();
            this.GridViewOrder = new GridView();
            this.panelControl1 = new PanelControl();
            this.txtSearchEndAddress = new TextEdit();
            this.txtSearchStartAddress = new TextEdit();
            this.labelControl7 = new LabelControl { Text = "Address" };
            this.cbxSearchOrderStatus = new ComboBoxEdit();
            this.labelControl10 = new LabelControl { Text = "Status" };
            this.cbxSearchDateGubun = new ComboBoxEdit();
            this.dateSearchTo = new DateEdit();
            this.dateSearchFrom = new DateEdit();
            this.btnExcelSave = new SimpleButton { Text = "Excel Save" };
            this.labelControl14 = new LabelControl { Text = "Date" };
            this.btnClose = new ToolStripButton { Text = "Close" };
            this.btnSetConfig = new ToolStripButton { Text = "Config" };
            this.groupBox1 = new GroupBox();
            this.cbxConsolTon = new ComboBoxEdit();
            this.cbxConsolMeter = new ComboBoxEdit();
            this.rdoConsolType = new RadioGroup();
            this.labelControl6 = new LabelControl { Text = "Consol" };
            this.cbxStartDateMinute = new ComboBoxEdit();
            this.cbxStartDateHour = new ComboBoxEdit();
            this.cbxStartDateTimeGubun = new ComboBoxEdit();
            this.dateStartDate = new DateEdit();
            this.labelControl9 = new LabelControl { Text = "Start Date" };
            this.groupBox2 = new GroupBox();
            this.rdoPayGubun = new RadioGroup();
            this.txtPayChargePrice = new TextEdit();
            this.labelControl24 = new LabelControl { Text = "Pay" };
            this.labelControl23 = new LabelControl { Text = "Pay Charge" };
            this.txtPrice = new TextEdit();
            this.labelControl2 = new LabelControl { Text = "Price" };
            this.txtEndY = new TextEdit();
            this.txtEndX = new TextEdit();
            this.txtStartY = new TextEdit();
            this.txtStartX = new TextEdit();
            this.txtPriceStartAddress = new TextEdit();
            this.txtPriceEndAddress = new TextEdit();
            this.cbxCarWeight = new ComboBoxEdit();
            this.txtInputStartAddress = new TextEdit();
            this.cbxCarType = new ComboBoxEdit();
            this.txtInputEndAddress = new TextEdit();
            this.txtDistance = new TextEdit();
            this.labelControl22 = new LabelControl { Text = "Round" };
            this.labelControl16 = new LabelControl { Text = "Distance" };
            this.labelControl11 = new LabelControl { Text = "Count" };
            this.numOrderCount = new NumericUpDown();
            this.labelControl12 = new LabelControl { Text = "Item" };
            this.txtItem = new TextEdit();
            this.labelControl13 = new LabelControl { Text = "Car" };
            this.labelControl15 = new LabelControl { Text = "End Date" };
            this.labelControl1 = new LabelControl { Text = "End" };
            this.rdoEndLiftType = new RadioGroup();
            this.labelControl4 = new LabelControl { Text = "End Lift" };
            this.cbxEndDateMinute = new ComboBoxEdit();
            this.cbxEndDateHour = new ComboBoxEdit();
            this.cbxEndDateTimeGubun = new ComboBoxEdit();
            this.dateEndDate = new DateEdit();
            this.labelControl5 = new LabelControl { Text = "Start Lift" };
            this.rdoStartLiftType = new RadioGroup();
            this.labelControl3 = new LabelControl { Text = "Start" };
            this.cbxRoundGubun = new ComboBoxEdit();
            this.btnCancel = new SimpleButton { Text = "Cancel" };
            this.btnCopy = new SimpleButton { Text = "Copy" };
            this.btnModify = new SimpleButton { Text = "Modify" };
            this.btnSave = new SimpleButton { Text = "Save" };
            this.btnNew = new SimpleButton { Text = "New" };
            this.toolStripLabel1 = new ToolStripLabel { Text = "GALNERA" };
            this.btnHelpYou = new ToolStripButton { Text = "Help" };
            this.SuspendLayout();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnClose, this.btnSetConfig, this.toolStripLabel1, this.btnHelpYou });
            this.statusStrip1.AutoSize = false; // no item to size it by
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { this.xtraTabPage1 });
            this.xtraTabPage1.Controls.AddRange(new Control[] { this.GridControlOrder, this.panelControl2, this.panelControl1 });
            this.GridControlOrder.Dock = DockStyle.Fill;
            this.GridControlOrder.MainView = this.GridViewOrder;
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Height = 86;
            this.panelControl1.Controls.AddRange(new Control[] {
                this.labelControl14, this.cbxSearchDateGubun, this.dateSearchFrom, this.dateSearchTo,
                this.labelControl10, this.cbxSearchOrderStatus,
                this.labelControl7, this.txtSearchStartAddress, this.txtSearchEndAddress, this.btnExcelSave });
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Height = 34;
            this.panelControl2.Controls.AddRange(new Control[] { this.btnSearch, this.btnRefresh });
            this.groupBox1.Dock = DockStyle.Bottom;
            this.groupBox1.Height = 72;
            this.groupBox1.Controls.AddRange(new Control[] {
                this.labelControl9, this.dateStartDate, this.cbxStartDateTimeGubun, this.cbxStartDateHour, this.cbxStartDateMinute,
                this.labelControl6, this.rdoConsolType, this.cbxConsolMeter, this.cbxConsolTon });
            this.groupBox2.Dock = DockStyle.Right;
            this.groupBox2.Width = 500;
            this.groupBox2.Controls.AddRange(new Control[] {
                this.btnNew, this.btnSave, this.btnModify, this.btnCopy, this.btnCancel,
                this.labelControl3, this.txtInputStartAddress, this.txtStartX, this.txtStartY,
                this.labelControl5, this.rdoStartLiftType,
                this.labelControl1, this.txtInputEndAddress, this.txtEndX, this.txtEndY,
                this.labelControl4, this.rdoEndLiftType,
                this.labelControl15, this.dateEndDate, this.cbxEndDateTimeGubun, this.cbxEndDateHour, this.cbxEndDateMinute,
                this.labelControl13, this.cbxCarType, this.cbxCarWeight,
                this.labelControl12, this.txtItem,
                this.labelControl11, this.numOrderCount,
                this.labelControl16, this.txtDistance,
                this.labelControl22, this.cbxRoundGubun,
                this.labelControl2, this.txtPriceStartAddress, this.txtPriceEndAddress, this.txtPrice,
                this.labelControl23, this.txtPayChargePrice,
                this.labelControl24, this.rdoPayGubun });
            // Each container's controls in rows, a label starting each row.
            foreach (Control box in new Control[] { this.panelControl1, this.panelControl2, this.groupBox1, this.groupBox2 })
            {
                int x = 6, y = box is GroupBox ? 18 : 6;
                foreach (Control c in box.Controls)
                {
                    int width = c is Label ? 70 : 90;
                    if (x > 6 && c is Label)
                    {
                        x = 6;
                        y += 26;
                    }
                    c.SetBounds(x, y, width, 22);
                    x += width + 4;
                }
            }
            this.ClientSize = new Size(1000, 720);
            this.Controls.AddRange(new Control[] { this.xtraTabControl1, this.groupBox2, this.groupBox1, this.toolStrip1, this.statusStrip1 });
            this.Text = "GALNERA";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
