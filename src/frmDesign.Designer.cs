using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace DynamicHP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmDesign : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ClientSize = new System.Drawing.Size(800, 450);
            Name = "frmDesign";
            Text = "Design";
        }

        private string gPath = System.Windows.Forms.Application.StartupPath;
        public clsLog cLog = null;
        private DataSet DsDesignSet = new DataSet();
        public bool ReLoad = false;
        private bool SplitOrientation = true;
        private int WindowHeight = 0;
        private int WindowWidth = 0;
        private int WindowPosH = 0;
        private int WindowPosW = 0;
        public bool _Loading = true;
        private dgvDropDownCells cDdcList = null;
        private dgvDropDownCells cDdcDetail = null;
        private dgvDropDownSingleCells cDdcBottom = null;
        private dgvDropDownSingleCells cDdcListSMF = null;
        private dgvDropDownSingleCells cDdcDetailSMF = null;
        private DataSet DsListHead = new DataSet();
        private DataSet DsListItem = new DataSet();
        private DataSet DsDesignState = new DataSet();
        private System.Collections.ArrayList[] arrItem = new System.Collections.ArrayList[3];
        private DataSet DsDetailHead = new DataSet();
        private DataSet DsDetailItem = new DataSet();
        private DataSet DsDetailBottom = new DataSet();
        private DataSet DsTitleAnother = new DataSet();
        private bool Changing = false;
        private System.Collections.ArrayList[] arrDetItem = new System.Collections.ArrayList[3];
        private System.Collections.ArrayList[] arrDetItemCmb = new System.Collections.ArrayList[3];
        private DataSet DsListItemSMF = new DataSet();
        private System.Collections.ArrayList[] arrListItemSMF = new System.Collections.ArrayList[3];
        private DataSet DsDetailItemSMF = new DataSet();
        private System.Collections.ArrayList[] arrDetItemSMF = new System.Collections.ArrayList[3];

        public frmDesign()
        {
            Shown += frmDesign_Shown;
            ResizeEnd += frmDesign_ResizeEnd;
            FormClosing += frmDesign_FormClosing;
            Load += frmDesign_Load;
            InitializeComponent();
        }
    }
}
