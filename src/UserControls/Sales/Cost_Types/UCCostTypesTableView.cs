/*
 * Shows cost types in a grid bound to a DataTable that is rebuilt from the shared
 * GlobalTables.CostTypeList. Saving the edit form inserts or updates through dbCostType, and the
 * delete button removes the focused record after a Yes confirmation. After each change the list is
 * refreshed and the load handler reruns to rebuild the table. NewRow, set when the new-item row
 * opens, makes the read-back take the last table row instead of the focused one.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using static System.Windows.Forms.AxHost;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.OleDb;
using System.Linq;

namespace CentralizedManagementC.UserControls.Sales.Cost_Types
{
	public partial class UCCostTypesTableView : UserControl
	{
		private DataRow CostTypeDataRow;
		private DataTable CostTypesDataTable = new DataTable();

		private bool NewRow;

		public UCCostTypesTableView()
		{
			InitializeComponent();

			CostTypesDataTable = GlobalTables.CreateCostTypesDataTable();

			gridControl1.DataSource = CostTypesDataTable;
		}

		private void UCCostTypesTableView_Load(object sender, EventArgs e)
		{
			// The database is queried only when the shared list is empty; otherwise the cached
			// list is reused.
			if (GlobalTables.CostTypeList.Count == 0) { GlobalTables.CostTypeList = GlobalTables.dbCostType.GetAll(); }

			LoadCostTypesTable();
		}



		// Table Functions ///////////////////////////////////////////////////////////////////////////////////////////////

		private void LoadCostTypesTable()
		{
			// Clearing first stops each reload from duplicating rows.
			if (CostTypesDataTable.Rows.Count > 0) { CostTypesDataTable.Rows.Clear(); }

			for (var i = 0; GlobalTables.CostTypeList.Count > i; i++)
			{
				// Overwrites the shared GlobalTables.CostTypeInfo on each pass, so after the loop
				// it holds the last cost type.
				GlobalTables.CostTypeInfo = GlobalTables.GetCostTypeInfoByID(GlobalTables.CostTypeList[i].ID);
				CostTypeDataRow = GlobalTables.GetCostTypeDataRowByInfo(CostTypesDataTable, GlobalTables.CostTypeInfo);
				CostTypesDataTable.Rows.Add(CostTypeDataRow);
			}
		}

		private void BtnShowID_Click(object sender, EventArgs e)
		{
			// The button caption itself holds the toggle state.
			if (BtnShowID.Text == "Show ID")
			{
				BtnShowID.Text = "Hide ID";
				colId.Visible = true;
			}
			else
			{
				BtnShowID.Text = "Show ID";
				colId.Visible = false;
			}
		}

		private void repositoryItemButtonDelete_Click(object sender, EventArgs e)
		{
			GetCostTypeInfoFromGridViewDataRow();

			if (XtraMessageBox.Show("Are you sure you want to delete Cost Type: " + GlobalTables.CostTypeInfo.CostType + "?", "COST TYPE DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				GlobalTables.dbCostType.DeleteByID(GlobalTables.CostTypeInfo.ID);

				GlobalTables.GetCostTypeList();

				UCCostTypesTableView_Load(sender, e);
			}
		}

		// Return and assign CostTypeDataRow from gridView1 FocusedRow
		private void GetCostTypeInfoFromGridViewDataRow()
		{
			CostTypeDataRow = gridView1.GetFocusedDataRow();

			if (NewRow)
			{
				// Committing puts the added row at the end of Rows, so with four rows the new one
				// is read from index 3.
				CostTypesDataTable.AcceptChanges();

				var assetCount = CostTypesDataTable.Rows.Count;
				CostTypeDataRow = CostTypesDataTable.Rows[assetCount - 1];
			}

			GlobalTables.CostTypeInfo = GlobalTables.GetCostTypeInfoFromDataTableRow(CostTypeDataRow);

			NewRow = false;
		}

		// Table Events //////////////////////////////////////////////////////////////////////////////////////////////////

		private void gridView1_EditFormHidden(object sender, DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventArgs e)
		{
			// Cancel clears NewRow so the next read uses the focused row.
			if (e.Result == EditFormResult.Cancel) { NewRow = false; return; }

			GetCostTypeInfoFromGridViewDataRow();

			// An ID of 0 means the record has not been stored yet.
			if (GlobalTables.CostTypeInfo.ID == 0) { GlobalTables.dbCostType.InsertNew(GlobalTables.CostTypeInfo); }
			else { GlobalTables.dbCostType.UpdateByID(GlobalTables.CostTypeInfo); }

			GlobalTables.GetCostTypeList();

			UCCostTypesTableView_Load(sender, e);
		}

		// Set "NewRow" to "True" when the "Add A New Cost Type' row is opened
		private void gridView1_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			NewRow = true;
		}
	}
}
