namespace CentralizedManagementC.UserControls.Sales.Cost_Types
{
	partial class UCCostTypesTableView
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCCostTypesTableView));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCostType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCostDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.MemoEdit = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxItemNumber = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxItemName = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxItemDescription = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colMaterialShape = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxMaterialShape = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colUnits = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxUnits = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colVendorID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxVendorID = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colVendorItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxVendorItemNumber = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colVendorUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxVendorUnitPrice = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colPercentMarkUp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxPercentMarkUp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxTaxRate = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colStockQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxStockQty = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colMin = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxMin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colMax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxMax = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxLocation = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colItemImage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.CkBxImage = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.Delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.panelTop = new System.Windows.Forms.Panel();
			this.BtnShowID = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMaterialShape)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxUnits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorItemNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorUnitPrice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxPercentMarkUp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxStockQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxLocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).BeginInit();
			this.panelTop.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
			this.gridControl1.Location = new System.Drawing.Point(0, 35);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Margin = new System.Windows.Forms.Padding(6);
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.MemoEdit,
			this.repositoryItemButtonDelete,
			this.CkBxItemNumber,
			this.CkBxItemName,
			this.CkBxItemDescription,
			this.CkBxMaterialShape,
			this.CkBxUnits,
			this.CkBxVendorID,
			this.CkBxVendorItemNumber,
			this.CkBxVendorUnitPrice,
			this.CkBxPercentMarkUp,
			this.CkBxTaxRate,
			this.CkBxStockQty,
			this.CkBxMin,
			this.CkBxMax,
			this.CkBxLocation,
			this.CkBxImage});
			this.gridControl1.Size = new System.Drawing.Size(1469, 417);
			this.gridControl1.TabIndex = 5;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView1});
			// 
			// gridView1
			// 
			this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Azure;
			this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridView1.Appearance.TopNewRow.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridView1.Appearance.TopNewRow.ForeColor = System.Drawing.Color.Blue;
			this.gridView1.Appearance.TopNewRow.Options.UseFont = true;
			this.gridView1.Appearance.TopNewRow.Options.UseForeColor = true;
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colCostType,
			this.colCostDescription,
			this.colItemNumber,
			this.colItemName,
			this.colItemDescription,
			this.colMaterialShape,
			this.colUnits,
			this.colVendorID,
			this.colVendorItemNumber,
			this.colVendorUnitPrice,
			this.colPercentMarkUp,
			this.colTaxRate,
			this.colStockQty,
			this.colMin,
			this.colMax,
			this.colLocation,
			this.colItemImage,
			this.Delete});
			this.gridView1.DetailHeight = 682;
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.NewItemRowText = "Click here to add a new Cost Type";
			this.gridView1.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
			this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridView1.EditFormHidden += new DevExpress.XtraGrid.Views.Grid.EditFormHiddenEventHandler(this.gridView1_EditFormHidden);
			this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.MaxWidth = 25;
			this.colId.MinWidth = 25;
			this.colId.Name = "colId";
			this.colId.OptionsColumn.ReadOnly = true;
			this.colId.Width = 25;
			// 
			// colCostType
			// 
			this.colCostType.Caption = "Cost Type";
			this.colCostType.FieldName = "CostType";
			this.colCostType.MaxWidth = 125;
			this.colCostType.MinWidth = 125;
			this.colCostType.Name = "colCostType";
			this.colCostType.Visible = true;
			this.colCostType.VisibleIndex = 0;
			this.colCostType.Width = 125;
			// 
			// colCostDescription
			// 
			this.colCostDescription.Caption = "Cost Description";
			this.colCostDescription.ColumnEdit = this.MemoEdit;
			this.colCostDescription.FieldName = "CostDescription";
			this.colCostDescription.MinWidth = 250;
			this.colCostDescription.Name = "colCostDescription";
			this.colCostDescription.Visible = true;
			this.colCostDescription.VisibleIndex = 1;
			this.colCostDescription.Width = 250;
			// 
			// MemoEdit
			// 
			this.MemoEdit.Name = "MemoEdit";
			// 
			// colItemNumber
			// 
			this.colItemNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colItemNumber.Caption = "Item Number";
			this.colItemNumber.ColumnEdit = this.CkBxItemNumber;
			this.colItemNumber.FieldName = "ItemNumber";
			this.colItemNumber.MaxWidth = 60;
			this.colItemNumber.MinWidth = 60;
			this.colItemNumber.Name = "colItemNumber";
			this.colItemNumber.Visible = true;
			this.colItemNumber.VisibleIndex = 2;
			this.colItemNumber.Width = 60;
			// 
			// CkBxItemNumber
			// 
			this.CkBxItemNumber.AutoHeight = false;
			this.CkBxItemNumber.Name = "CkBxItemNumber";
			// 
			// colItemName
			// 
			this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colItemName.Caption = "Item Name";
			this.colItemName.ColumnEdit = this.CkBxItemName;
			this.colItemName.FieldName = "ItemName";
			this.colItemName.MaxWidth = 60;
			this.colItemName.MinWidth = 60;
			this.colItemName.Name = "colItemName";
			this.colItemName.Visible = true;
			this.colItemName.VisibleIndex = 3;
			this.colItemName.Width = 60;
			// 
			// CkBxItemName
			// 
			this.CkBxItemName.AutoHeight = false;
			this.CkBxItemName.Name = "CkBxItemName";
			// 
			// colItemDescription
			// 
			this.colItemDescription.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemDescription.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colItemDescription.Caption = "Item Desc";
			this.colItemDescription.ColumnEdit = this.CkBxItemDescription;
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.MaxWidth = 60;
			this.colItemDescription.MinWidth = 60;
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.Visible = true;
			this.colItemDescription.VisibleIndex = 4;
			this.colItemDescription.Width = 60;
			// 
			// CkBxItemDescription
			// 
			this.CkBxItemDescription.AutoHeight = false;
			this.CkBxItemDescription.Name = "CkBxItemDescription";
			// 
			// colMaterialShape
			// 
			this.colMaterialShape.AppearanceHeader.Options.UseTextOptions = true;
			this.colMaterialShape.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colMaterialShape.Caption = "Shape";
			this.colMaterialShape.ColumnEdit = this.CkBxMaterialShape;
			this.colMaterialShape.FieldName = "MaterialShape";
			this.colMaterialShape.MaxWidth = 60;
			this.colMaterialShape.MinWidth = 60;
			this.colMaterialShape.Name = "colMaterialShape";
			this.colMaterialShape.Visible = true;
			this.colMaterialShape.VisibleIndex = 6;
			this.colMaterialShape.Width = 60;
			// 
			// CkBxMaterialShape
			// 
			this.CkBxMaterialShape.AutoHeight = false;
			this.CkBxMaterialShape.Name = "CkBxMaterialShape";
			// 
			// colUnits
			// 
			this.colUnits.AppearanceHeader.Options.UseTextOptions = true;
			this.colUnits.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colUnits.Caption = "Units";
			this.colUnits.ColumnEdit = this.CkBxUnits;
			this.colUnits.FieldName = "Units";
			this.colUnits.MaxWidth = 60;
			this.colUnits.MinWidth = 60;
			this.colUnits.Name = "colUnits";
			this.colUnits.Visible = true;
			this.colUnits.VisibleIndex = 7;
			this.colUnits.Width = 60;
			// 
			// CkBxUnits
			// 
			this.CkBxUnits.AutoHeight = false;
			this.CkBxUnits.Name = "CkBxUnits";
			// 
			// colVendorID
			// 
			this.colVendorID.Caption = "Vendor";
			this.colVendorID.ColumnEdit = this.CkBxVendorID;
			this.colVendorID.FieldName = "VendorID";
			this.colVendorID.MaxWidth = 60;
			this.colVendorID.MinWidth = 60;
			this.colVendorID.Name = "colVendorID";
			this.colVendorID.Visible = true;
			this.colVendorID.VisibleIndex = 8;
			this.colVendorID.Width = 60;
			// 
			// CkBxVendorID
			// 
			this.CkBxVendorID.AutoHeight = false;
			this.CkBxVendorID.Name = "CkBxVendorID";
			// 
			// colVendorItemNumber
			// 
			this.colVendorItemNumber.AppearanceHeader.Options.UseTextOptions = true;
			this.colVendorItemNumber.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colVendorItemNumber.Caption = "Vendor Item";
			this.colVendorItemNumber.ColumnEdit = this.CkBxVendorItemNumber;
			this.colVendorItemNumber.FieldName = "VendorItemNumber";
			this.colVendorItemNumber.MaxWidth = 60;
			this.colVendorItemNumber.MinWidth = 60;
			this.colVendorItemNumber.Name = "colVendorItemNumber";
			this.colVendorItemNumber.Visible = true;
			this.colVendorItemNumber.VisibleIndex = 9;
			this.colVendorItemNumber.Width = 60;
			// 
			// CkBxVendorItemNumber
			// 
			this.CkBxVendorItemNumber.AutoHeight = false;
			this.CkBxVendorItemNumber.Name = "CkBxVendorItemNumber";
			// 
			// colVendorUnitPrice
			// 
			this.colVendorUnitPrice.AppearanceHeader.Options.UseTextOptions = true;
			this.colVendorUnitPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colVendorUnitPrice.Caption = "Price Per Unit";
			this.colVendorUnitPrice.ColumnEdit = this.CkBxVendorUnitPrice;
			this.colVendorUnitPrice.FieldName = "VendorUnitPrice";
			this.colVendorUnitPrice.MaxWidth = 60;
			this.colVendorUnitPrice.MinWidth = 60;
			this.colVendorUnitPrice.Name = "colVendorUnitPrice";
			this.colVendorUnitPrice.Visible = true;
			this.colVendorUnitPrice.VisibleIndex = 10;
			this.colVendorUnitPrice.Width = 60;
			// 
			// CkBxVendorUnitPrice
			// 
			this.CkBxVendorUnitPrice.AutoHeight = false;
			this.CkBxVendorUnitPrice.Name = "CkBxVendorUnitPrice";
			// 
			// colPercentMarkUp
			// 
			this.colPercentMarkUp.AppearanceHeader.Options.UseTextOptions = true;
			this.colPercentMarkUp.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colPercentMarkUp.Caption = "% MarkUp";
			this.colPercentMarkUp.ColumnEdit = this.CkBxPercentMarkUp;
			this.colPercentMarkUp.FieldName = "PercentMarkUp";
			this.colPercentMarkUp.MaxWidth = 60;
			this.colPercentMarkUp.MinWidth = 60;
			this.colPercentMarkUp.Name = "colPercentMarkUp";
			this.colPercentMarkUp.Visible = true;
			this.colPercentMarkUp.VisibleIndex = 11;
			this.colPercentMarkUp.Width = 60;
			// 
			// CkBxPercentMarkUp
			// 
			this.CkBxPercentMarkUp.AutoHeight = false;
			this.CkBxPercentMarkUp.Name = "CkBxPercentMarkUp";
			// 
			// colTaxRate
			// 
			this.colTaxRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colTaxRate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colTaxRate.Caption = "Tax Rate";
			this.colTaxRate.ColumnEdit = this.CkBxTaxRate;
			this.colTaxRate.FieldName = "TaxRate";
			this.colTaxRate.MaxWidth = 60;
			this.colTaxRate.MinWidth = 60;
			this.colTaxRate.Name = "colTaxRate";
			this.colTaxRate.Visible = true;
			this.colTaxRate.VisibleIndex = 5;
			this.colTaxRate.Width = 60;
			// 
			// CkBxTaxRate
			// 
			this.CkBxTaxRate.AutoHeight = false;
			this.CkBxTaxRate.Name = "CkBxTaxRate";
			// 
			// colStockQty
			// 
			this.colStockQty.AppearanceHeader.Options.UseTextOptions = true;
			this.colStockQty.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colStockQty.Caption = "Stock Qty";
			this.colStockQty.ColumnEdit = this.CkBxStockQty;
			this.colStockQty.FieldName = "StockQty";
			this.colStockQty.MaxWidth = 60;
			this.colStockQty.MinWidth = 60;
			this.colStockQty.Name = "colStockQty";
			this.colStockQty.Visible = true;
			this.colStockQty.VisibleIndex = 12;
			this.colStockQty.Width = 60;
			// 
			// CkBxStockQty
			// 
			this.CkBxStockQty.AutoHeight = false;
			this.CkBxStockQty.Name = "CkBxStockQty";
			// 
			// colMin
			// 
			this.colMin.Caption = "Min";
			this.colMin.ColumnEdit = this.CkBxMin;
			this.colMin.FieldName = "Min";
			this.colMin.MaxWidth = 60;
			this.colMin.MinWidth = 60;
			this.colMin.Name = "colMin";
			this.colMin.Visible = true;
			this.colMin.VisibleIndex = 13;
			this.colMin.Width = 60;
			// 
			// CkBxMin
			// 
			this.CkBxMin.AutoHeight = false;
			this.CkBxMin.Name = "CkBxMin";
			// 
			// colMax
			// 
			this.colMax.Caption = "Max";
			this.colMax.ColumnEdit = this.CkBxMax;
			this.colMax.FieldName = "Max";
			this.colMax.MaxWidth = 60;
			this.colMax.MinWidth = 60;
			this.colMax.Name = "colMax";
			this.colMax.Visible = true;
			this.colMax.VisibleIndex = 14;
			this.colMax.Width = 60;
			// 
			// CkBxMax
			// 
			this.CkBxMax.AutoHeight = false;
			this.CkBxMax.Name = "CkBxMax";
			// 
			// colLocation
			// 
			this.colLocation.Caption = "Location";
			this.colLocation.ColumnEdit = this.CkBxLocation;
			this.colLocation.FieldName = "Location";
			this.colLocation.MaxWidth = 60;
			this.colLocation.MinWidth = 60;
			this.colLocation.Name = "colLocation";
			this.colLocation.Visible = true;
			this.colLocation.VisibleIndex = 15;
			this.colLocation.Width = 60;
			// 
			// CkBxLocation
			// 
			this.CkBxLocation.AutoHeight = false;
			this.CkBxLocation.Name = "CkBxLocation";
			// 
			// colItemImage
			// 
			this.colItemImage.AppearanceHeader.Options.UseTextOptions = true;
			this.colItemImage.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colItemImage.Caption = "Item Image";
			this.colItemImage.ColumnEdit = this.CkBxImage;
			this.colItemImage.FieldName = "ItemImage";
			this.colItemImage.MaxWidth = 60;
			this.colItemImage.MinWidth = 60;
			this.colItemImage.Name = "colItemImage";
			this.colItemImage.Visible = true;
			this.colItemImage.VisibleIndex = 16;
			this.colItemImage.Width = 60;
			// 
			// CkBxImage
			// 
			this.CkBxImage.AutoHeight = false;
			this.CkBxImage.Name = "CkBxImage";
			// 
			// Delete
			// 
			this.Delete.Caption = "Delete Cost Type";
			this.Delete.ColumnEdit = this.repositoryItemButtonDelete;
			this.Delete.MaxWidth = 50;
			this.Delete.MinWidth = 50;
			this.Delete.Name = "Delete";
			this.Delete.Visible = true;
			this.Delete.VisibleIndex = 17;
			this.Delete.Width = 50;
			// 
			// repositoryItemButtonDelete
			// 
			this.repositoryItemButtonDelete.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.repositoryItemButtonDelete.Appearance.Options.UseBackColor = true;
			this.repositoryItemButtonDelete.AutoHeight = false;
			editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
			serializableAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			serializableAppearanceObject1.Options.UseBackColor = true;
			this.repositoryItemButtonDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Delete Cost Type", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.repositoryItemButtonDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.repositoryItemButtonDelete.Name = "repositoryItemButtonDelete";
			this.repositoryItemButtonDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemButtonDelete.Click += new System.EventHandler(this.repositoryItemButtonDelete_Click);
			// 
			// panelTop
			// 
			this.panelTop.Controls.Add(this.BtnShowID);
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 0);
			this.panelTop.Margin = new System.Windows.Forms.Padding(0);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(1469, 35);
			this.panelTop.TabIndex = 6;
			// 
			// BtnShowID
			// 
			this.BtnShowID.Location = new System.Drawing.Point(3, 3);
			this.BtnShowID.Name = "BtnShowID";
			this.BtnShowID.Size = new System.Drawing.Size(94, 26);
			this.BtnShowID.TabIndex = 4;
			this.BtnShowID.Text = "Show ID";
			this.BtnShowID.Click += new System.EventHandler(this.BtnShowID_Click);
			// 
			// UCCostTypesTableView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.panelTop);
			this.Name = "UCCostTypesTableView";
			this.Size = new System.Drawing.Size(1469, 452);
			this.Load += new System.EventHandler(this.UCCostTypesTableView_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MemoEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxItemDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMaterialShape)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxUnits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorItemNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxVendorUnitPrice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxPercentMarkUp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxStockQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxLocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CkBxImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).EndInit();
			this.panelTop.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colCostType;
		private DevExpress.XtraGrid.Columns.GridColumn colCostDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
		private DevExpress.XtraGrid.Columns.GridColumn Delete;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelete;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEdit;
		private System.Windows.Forms.Panel panelTop;
		private DevExpress.XtraEditors.SimpleButton BtnShowID;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxItemNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colItemName;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxItemName;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxItemDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colMaterialShape;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxMaterialShape;
		private DevExpress.XtraGrid.Columns.GridColumn colUnits;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxUnits;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorID;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxVendorID;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorItemNumber;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxVendorItemNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorUnitPrice;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxVendorUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colPercentMarkUp;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxPercentMarkUp;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxTaxRate;
		private DevExpress.XtraGrid.Columns.GridColumn colStockQty;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxStockQty;
		private DevExpress.XtraGrid.Columns.GridColumn colMin;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxMin;
		private DevExpress.XtraGrid.Columns.GridColumn colMax;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxMax;
		private DevExpress.XtraGrid.Columns.GridColumn colLocation;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxLocation;
		private DevExpress.XtraGrid.Columns.GridColumn colItemImage;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CkBxImage;
	}
}
