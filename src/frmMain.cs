/*
 * Declares the main order window as a DevExpress form, holding fields for a search panel
 * (start/end address text, order status, date type and a from/to date range), an order grid, and
 * an entry panel. The entry panel covers consolidation, start and end dates and times, lift types,
 * vehicle type and weight, item, order count, pricing, distance and X/Y coordinates, with buttons
 * for new, save, modify, copy, cancel and Excel save. The constructor builds these controls
 * through InitializeComponent, and Dispose releases the components container before the base form
 * cleans up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace GALNERA
{
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        /// <summary>
        /// Public rather than private, so code outside this class can reach this button, for
        /// example to trigger a search.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl GridControlOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView GridViewOrder;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtSearchEndAddress;
        private DevExpress.XtraEditors.TextEdit txtSearchStartAddress;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cbxSearchOrderStatus;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.ComboBoxEdit cbxSearchDateGubun;
        private DevExpress.XtraEditors.DateEdit dateSearchTo;
        private DevExpress.XtraEditors.DateEdit dateSearchFrom;
        private DevExpress.XtraEditors.SimpleButton btnExcelSave;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripButton btnSetConfig;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.ComboBoxEdit cbxConsolTon;
        private DevExpress.XtraEditors.ComboBoxEdit cbxConsolMeter;
        private DevExpress.XtraEditors.RadioGroup rdoConsolType;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbxStartDateMinute;
        private DevExpress.XtraEditors.ComboBoxEdit cbxStartDateHour;
        private DevExpress.XtraEditors.ComboBoxEdit cbxStartDateTimeGubun;
        private DevExpress.XtraEditors.DateEdit dateStartDate;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.RadioGroup rdoPayGubun;
        /// <summary>
        /// These public text edits (charge, price, coordinates, addresses, distance) can be read or
        /// filled from outside the form; other controls stay private.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtPayChargePrice;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        public DevExpress.XtraEditors.TextEdit txtPrice;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// The end and start X/Y values are plain text edits, so whatever is read from them is a
        /// string and must be parsed before any numeric use.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtEndY;
        public DevExpress.XtraEditors.TextEdit txtEndX;
        public DevExpress.XtraEditors.TextEdit txtStartY;
        public DevExpress.XtraEditors.TextEdit txtStartX;
        public DevExpress.XtraEditors.TextEdit txtPriceStartAddress;
        public DevExpress.XtraEditors.TextEdit txtPriceEndAddress;
        private DevExpress.XtraEditors.ComboBoxEdit cbxCarWeight;
        public DevExpress.XtraEditors.TextEdit txtInputStartAddress;
        private DevExpress.XtraEditors.ComboBoxEdit cbxCarType;
        public DevExpress.XtraEditors.TextEdit txtInputEndAddress;
        public DevExpress.XtraEditors.TextEdit txtDistance;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        /// <summary>
        /// A standard WinForms NumericUpDown rather than a DevExpress editor, so its Value is a
        /// decimal bounded by its Minimum and Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numOrderCount;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtItem;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.RadioGroup rdoEndLiftType;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cbxEndDateMinute;
        private DevExpress.XtraEditors.ComboBoxEdit cbxEndDateHour;
        private DevExpress.XtraEditors.ComboBoxEdit cbxEndDateTimeGubun;
        private DevExpress.XtraEditors.DateEdit dateEndDate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.RadioGroup rdoStartLiftType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cbxRoundGubun;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.SimpleButton btnModify;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private ToolStripButton btnHelpYou;
        /// <summary>
        /// Form-level working state: the string starts null, the table, XML document and
        /// address-selection form start null, and the Point starts at (0,0) until each is assigned.
        /// </summary>
        private String m_strQuery;
        private DataTable m_pDataTable;
        private System.Drawing.Point m_pPoint;
        private XmlDocument m_pXml;
        /// <summary>
        /// Holding the address-selection form in a field lets one instance be kept and shown again;
        /// it stays null until created.
        /// </summary>
        private frmSelectAddress m_pFormSelectAddress;

        /// <summary>
        /// Request and response are kept as fields, so each is null until assigned. An
        /// HttpWebResponse holds its network connection until it is closed or disposed.
        /// </summary>
        private System.Net.HttpWebRequest wReq;
        private System.Net.HttpWebResponse wRes;

        /// <summary>
        /// InitializeComponent must run first, because every control field above stays null until
        /// it creates and lays out the controls.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing is true, the call comes from Dispose() and managed objects may be
        /// released. When it is false, it comes from the finalizer, so only the base cleanup runs.
        /// The null check keeps a form without a components container from throwing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Always reached, whichever way disposing goes, so the base form releases its window
            // handle and child controls in both paths.
            base.Dispose(disposing);
        }
    }
}
