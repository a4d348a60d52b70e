using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors.Controls;

namespace CentralizedManagementC.UserControls.Sales
{
    /// <summary>
    /// Edits one cost line of an estimate together with its task. It opens on the line held in
    /// GlobalTables.EstimateCostBreakdownInfo (cleared for a new line), lets the user pick the cost
    /// type and the price-list item, and hands the line back to UCStartEstimate on save.
    /// </summary>
    public partial class UCCostTableEditForm : UserControl
    {
        /// <summary>
        /// Set while the form is filled from the line, so choosing the line's item does not
        /// overwrite its stored number, description, units and unit cost with the price list's.
        /// </summary>
        private bool LoadingLine = false;

        public UCCostTableEditForm()
        {
            InitializeComponent();

            if (GlobalTables.CostTypeList.Count == 0) { GlobalTables.CostTypeList = GlobalTables.dbCostType.GetAll(); }
            if (GlobalTables.PriceTableList.Count == 0) { GlobalTables.GetPriceTableList(); }

            LoadComboBoxes();
            LoadCostLine(GlobalTables.EstimateCostBreakdownInfo);
        }

        private void LoadComboBoxes()
        {
            //CBTaskAssignedTo
            CBTaskAssignedTo.Properties.Items.Clear();
            CBTaskAssignedTo.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Task Owner Identified", 0, -1)});
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                CBTaskAssignedTo.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
            }

