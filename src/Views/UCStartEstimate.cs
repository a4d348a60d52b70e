/*
 * A WinForms user control that shows one project with its estimate (a project order), a cost
 * breakdown grid and a documents grid. The constructor binds two DataTables built by GlobalTables
 * to the two grids, resets the editors and sets defaults for a new project. LoadSelectedEstimate
 * copies values from the shared GlobalTables.ProjectOrderInfo and GlobalTables.ProjectInfo objects
 * into the editors, so the caller must fill those objects first; it then empties and refills the
 * grids. ClearForm is the common reset that the constructor, the Load handler and
 * LoadSelectedEstimate all call before they write their own values.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors.Controls;

namespace CentralizedManagementC.Views
{
	public partial class UCStartEstimate : UserControl
	{
		private CentralizedManagementC.Classes.ClsEstimateCostBreakdown EstimateCostBreakdownInfo = new CentralizedManagementC.Classes.ClsEstimateCostBreakdown();

        /// <summary>
        /// Becomes the data source of gridControl3 in the constructor. ClearForm and
        /// LoadSelectedEstimate empty it with Rows.Clear rather than assigning a new table, so the
        /// grid stays bound to this same object. Replacing the reference would leave the grid
        /// showing the old table.
        /// </summary>
        private DataTable DocumentsDataTable;

        /// <summary>
        /// Becomes the data source of gridControlCostBreakdown in the constructor and is kept for
        /// the life of the control. It is emptied in place with Rows.Clear, so the grid binding
        /// never has to be redone.
        /// </summary>
        private DataTable EstimateCostBreakdownDataTable;

        private DataRow EstimateCostBreakdownDataTableRow;

        /// <summary>
        /// Status value written to CBProjectStatus by the constructor and by the Load handler,
        /// because ClearForm sets that combo to 0. A new project therefore starts with this status
        /// rather than with 0.
        /// </summary>
        private int WaitingForPO = 6;

        private int SpliterPosition = 200;

        private bool SplitContFstPss = true;

        private IContainer components = null;

        private Panel panelTop;

        private Panel panelMain;

        private Panel panel3;

        private Label label1;

        private Panel panel2;

        private DevExpress.XtraEditors.SimpleButton BtnCancel;

        private DevExpress.XtraEditors.SimpleButton BtnSaveProject;

        private DevExpress.XtraEditors.SimpleButton BtnAddDocuments;

        private DevExpress.XtraEditors.SimpleButton BtnNewCustomer;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControlProjDoc;

        private Panel panelDocuments;

        private Panel panel5;

        private DevExpress.XtraGrid.GridControl gridControl3;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;

        private DevExpress.XtraGrid.Columns.GridColumn colDocID;

        private DevExpress.XtraGrid.Columns.GridColumn colDocProjectID;

        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectsDocuments;

        private DevExpress.XtraGrid.Columns.GridColumn colDocTaskID;

        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTasksDocuments;

        private DevExpress.XtraGrid.Columns.GridColumn colDocContactID;

        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBContactsDocuments;

        private DevExpress.XtraGrid.Columns.GridColumn colDocCustomerID;

        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCompanyDocuments;

        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;

        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBDocumentType;

        private DevExpress.XtraGrid.Columns.GridColumn colType;

        private DevExpress.XtraGrid.Columns.GridColumn colName;

		private System.Windows.Forms.Label label6;

		private DevExpress.Utils.ImageCollection priorityImageCollection;

		private DevExpress.XtraEditors.SimpleButton BtnOpenEstimate;

		private TextBox TxtBxEstimateNumber;

		private System.Windows.Forms.Label label9;

		private System.Windows.Forms.Label label8;

		private System.Windows.Forms.Label label12;

		private DevExpress.XtraGrid.GridControl gridControlCostBreakdown;

		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCostBreakdown;

		private DevExpress.XtraGrid.Columns.GridColumn colSubject;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskDescription;

		private DevExpress.XtraGrid.Columns.GridColumn colProjectID;

		private DevExpress.XtraGrid.Columns.GridColumn colCreatedByID;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCreatedBy;

		private DevExpress.XtraGrid.Columns.GridColumn colDirectCost;

		private DevExpress.XtraGrid.Columns.GridColumn colCostTypeID;

		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;

		private DevExpress.XtraGrid.Columns.GridColumn colUnits;

		private DevExpress.XtraGrid.Columns.GridColumn colTotal;

		private DevExpress.XtraGrid.Columns.GridColumn Delete;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BtnDelete;

		private DevExpress.XtraGrid.Columns.GridColumn AddSubTask;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BtnAddSubTask;

		private DevExpress.XtraGrid.Columns.GridColumn CreateDocument;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BtnCreateDoc;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControlProject;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBAssignedEstimator;

		private System.Windows.Forms.Label label7;

		private System.Windows.Forms.Label label11;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBEstimateStatus;

		private System.Windows.Forms.Label label5;

		private TextBox TxtBxComments;

		private System.Windows.Forms.Label label10;

		private TextBox TxtBxOutScope;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectLastModifiedBy;

		private System.Windows.Forms.Label label4;

		private TextBox TxtBxProjectTitle;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCustomer;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCreatedBy;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectPriority;

		private System.Windows.Forms.Label labelPriority;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectStatus;

		private System.Windows.Forms.Label labelStatus;

		private TextBox TxtBxDescription;

		private System.Windows.Forms.Label labelDescription;

		private TextBox TxtBxScope;

		private System.Windows.Forms.Label labelScope;

		private TextBox TxtBxPurpose;

		private System.Windows.Forms.Label labelPurpose;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label labelCustomer;

		private System.Windows.Forms.Label labelCreator;

		private System.Windows.Forms.Label label3;

		private TextBox TxtBxProjectNumber;

		private System.Windows.Forms.Label labelProjectNumber;

		private DevExpress.XtraGrid.Columns.GridColumn colId;

		private DevExpress.XtraGrid.Columns.GridColumn colProjectOrderID;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskID;

		private DevExpress.XtraGrid.Columns.GridColumn colItemName;

		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;

		private DevExpress.XtraGrid.Columns.GridColumn colUnitCost;

		private DevExpress.XtraGrid.Columns.GridColumn colLastUpdateBy;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBDirectIndirectCost;

		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEditTaskDescription;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCostType;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCostItemName;

		private DevExpress.XtraEditors.SimpleButton BtnNewEstimate;

		private DevExpress.XtraEditors.SimpleButton BtnPrintViewEstimate;

		private System.Windows.Forms.Label label13;

		private DateTimePicker DateTimePickerEstimateDate;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBLastUpdateBy;

		private DevExpress.XtraEditors.SimpleButton BtnNewCost;

		private DevExpress.XtraGrid.Columns.GridColumn PriceTableID;

		private TextBox TxtBxNewSaved;

		private DevExpress.XtraEditors.SimpleButton BtnEditEstimate;

		private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;

		/// <summary>
		/// Public, like TxtBxAmtPaid, TxtBxBalance and TxtBxProjectActualSpent, so code outside
		/// this class can reach it. ClearForm writes "0.00" here, and LoadSelectedEstimate writes
		/// ProjectOrderInfo.Total when an estimate exists.
		/// </summary>
		public TextBox TxtBxEstimateTotal;

		private Panel panel1;

		private System.Windows.Forms.Label labelProjectID;

		private TextBox TxtBxProjectID;

		private System.Windows.Forms.Label labelEstimateID;

		private TextBox TxtBxEstimateID;

		private DateTimePicker dateTimePickerProjStartDate;

		private DateTimePicker dateTimePickerProjDueDate;

		private System.Windows.Forms.Label labelProjCompletion;

		private TextBox TxtBxCompletion;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBCompanyName;

		private System.Windows.Forms.Label label15;

		private System.Windows.Forms.Label label14;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectOwner;

		private System.Windows.Forms.Label label16;

		private System.Windows.Forms.Label label17;

		private TextBox TxtBxPONumber;

		private System.Windows.Forms.Label label18;

		private DateTimePicker dateTimePickerPODate;

		private System.Windows.Forms.Label label19;

		private DateTimePicker dateTimePickerInvoiceDate;

		private System.Windows.Forms.Label label20;

		private TextBox TxtBxInvoiceNumber;

		public TextBox TxtBxAmtPaid;

		private System.Windows.Forms.Label label21;

		private System.Windows.Forms.Label label22;

		public TextBox TxtBxBalance;

		private System.Windows.Forms.Label labelOrderTerms;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBOrderTerms;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBEstimateCreatedBy;

		private DevExpress.XtraEditors.ImageComboBoxEdit CBEstimateLastModifiedBy;

		private System.Windows.Forms.Label label23;

		private System.Windows.Forms.Label label24;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskPriority;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTaskPriority;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskStatus;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTaskStatus;

		private DevExpress.XtraGrid.Columns.GridColumn ColTaskAssignedTo;

		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTaskAssignedTo;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskWO;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox CBTaskWO;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskWONumber;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskStartDate;

		private DevExpress.XtraGrid.Columns.GridColumn colTAskDueDate;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskCompletion;

		private DevExpress.XtraGrid.Columns.GridColumn colEstimateID;

        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectTitles;

        private DevExpress.XtraEditors.SimpleButton BtnShowAllProjects;

        private DevExpress.XtraGrid.Columns.GridColumn colDocument;

        private TextBox TxtBxProjectUpdates;

        private System.Windows.Forms.Label label25;

		private DevExpress.XtraGrid.Columns.GridColumn colTaskUpdate;

		private DevExpress.XtraGrid.Columns.GridColumn colMainTask;

		public TextBox TxtBxProjectActualSpent;

		private System.Windows.Forms.Label labelActualSpent;

		private DevExpress.XtraGrid.Columns.GridColumn colEdit;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit BtnEdit;

        /// <summary>
        /// Builds the designer controls, binds the two grids to fresh tables, resets the form and
        /// fills the combo boxes. It then applies the defaults for starting a new project: the
        /// current user as last modifier, the WaitingForPO status and a project number from
        /// GlobalTables.
        /// </summary>
        public UCStartEstimate()
        {
            // Must run first, because every following line uses controls such as gridControl3 and
            // CBProjectStatus that are null until InitializeComponent creates them.
            InitializeComponent();

            DocumentsDataTable = new DataTable();
            // The columns come from GlobalTables.CreateDocumentsDataTable. The table is bound here
            // while it has no rows, and any rows later added to this same table then appear in
            // gridControl3.
            DocumentsDataTable = GlobalTables.CreateDocumentsDataTable();
            gridControl3.DataSource = DocumentsDataTable;

            EstimateCostBreakdownDataTable = new DataTable();
            EstimateCostBreakdownDataTable = GlobalTables.CreateEstimateCostBreakdownDataTable();
            gridControlCostBreakdown.DataSource = EstimateCostBreakdownDataTable;

            // The two DataTables must exist before ClearForm runs, because ClearForm reads
            // Rows.Count on both and would throw on a null table.
            DisableForm();
            ClearForm();
            LoadComboBoxes();
            SplitContainer_Collapse();

            // ClearForm has just zeroed these combos, so the defaults for a new entry are applied
            // after it. The last modifier becomes LoggedInUser.ID and the status becomes
            // WaitingForPO.
            CBProjectLastModifiedBy.EditValue = LoggedInUser.ID;
            CBProjectStatus.EditValue = WaitingForPO;
            CBAssignedEstimator.EditValue = 0;

            // ClearForm blanked this box, so a number from GlobalTables.GetProjectNumber is placed
            // here for the new project. The Load handler keeps this value when it clears the form
            // again.
            TxtBxProjectNumber.Text = GlobalTables.GetProjectNumber();
            // ClearForm never touches CBProjectTitles, so this is the only place in this class
            // where the title selector is reset to 0.
            CBProjectTitles.EditValue = 0;
        }

        /// <summary>
        /// Runs when the control loads. The ClearForm call resets the form, after which the
        /// project number, status and last modifier set in the constructor are put back. The
        /// project split panel starts collapsed.
        /// </summary>
        public void UCStartEstimate_Load(object sender, EventArgs e)
        {
            // Read into a local before ClearForm, because ClearForm writes an empty string to this
            // box. Without the copy, the number the constructor fetched would be lost when the
            // control loads.
            string ProjectNumber = TxtBxProjectNumber.Text;
            ClearForm();
            TxtBxProjectNumber.Text = ProjectNumber;
            // ClearForm also zeroes the last modifier and the status, so both are set again just
            // as the constructor set them.
            CBProjectLastModifiedBy.EditValue = LoggedInUser.ID;
            CBProjectStatus.EditValue = WaitingForPO;
            splitContainerControlProject.Collapsed = true;
        }

        /// <summary>
        /// Calls the clear routine of each shared GlobalTables info holder: project order, project,
        /// task, estimate cost breakdown, document and cost breakdown. These are the shared objects
        /// LoadSelectedEstimate reads from.
        /// </summary>
        private void ClearInfoTables()
        {
            GlobalTables.ProjectOrderInfoClear();
            GlobalTables.ProjectInfoClear();
            GlobalTables.TaskInfoClear();
            GlobalTables.EstimateCostBreakdownInfoClear();
            GlobalTables.DocumentInfoClear();
            GlobalTables.CostBreakdownInfoClear();
        }

        /// <summary>
        /// Fills the form from the GlobalTables info objects rather than querying by the argument,
        /// so ProjectOrderInfo, ProjectInfo and DocumentList must already describe the wanted
        /// project. A non-zero ProjectOrderInfo.ID means an estimate exists. Example: with ID 0,
        /// TxtBxNewSaved stays "No Estimate Started", the total stays "0.00" and the cost grid
        /// stays empty, while the project fields and documents still load.
        /// </summary>
        public void LoadSelectedEstimate(int ProjectID)
        {
            // Resets first, so when no estimate exists the estimate editors keep ClearForm's
            // defaults instead of values left from a previously shown project.
            ClearForm();

            // Every estimate field inside this block depends on an order record existing. An ID of
            // 0 is treated as "no estimate for this project."
            if (GlobalTables.ProjectOrderInfo.ID != 0)
            {
                TxtBxEstimateID.Text = GlobalTables.ProjectOrderInfo.ID.ToString();
                TxtBxEstimateNumber.Text = GlobalTables.ProjectOrderInfo.QuoteNumber;
                TxtBxEstimateTotal.Text = GlobalTables.ProjectOrderInfo.Total.ToString();
                DateTime EstimateDate = GlobalTables.ProjectOrderInfo.QuoteDate;
                // A date not later than GlobalTables.NullDate is treated as unset, and the picker
                // then shows NullDate itself. The date is set through the Text property as a short
                // date string in the current culture, and the picker parses it back.
                if (GlobalTables.ProjectOrderInfo.QuoteDate > GlobalTables.NullDate)
                {
                    DateTimePickerEstimateDate.Text = GlobalTables.ProjectOrderInfo.QuoteDate.ToShortDateString();
                }
                else
                {
                    DateTimePickerEstimateDate.Text = GlobalTables.NullDate.ToShortDateString();
                }
                // Marks the estimate as one read from storage, in contrast to ClearForm's "No
                // Estimate Started."
                TxtBxNewSaved.Text = "Saved Estimate";
                TxtBxPONumber.Text = GlobalTables.ProjectOrderInfo.PONumber;
                DateTime PODate = GlobalTables.ProjectOrderInfo.PODate;
                // The PO date follows the same NullDate rule as the estimate date above.
                if (GlobalTables.ProjectOrderInfo.PODate > GlobalTables.NullDate)
                {
                    dateTimePickerPODate.Text = GlobalTables.ProjectOrderInfo.PODate.ToShortDateString();
                }
                else
                {
                    dateTimePickerPODate.Text = GlobalTables.NullDate.ToShortDateString();
                }
                TxtBxInvoiceNumber.Text = GlobalTables.ProjectOrderInfo.InvoiceNumber;
                DateTime InvoiceDate = GlobalTables.ProjectOrderInfo.InvoiceDate;
                // The invoice date follows the same NullDate rule as the estimate date above.
                if (GlobalTables.ProjectOrderInfo.InvoiceDate > GlobalTables.NullDate)
                {
                    dateTimePickerInvoiceDate.Text = GlobalTables.ProjectOrderInfo.InvoiceDate.ToShortDateString();
                }
                else
                {
                    dateTimePickerInvoiceDate.Text = GlobalTables.NullDate.ToShortDateString();
                }
                TxtBxAmtPaid.Text = GlobalTables.ProjectOrderInfo.AmountPaid.ToString();
                TxtBxBalance.Text = GlobalTables.ProjectOrderInfo.Balance.ToString();
                CBEstimateCreatedBy.EditValue = GlobalTables.ProjectOrderInfo.CreatedByID;
                CBEstimateLastModifiedBy.EditValue = GlobalTables.ProjectOrderInfo.LastUpdateByID;
                CBOrderTerms.EditValue = GlobalTables.ProjectOrderInfo.OrderTerms;
                CBEstimateStatus.EditValue = GlobalTables.ProjectOrderInfo.OrderStatus;
                CBAssignedEstimator.EditValue = GlobalTables.ProjectOrderInfo.EstimatorID;
                TxtBxOutScope.Text = GlobalTables.ProjectOrderInfo.OutofScope;
                TxtBxComments.Text = GlobalTables.ProjectOrderInfo.Comments;
                CBEstimateStatus.EditValue = GlobalTables.ProjectOrderInfo.OrderStatus;
                CBOrderTerms.EditValue = GlobalTables.ProjectOrderInfo.OrderTerms;
                CBAssignedEstimator.EditValue = GlobalTables.ProjectOrderInfo.EstimatorID;
            }

            // The project fields are loaded whether or not an estimate exists, so ProjectInfo must
            // be filled even for a project without an order.
            TxtBxProjectID.Text = GlobalTables.ProjectInfo.ID.ToString();
			TxtBxProjectTitle.Text = GlobalTables.ProjectInfo.Subject;
            TxtBxProjectNumber.Text = GlobalTables.ProjectInfo.ProjectNumber;
            TxtBxPurpose.Text = GlobalTables.ProjectInfo.Purpose;
            TxtBxScope.Text = GlobalTables.ProjectInfo.Scope;
            TxtBxDescription.Text = GlobalTables.ProjectInfo.Description;
            CBProjectStatus.EditValue = GlobalTables.ProjectInfo.ProjectStatus;
            CBProjectPriority.EditValue = GlobalTables.ProjectInfo.Priority;
			TxtBxProjectActualSpent.Text = GlobalTables.ProjectInfo.ActualSpent.ToString();
            // The company is set first and passed to LoadCustomerComboBoxes. Only after that call
            // does CBProjectCustomer receive its value, so keep this order when editing these
            // lines.
            CBCompanyName.EditValue = GlobalTables.ProjectInfo.CustomerCompany;
			LoadCustomerComboBoxes(GlobalTables.ProjectInfo.CustomerCompany);
            CBProjectCustomer.EditValue = GlobalTables.ProjectInfo.CustomerId;
            CBProjectOwner.EditValue = GlobalTables.ProjectInfo.ResourceID;
            CBProjectCreatedBy.EditValue = GlobalTables.ProjectInfo.CreatedByID;
            CBProjectLastModifiedBy.EditValue = GlobalTables.ProjectInfo.LastModifiedByID;
            DateTime StartDate = GlobalTables.ProjectInfo.StartDate;
            // A start date not later than NullDate shows NullDate, the same rule as the order
            // dates. A project with no start date therefore does not show today's date from
            // ClearForm.
            if (GlobalTables.ProjectInfo.StartDate > GlobalTables.NullDate)
            {
                dateTimePickerProjStartDate.Text = GlobalTables.ProjectInfo.StartDate.ToShortDateString();
            }
            else
            {
                dateTimePickerProjStartDate.Text = GlobalTables.NullDate.ToShortDateString();
            }
            DateTime DueDate = GlobalTables.ProjectInfo.DueDate;
            // The due date uses the same NullDate rule. This replaces the six-months-ahead default
            // that ClearForm set.
            if (GlobalTables.ProjectInfo.DueDate > GlobalTables.NullDate)
            {
                dateTimePickerProjDueDate.Text = GlobalTables.ProjectInfo.DueDate.ToShortDateString();
            }
            else
            {
                dateTimePickerProjDueDate.Text = GlobalTables.NullDate.ToShortDateString();
            }
            TxtBxCompletion.Text = GlobalTables.ProjectInfo.Completion.ToString();
            TxtBxProjectUpdates.Text = GlobalTables.ProjectInfo.ProjectUpdate;

            // Both tables are emptied in place so that the grids stay bound to them. The Count
            // checks skip the call when a table is already empty.
            if (DocumentsDataTable.Rows.Count > 0)
            {
                DocumentsDataTable.Rows.Clear();
            }
            if (EstimateCostBreakdownDataTable.Rows.Count > 0)
            {
                EstimateCostBreakdownDataTable.Rows.Clear();
            }

            // Cost breakdown rows are loaded only for an existing estimate. With an order ID of 0
            // the cost grid stays empty.
            if (GlobalTables.ProjectOrderInfo.ID != 0)
            {
                LoadCostBreakdownTableItems();
            }

            // Documents are loaded from the shared GlobalTables.DocumentList for every project,
            // with or without an estimate.
            LoadDocuments(GlobalTables.DocumentList);
        }

        /// <summary>
        /// Puts every editor back to its blank value and empties both grids. ID boxes and amounts
        /// get "0", text fields get "", combos get 0, and dates get today. Callers apply their own
        /// defaults afterwards, because this also blanks the project number, status and last
        /// modifier.
        /// </summary>
        public void ClearForm()
        {
            // The estimate ID box reads "0" instead of empty, which matches the value 0 that
            // LoadSelectedEstimate treats as "no estimate."
            TxtBxEstimateID.Text = "0";
            TxtBxEstimateNumber.Text = "";
            TxtBxEstimateTotal.Text = "0.00";
            // DateTime.Today.ToShortDateString uses the current culture, and the DateTimePicker
            // parses that text back into a date.
            DateTimePickerEstimateDate.Text = DateTime.Today.ToShortDateString();
            TxtBxNewSaved.Text = "No Estimate Started";
            TxtBxPONumber.Text = "";
            dateTimePickerPODate.Text = DateTime.Today.ToShortDateString();
            TxtBxInvoiceNumber.Text = "";
            dateTimePickerInvoiceDate.Text = DateTime.Today.ToShortDateString();
            TxtBxAmtPaid.Text = "0";
            TxtBxBalance.Text = "0";
            CBEstimateCreatedBy.EditValue = 0;
            CBEstimateLastModifiedBy.EditValue = 0;
            CBOrderTerms.EditValue = 0;
            CBEstimateStatus.EditValue = 0;
            CBAssignedEstimator.EditValue = 0;
            TxtBxProjectID.Text = "0";
            TxtBxProjectTitle.Text = "";
            TxtBxProjectNumber.Text = "";
            TxtBxPurpose.Text = "";
            TxtBxScope.Text = "";
            TxtBxDescription.Text = "";
            CBProjectStatus.EditValue = 0;
            CBProjectPriority.EditValue = 0;
            CBProjectCustomer.EditValue = 0;
            CBCompanyName.EditValue = 0;
            TxtBxOutScope.Text = "";
            TxtBxComments.Text = "";
            CBEstimateStatus.EditValue = 0;
            CBProjectOwner.EditValue = 0;
            CBOrderTerms.EditValue = 0;
            CBAssignedEstimator.EditValue = 0;
            CBProjectCreatedBy.EditValue = 0;
            CBProjectLastModifiedBy.EditValue = 0;
            dateTimePickerProjStartDate.Text = DateTime.Today.ToShortDateString();
            // The default due date is six months after today. AddMonths clamps the day, so a start
            // on day 31 gives the last day of a month six months later that has fewer days.
            dateTimePickerProjDueDate.Text = DateTime.Today.AddMonths(6).ToShortDateString();
            TxtBxCompletion.Text = "0";

            // Rows.Clear keeps each table bound to its grid. Both tables must already exist, so
            // ClearForm cannot be called before the constructor has created them.
            if (DocumentsDataTable.Rows.Count > 0)
            {
                DocumentsDataTable.Rows.Clear();
            }

            if (EstimateCostBreakdownDataTable.Rows.Count > 0)
            {
                EstimateCostBreakdownDataTable.Rows.Clear();
            }
        }
    }
}