            //CBTaskStatus
            CBTaskStatus.Properties.Items.Clear();
            CBTaskStatus.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("Not Started", 0, -1)});
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                CBTaskStatus.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});
            }

            //CBTaskPriority
            CBTaskPriority.Properties.Items.Clear();
            CBTaskPriority.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("Low", (int)TaskProjectPriority.Low, -1),
                new ImageComboBoxItem("Normal", (int)TaskProjectPriority.Normal, -1),
                new ImageComboBoxItem("Medium", (int)TaskProjectPriority.Medium, -1),
                new ImageComboBoxItem("High", (int)TaskProjectPriority.High, -1)});

            //CBCostType
            CBCostType.Properties.Items.Clear();
            CBCostType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Cost Type Selected", 0, -1)});
            for (int i = 0; i < GlobalTables.CostTypeList.Count; i++)
            {
                CBCostType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.CostTypeList[i].CostType, GlobalTables.CostTypeList[i].ID, -1)});
            }
        }

        /// <summary>
        /// Lists the price-list items of the cost type. Item IDs are long, so the values are long.
        /// </summary>
        private void LoadItemNames(int CostTypeID)
        {
            CBItemName.Properties.Items.Clear();
            CBItemName.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Item Selected", (long)0, -1)});
            for (int i = 0; i < GlobalTables.PriceTableList.Count; i++)
            {
                if (GlobalTables.PriceTableList[i].CostTypeID == CostTypeID)
                {
                    CBItemName.Properties.Items.AddRange(new ImageComboBoxItem[] {
                        new ImageComboBoxItem(GlobalTables.PriceTableList[i].ItemName, GlobalTables.PriceTableList[i].ID, -1)});
                }
            }
            CBItemName.EditValue = (long)0;
        }

        /// <summary>
        /// Fills the form from the line. A new line gets a work-order number, today's dates and
        /// a quantity of 1.
        /// </summary>
        private void LoadCostLine(ClsEstimateCostBreakdown costLine)
        {
            LoadingLine = true;

            if (string.IsNullOrEmpty(costLine.TaskWONumber))
            {
                TxtBxWONumber.Text = StaticControls.uCStartEstimate.GetNewWONumber();
            }
            else
            {
                TxtBxWONumber.Text = costLine.TaskWONumber;
            }
            TxtBxTaskSubject.Text = costLine.TaskSubject;
            TxtBxMainTask.Text = costLine.MainTask;
            TxtBxTaskDescription.Text = costLine.TaskDescription;
            CBTaskAssignedTo.EditValue = costLine.TaskAssignedTo;
            CBTaskStatus.EditValue = costLine.TaskStatus;
            CBTaskPriority.EditValue = costLine.TaskPriority;
            // Dates at or before NullDate mean no date was set.
            if (costLine.TaskStartDate > GlobalTables.NullDate) { DateTimePickerStartDate.Value = costLine.TaskStartDate; }
            else { DateTimePickerStartDate.Value = DateTime.Today; }
            if (costLine.TaskDueDate > GlobalTables.NullDate) { DateTimePickerDueDate.Value = costLine.TaskDueDate; }
            else { DateTimePickerDueDate.Value = DateTime.Today; }

            // A new line (ID 0) starts as a direct cost.
            if (costLine.CostBreakdownID == 0 && costLine.CostTypeID == 0) { CheckBoxDirectCost.Checked = true; }
            else { CheckBoxDirectCost.Checked = costLine.DirectCost; }
            CBCostType.EditValue = costLine.CostTypeID;
            LoadItemNames(costLine.CostTypeID);
            CBItemName.EditValue = costLine.ItemNameID;
            TxtBxItemNumber.Text = costLine.ItemNumber;
            TxtBxItemDescription.Text = costLine.ItemDescription;
            TxtBxUnits.Text = costLine.Units;
            TxtBxUnitCost.Text = costLine.UnitCost.ToString();
            if (costLine.CostBreakdownID == 0 && costLine.Quantity == 0) { TxtBxQuantity.Text = "1"; }
            else { TxtBxQuantity.Text = costLine.Quantity.ToString(); }
            UpdateTotal();

            LoadingLine = false;
        }

        private void CBCostType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!LoadingLine)
            {
                LoadItemNames(Convert.ToInt32(CBCostType.EditValue));
            }
        }

        /// <summary>
        /// Copies the chosen price-list item into the line. The unit cost is the vendor price with
        /// the item's markup and tax, as GlobalTables.CalculateUnitCost works it out.
        /// </summary>
        private void CBItemName_SelectedIndexChanged(object sender, EventArgs e)
        {
            long PriceTableID = Convert.ToInt64(CBItemName.EditValue);
            if (!LoadingLine && PriceTableID != 0)
            {
                ClsPriceTable priceTableInfo = GlobalTables.GetPriceTableInfoByID(PriceTableID);
                TxtBxItemNumber.Text = priceTableInfo.ItemNumber;
                TxtBxItemDescription.Text = priceTableInfo.ItemDescription;
                TxtBxUnits.Text = priceTableInfo.Units;
                TxtBxUnitCost.Text = GlobalTables.CalculateUnitCost(priceTableInfo.VendorUnitPrice, priceTableInfo.PercentMarkUp, priceTableInfo.TaxRate).ToString();
            }
        }

        private void CostValue_TextChanged(object sender, EventArgs e)
        {
            UpdateTotal();
        }

        /// <summary>
        /// Total is unit cost times quantity; it is left blank while either does not read as a
        /// number.
        /// </summary>
        private void UpdateTotal()
        {
            double UnitCost;
            int Quantity;
            if (double.TryParse(TxtBxUnitCost.Text, out UnitCost) && int.TryParse(TxtBxQuantity.Text, out Quantity))
            {
                TxtBxTotal.Text = (UnitCost * Quantity).ToString();
            }
            else
            {
                TxtBxTotal.Text = "";
            }
        }

        /// <summary>
        /// A line needs a task subject, a cost type, a unit cost and a whole quantity.
        /// </summary>
        private bool IsFormValid()
        {
            double UnitCost;
            int Quantity;
            string message = "";
            if (TxtBxTaskSubject.Text.Trim() == "") { message += "Please enter the task.\n"; }
            if (Convert.ToInt32(CBCostType.EditValue) == 0) { message += "Please select a cost type.\n"; }
            if (!double.TryParse(TxtBxUnitCost.Text, out UnitCost)) { message += "Please enter the unit cost as a number.\n"; }
            if (!int.TryParse(TxtBxQuantity.Text, out Quantity) || Quantity < 0) { message += "Please enter the quantity as a whole number.\n"; }
            if (message != "")
            {
                MessageBox.Show(message, "COST ITEM ENTRY ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a new line object from the form, keeping the IDs and task fields this form does
        /// not show from the line it opened on, and hands it to UCStartEstimate. A new object is
        /// used because UCStartEstimate compares the old line's total with the new one.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (!IsFormValid())
            {
                return;
            }

            ClsEstimateCostBreakdown openedLine = GlobalTables.EstimateCostBreakdownInfo;
            ClsEstimateCostBreakdown costLine = new ClsEstimateCostBreakdown();

            costLine.CostBreakdownID = openedLine.CostBreakdownID;
            costLine.ProjectOrderID = openedLine.ProjectOrderID;
            costLine.ProjectID = openedLine.ProjectID;
            costLine.TaskID = openedLine.TaskID;
            costLine.TaskParentID = openedLine.TaskParentID;
            // A new line opened on a saved line's task (Add Sub Task) gets a task of its own
            // under that task, so saving does not overwrite the parent task.
            if (openedLine.CostBreakdownID == 0 && openedLine.TaskID != 0)
            {
                costLine.TaskID = 0;
                costLine.TaskParentID = openedLine.TaskID;
            }
            costLine.TaskIDSort = openedLine.TaskIDSort;
            costLine.TaskCompletion = openedLine.TaskCompletion;
            costLine.TaskUpdate = openedLine.TaskUpdate;
            costLine.TaskActualCost = openedLine.TaskActualCost;
            costLine.CreatedByID = openedLine.CreatedByID;
            if (costLine.CreatedByID == 0) { costLine.CreatedByID = LoggedInUser.ID; }
            costLine.LastUpdateByID = LoggedInUser.ID;

            costLine.TaskWONumber = TxtBxWONumber.Text;
            costLine.TaskSubject = TxtBxTaskSubject.Text;
            costLine.MainTask = TxtBxMainTask.Text;
            costLine.TaskDescription = TxtBxTaskDescription.Text;
            costLine.TaskAssignedTo = Convert.ToInt32(CBTaskAssignedTo.EditValue);
            costLine.TaskStatus = Convert.ToInt32(CBTaskStatus.EditValue);
            costLine.TaskPriority = Convert.ToInt32(CBTaskPriority.EditValue);
            costLine.TaskStartDate = DateTimePickerStartDate.Value.Date;
            costLine.TaskDueDate = DateTimePickerDueDate.Value.Date;

            costLine.DirectCost = CheckBoxDirectCost.Checked;
            costLine.CostTypeID = Convert.ToInt32(CBCostType.EditValue);
            costLine.ItemNameID = Convert.ToInt64(CBItemName.EditValue);
            costLine.PriceTableID = costLine.ItemNameID;
            costLine.ItemNumber = TxtBxItemNumber.Text;
            costLine.ItemDescription = TxtBxItemDescription.Text;
            costLine.Units = TxtBxUnits.Text;
            costLine.UnitCost = Convert.ToDouble(TxtBxUnitCost.Text);
            costLine.Quantity = Convert.ToInt32(TxtBxQuantity.Text);
            costLine.Total = costLine.UnitCost * costLine.Quantity;

            StaticControls.uCStartEstimate.AddCostBreakdownTableItemRow(costLine);
            StaticControls.ActiveForm.Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            StaticControls.ActiveForm.Close();
        }
    }
}
