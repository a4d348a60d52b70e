namespace CentralizedManagementC.Reports
{
    partial class EstimateItemized
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateItemized));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.LabelDirectCost = new DevExpress.XtraReports.UI.XRLabel();
            this.TableDirectCost = new DevExpress.XtraReports.UI.XRTable();
            this.TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.TblDirCostItemNum = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostType = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostItemName = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostUnits = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostPricePerUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            this.TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.LabelCostBreakdown = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelOutOfScope = new DevExpress.XtraReports.UI.XRLabel();
            this.OutofScope = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelScopeOfWork = new DevExpress.XtraReports.UI.XRLabel();
            this.MyCompanySalesRep = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelValidDate = new DevExpress.XtraReports.UI.XRLabel();
            this.ValidDate = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelEstimateNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.EstimateNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.EstimateDate = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelEstimateDate = new DevExpress.XtraReports.UI.XRLabel();
            this.ClientEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.MyEmail = new DevExpress.XtraReports.UI.XRLabel();
            this.ClientName = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.ClientAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ClientCity = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelClientPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.ClientPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.Purpose = new DevExpress.XtraReports.UI.XRLabel();
            this.Scope = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelClientInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.SalesRepPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelPhone = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelMyCompanySalesRep = new DevExpress.XtraReports.UI.XRLabel();
            this.MyCompanyCity = new DevExpress.XtraReports.UI.XRLabel();
            this.MyCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.MyCompanyStreetAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ProjectTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PictureBoxHeaderLOGO = new DevExpress.XtraReports.UI.XRPictureBox();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.PictureBoxFooterLOGO = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            ((System.ComponentModel.ISupportInitialize)(this.TableDirectCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.LabelDirectCost,
            this.TableDirectCost,
            this.LabelCostBreakdown,
            this.LabelOutOfScope,
            this.OutofScope,
            this.LabelScopeOfWork,
            this.MyCompanySalesRep,
            this.LabelValidDate,
            this.ValidDate,
            this.LabelEstimateNumber,
            this.EstimateNumber,
            this.EstimateDate,
            this.LabelEstimateDate,
            this.ClientEmail,
            this.MyEmail,
            this.ClientName,
            this.CompanyName,
            this.ClientAddress1,
            this.ClientCity,
            this.LabelClientPhone,
            this.ClientPhone,
            this.Purpose,
            this.Scope,
            this.LabelClientInfo,
            this.SalesRepPhone,
            this.LabelPhone,
            this.LabelMyCompanySalesRep,
            this.MyCompanyCity,
            this.MyCompany,
            this.MyCompanyStreetAddress1,
            this.ProjectTitle});
            this.Detail.HeightF = 504.5305F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // LabelDirectCost
            // 
            this.LabelDirectCost.BorderColor = System.Drawing.Color.DarkBlue;
            this.LabelDirectCost.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelDirectCost.BorderWidth = 1F;
            this.LabelDirectCost.CanGrow = false;
            this.LabelDirectCost.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelDirectCost.ForeColor = System.Drawing.Color.Navy;
            this.LabelDirectCost.LocationFloat = new DevExpress.Utils.PointFloat(0F, 416.6667F);
            this.LabelDirectCost.Name = "LabelDirectCost";
            this.LabelDirectCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelDirectCost.SizeF = new System.Drawing.SizeF(105F, 22.5F);
            this.LabelDirectCost.StylePriority.UseBorderColor = false;
            this.LabelDirectCost.StylePriority.UseBorders = false;
            this.LabelDirectCost.StylePriority.UseBorderWidth = false;
            this.LabelDirectCost.StylePriority.UseFont = false;
            this.LabelDirectCost.StylePriority.UseForeColor = false;
            this.LabelDirectCost.StylePriority.UseTextAlignment = false;
            this.LabelDirectCost.Text = "Direct Cost";
            this.LabelDirectCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.LabelDirectCost.WordWrap = false;
            // 
            // TableDirectCost
            // 
            this.TableDirectCost.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.TableDirectCost.LocationFloat = new DevExpress.Utils.PointFloat(0F, 439.1667F);
            this.TableDirectCost.Name = "TableDirectCost";
            this.TableDirectCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.TableDirectCost.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.TableRowDirectCost1});
            this.TableDirectCost.SizeF = new System.Drawing.SizeF(750F, 35F);
            this.TableDirectCost.StylePriority.UseBorders = false;
            // 
            // TableRowDirectCost1
            // 
            this.TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.TblDirCostItemNum,
            this.TblDirCostType,
            this.TblDirCostItemName,
            this.TblDirCostUnits,
            this.TblDirCostPricePerUnit,
            this.TblDirCostQty,
            this.TblDirCostTotal});
            this.TableRowDirectCost1.Name = "TableRowDirectCost1";
            this.TableRowDirectCost1.Text = "#";
            this.TableRowDirectCost1.Weight = 1.235291179413178;
            // 
            // TblDirCostItemNum
            // 
            this.TblDirCostItemNum.CanGrow = false;
            this.TblDirCostItemNum.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostItemNum.Name = "TblDirCostItemNum";
            this.TblDirCostItemNum.StylePriority.UseFont = false;
            this.TblDirCostItemNum.StylePriority.UseTextAlignment = false;
            this.TblDirCostItemNum.Text = "#";
            this.TblDirCostItemNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.TblDirCostItemNum.Weight = 0.23985185230385514D;
            // 
            // TblDirCostType
            // 
            this.TblDirCostType.CanGrow = false;
            this.TblDirCostType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostType.Name = "TblDirCostType";
            this.TblDirCostType.StylePriority.UseFont = false;
            this.TblDirCostType.StylePriority.UseTextAlignment = false;
            this.TblDirCostType.Text = "CostType";
            this.TblDirCostType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostType.Weight = 0.9594073729921162D;
            // 
            // TblDirCostItemName
            // 
            this.TblDirCostItemName.CanGrow = false;
            this.TblDirCostItemName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostItemName.Name = "TblDirCostItemName";
            this.TblDirCostItemName.StylePriority.UseFont = false;
            this.TblDirCostItemName.StylePriority.UseTextAlignment = false;
            this.TblDirCostItemName.Text = "Item Name";
            this.TblDirCostItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostItemName.Weight = 3.3579254805734626D;
            // 
            // TblDirCostUnits
            // 
            this.TblDirCostUnits.CanGrow = false;
            this.TblDirCostUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostUnits.Name = "TblDirCostUnits";
            this.TblDirCostUnits.StylePriority.UseFont = false;
            this.TblDirCostUnits.StylePriority.UseTextAlignment = false;
            this.TblDirCostUnits.Text = "Units";
            this.TblDirCostUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostUnits.Weight = 0.47970365787196556D;
            // 
            // TblDirCostPricePerUnit
            // 
            this.TblDirCostPricePerUnit.CanGrow = false;
            this.TblDirCostPricePerUnit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostPricePerUnit.Name = "TblDirCostPricePerUnit";
            this.TblDirCostPricePerUnit.StylePriority.UseFont = false;
            this.TblDirCostPricePerUnit.StylePriority.UseTextAlignment = false;
            this.TblDirCostPricePerUnit.Text = "Unit Price";
            this.TblDirCostPricePerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostPricePerUnit.Weight = 0.7195554704659479D;
            // 
            // TblDirCostQty
            // 
            this.TblDirCostQty.CanGrow = false;
            this.TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostQty.Name = "TblDirCostQty";
            this.TblDirCostQty.StylePriority.UseFont = false;
            this.TblDirCostQty.StylePriority.UseTextAlignment = false;
            this.TblDirCostQty.Text = "Qty";
            this.TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostQty.Weight = 0.47970366290447974D;
            // 
            // TblDirCostTotal
            // 
            this.TblDirCostTotal.CanGrow = false;
            this.TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TblDirCostTotal.Name = "TblDirCostTotal";
            this.TblDirCostTotal.StylePriority.UseFont = false;
            this.TblDirCostTotal.StylePriority.UseTextAlignment = false;
            this.TblDirCostTotal.Text = "Total";
            this.TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TblDirCostTotal.Weight = 0.9594073305670238D;
            // 
            // LabelCostBreakdown
            // 
            this.LabelCostBreakdown.BorderColor = System.Drawing.Color.DarkBlue;
            this.LabelCostBreakdown.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.LabelCostBreakdown.BorderWidth = 2F;
            this.LabelCostBreakdown.CanGrow = false;
            this.LabelCostBreakdown.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelCostBreakdown.ForeColor = System.Drawing.Color.Navy;
            this.LabelCostBreakdown.LocationFloat = new DevExpress.Utils.PointFloat(0F, 385.8334F);
            this.LabelCostBreakdown.Name = "LabelCostBreakdown";
            this.LabelCostBreakdown.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelCostBreakdown.SizeF = new System.Drawing.SizeF(749.1667F, 30.83334F);
            this.LabelCostBreakdown.StylePriority.UseBorderColor = false;
            this.LabelCostBreakdown.StylePriority.UseBorders = false;
            this.LabelCostBreakdown.StylePriority.UseBorderWidth = false;
            this.LabelCostBreakdown.StylePriority.UseFont = false;
            this.LabelCostBreakdown.StylePriority.UseForeColor = false;
            this.LabelCostBreakdown.StylePriority.UseTextAlignment = false;
            this.LabelCostBreakdown.Text = "Cost Breakdown";
            this.LabelCostBreakdown.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelCostBreakdown.WordWrap = false;
            // 
            // LabelOutOfScope
            // 
            this.LabelOutOfScope.BorderColor = System.Drawing.Color.DarkBlue;
            this.LabelOutOfScope.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.LabelOutOfScope.BorderWidth = 2F;
            this.LabelOutOfScope.CanGrow = false;
            this.LabelOutOfScope.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelOutOfScope.ForeColor = System.Drawing.Color.Navy;
            this.LabelOutOfScope.LocationFloat = new DevExpress.Utils.PointFloat(0F, 325F);
            this.LabelOutOfScope.Name = "LabelOutOfScope";
            this.LabelOutOfScope.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelOutOfScope.SizeF = new System.Drawing.SizeF(749.1667F, 30.83334F);
            this.LabelOutOfScope.StylePriority.UseBorderColor = false;
            this.LabelOutOfScope.StylePriority.UseBorders = false;
            this.LabelOutOfScope.StylePriority.UseBorderWidth = false;
            this.LabelOutOfScope.StylePriority.UseFont = false;
            this.LabelOutOfScope.StylePriority.UseForeColor = false;
            this.LabelOutOfScope.StylePriority.UseTextAlignment = false;
            this.LabelOutOfScope.Text = "Out of Scope";
            this.LabelOutOfScope.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelOutOfScope.WordWrap = false;
            // 
            // OutofScope
            // 
            this.OutofScope.BorderColor = System.Drawing.Color.Transparent;
            this.OutofScope.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.OutofScope.CanShrink = true;
            this.OutofScope.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.OutofScope.LocationFloat = new DevExpress.Utils.PointFloat(0F, 355.8333F);
            this.OutofScope.Multiline = true;
            this.OutofScope.Name = "OutofScope";
            this.OutofScope.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.OutofScope.SizeF = new System.Drawing.SizeF(750F, 30F);
            this.OutofScope.StylePriority.UseBorderColor = false;
            this.OutofScope.StylePriority.UseBorders = false;
            this.OutofScope.StylePriority.UseFont = false;
            this.OutofScope.StylePriority.UseTextAlignment = false;
            this.OutofScope.Text = "Out of Scope";
            this.OutofScope.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LabelScopeOfWork
            // 
            this.LabelScopeOfWork.BorderColor = System.Drawing.Color.DarkBlue;
            this.LabelScopeOfWork.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.LabelScopeOfWork.BorderWidth = 2F;
            this.LabelScopeOfWork.CanGrow = false;
            this.LabelScopeOfWork.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelScopeOfWork.ForeColor = System.Drawing.Color.Navy;
            this.LabelScopeOfWork.LocationFloat = new DevExpress.Utils.PointFloat(0F, 205F);
            this.LabelScopeOfWork.Name = "LabelScopeOfWork";
            this.LabelScopeOfWork.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelScopeOfWork.SizeF = new System.Drawing.SizeF(750F, 30.83334F);
            this.LabelScopeOfWork.StylePriority.UseBorderColor = false;
            this.LabelScopeOfWork.StylePriority.UseBorders = false;
            this.LabelScopeOfWork.StylePriority.UseBorderWidth = false;
            this.LabelScopeOfWork.StylePriority.UseFont = false;
            this.LabelScopeOfWork.StylePriority.UseForeColor = false;
            this.LabelScopeOfWork.StylePriority.UseTextAlignment = false;
            this.LabelScopeOfWork.Text = "Scope of Work";
            this.LabelScopeOfWork.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelScopeOfWork.WordWrap = false;
            // 
            // MyCompanySalesRep
            // 
            this.MyCompanySalesRep.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MyCompanySalesRep.CanGrow = false;
            this.MyCompanySalesRep.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.MyCompanySalesRep.LocationFloat = new DevExpress.Utils.PointFloat(105F, 55F);
            this.MyCompanySalesRep.Name = "MyCompanySalesRep";
            this.MyCompanySalesRep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MyCompanySalesRep.SizeF = new System.Drawing.SizeF(243.3334F, 25F);
            this.MyCompanySalesRep.StylePriority.UseBorders = false;
            this.MyCompanySalesRep.StylePriority.UseFont = false;
            this.MyCompanySalesRep.StylePriority.UseTextAlignment = false;
            this.MyCompanySalesRep.Text = "John Doe";
            this.MyCompanySalesRep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.MyCompanySalesRep.WordWrap = false;
            // 
            // LabelValidDate
            // 
            this.LabelValidDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelValidDate.CanGrow = false;
            this.LabelValidDate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelValidDate.ForeColor = System.Drawing.Color.Navy;
            this.LabelValidDate.LocationFloat = new DevExpress.Utils.PointFloat(0.8333333F, 25F);
            this.LabelValidDate.Name = "LabelValidDate";
            this.LabelValidDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelValidDate.SizeF = new System.Drawing.SizeF(165.8333F, 25F);
            this.LabelValidDate.StylePriority.UseBorders = false;
            this.LabelValidDate.StylePriority.UseFont = false;
            this.LabelValidDate.StylePriority.UseForeColor = false;
            this.LabelValidDate.StylePriority.UseTextAlignment = false;
            this.LabelValidDate.Text = "Estimate Valid Until:";
            this.LabelValidDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.LabelValidDate.WordWrap = false;
            // 
            // ValidDate
            // 
            this.ValidDate.BorderColor = System.Drawing.Color.Transparent;
            this.ValidDate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ValidDate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ValidDate.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 25F);
            this.ValidDate.Name = "ValidDate";
            this.ValidDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ValidDate.SizeF = new System.Drawing.SizeF(113.3333F, 25F);
            this.ValidDate.StylePriority.UseBorderColor = false;
            this.ValidDate.StylePriority.UseBorders = false;
            this.ValidDate.StylePriority.UseFont = false;
            this.ValidDate.StylePriority.UseTextAlignment = false;
            this.ValidDate.Text = "07/14/2023";
            this.ValidDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ValidDate.WordWrap = false;
            // 
            // LabelEstimateNumber
            // 
            this.LabelEstimateNumber.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelEstimateNumber.CanGrow = false;
            this.LabelEstimateNumber.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelEstimateNumber.ForeColor = System.Drawing.Color.Navy;
            this.LabelEstimateNumber.LocationFloat = new DevExpress.Utils.PointFloat(470.8333F, 0F);
            this.LabelEstimateNumber.Name = "LabelEstimateNumber";
            this.LabelEstimateNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelEstimateNumber.SizeF = new System.Drawing.SizeF(165.8333F, 25F);
            this.LabelEstimateNumber.StylePriority.UseBorders = false;
            this.LabelEstimateNumber.StylePriority.UseFont = false;
            this.LabelEstimateNumber.StylePriority.UseForeColor = false;
            this.LabelEstimateNumber.StylePriority.UseTextAlignment = false;
            this.LabelEstimateNumber.Text = "Estimate Number:";
            this.LabelEstimateNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.LabelEstimateNumber.WordWrap = false;
            // 
            // EstimateNumber
            // 
            this.EstimateNumber.BorderColor = System.Drawing.Color.Transparent;
            this.EstimateNumber.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.EstimateNumber.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.EstimateNumber.LocationFloat = new DevExpress.Utils.PointFloat(636.6667F, 0F);
            this.EstimateNumber.Name = "EstimateNumber";
            this.EstimateNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EstimateNumber.SizeF = new System.Drawing.SizeF(113.3333F, 25F);
            this.EstimateNumber.StylePriority.UseBorderColor = false;
            this.EstimateNumber.StylePriority.UseBorders = false;
            this.EstimateNumber.StylePriority.UseFont = false;
            this.EstimateNumber.StylePriority.UseTextAlignment = false;
            this.EstimateNumber.Text = "QT20230714001";
            this.EstimateNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.EstimateNumber.WordWrap = false;
            // 
            // EstimateDate
            // 
            this.EstimateDate.BorderColor = System.Drawing.Color.Transparent;
            this.EstimateDate.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.EstimateDate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.EstimateDate.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.EstimateDate.Name = "EstimateDate";
            this.EstimateDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EstimateDate.SizeF = new System.Drawing.SizeF(113.3333F, 25F);
            this.EstimateDate.StylePriority.UseBorderColor = false;
            this.EstimateDate.StylePriority.UseBorders = false;
            this.EstimateDate.StylePriority.UseFont = false;
            this.EstimateDate.StylePriority.UseTextAlignment = false;
            this.EstimateDate.Text = "07/14/2023";
            this.EstimateDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.EstimateDate.WordWrap = false;
            // 
            // LabelEstimateDate
            // 
            this.LabelEstimateDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelEstimateDate.CanGrow = false;
            this.LabelEstimateDate.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelEstimateDate.ForeColor = System.Drawing.Color.Navy;
            this.LabelEstimateDate.LocationFloat = new DevExpress.Utils.PointFloat(0.8333333F, 0F);
            this.LabelEstimateDate.Name = "LabelEstimateDate";
            this.LabelEstimateDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelEstimateDate.SizeF = new System.Drawing.SizeF(165.8333F, 25F);
            this.LabelEstimateDate.StylePriority.UseBorders = false;
            this.LabelEstimateDate.StylePriority.UseFont = false;
            this.LabelEstimateDate.StylePriority.UseForeColor = false;
            this.LabelEstimateDate.StylePriority.UseTextAlignment = false;
            this.LabelEstimateDate.Text = "Estimate Date:";
            this.LabelEstimateDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.LabelEstimateDate.WordWrap = false;
            // 
            // ClientEmail
            // 
            this.ClientEmail.BorderColor = System.Drawing.Color.Transparent;
            this.ClientEmail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ClientEmail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ClientEmail.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 180F);
            this.ClientEmail.Name = "ClientEmail";
            this.ClientEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ClientEmail.SizeF = new System.Drawing.SizeF(242.5F, 25F);
            this.ClientEmail.StylePriority.UseBorderColor = false;
            this.ClientEmail.StylePriority.UseBorders = false;
            this.ClientEmail.StylePriority.UseFont = false;
            this.ClientEmail.StylePriority.UseTextAlignment = false;
            this.ClientEmail.Text = "jsmith@client.example";
            this.ClientEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ClientEmail.WordWrap = false;
            // 
            // MyEmail
            // 
            this.MyEmail.BorderColor = System.Drawing.Color.Transparent;
            this.MyEmail.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.MyEmail.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.MyEmail.LocationFloat = new DevExpress.Utils.PointFloat(105.8333F, 180F);
            this.MyEmail.Name = "MyEmail";
            this.MyEmail.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MyEmail.SizeF = new System.Drawing.SizeF(242.5F, 25F);
            this.MyEmail.StylePriority.UseBorderColor = false;
            this.MyEmail.StylePriority.UseBorders = false;
            this.MyEmail.StylePriority.UseFont = false;
            this.MyEmail.StylePriority.UseTextAlignment = false;
            this.MyEmail.Text = "jdoe@company.example";
            this.MyEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.MyEmail.WordWrap = false;
            // 
            // ClientName
            // 
            this.ClientName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ClientName.CanGrow = false;
            this.ClientName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ClientName.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 55F);
            this.ClientName.Name = "ClientName";
            this.ClientName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ClientName.SizeF = new System.Drawing.SizeF(243.3334F, 25F);
            this.ClientName.StylePriority.UseBorders = false;
            this.ClientName.StylePriority.UseFont = false;
            this.ClientName.StylePriority.UseTextAlignment = false;
            this.ClientName.Text = "Jane Smith";
            this.ClientName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ClientName.WordWrap = false;
            // 
            // CompanyName
            // 
            this.CompanyName.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CompanyName.CanGrow = false;
            this.CompanyName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 80F);
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CompanyName.SizeF = new System.Drawing.SizeF(243.3334F, 25F);
            this.CompanyName.StylePriority.UseBorders = false;
            this.CompanyName.StylePriority.UseFont = false;
            this.CompanyName.StylePriority.UseTextAlignment = false;
            this.CompanyName.Text = "Sample Client Corporation";
            this.CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.CompanyName.WordWrap = false;
            // 
            // ClientAddress1
            // 
            this.ClientAddress1.AutoWidth = true;
            this.ClientAddress1.BorderColor = System.Drawing.Color.Transparent;
            this.ClientAddress1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ClientAddress1.CanGrow = false;
            this.ClientAddress1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ClientAddress1.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 105F);
            this.ClientAddress1.Name = "ClientAddress1";
            this.ClientAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ClientAddress1.SizeF = new System.Drawing.SizeF(122.5F, 25F);
            this.ClientAddress1.StylePriority.UseBorderColor = false;
            this.ClientAddress1.StylePriority.UseBorders = false;
            this.ClientAddress1.StylePriority.UseFont = false;
            this.ClientAddress1.StylePriority.UseTextAlignment = false;
            this.ClientAddress1.Text = "100 Main St";
            this.ClientAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ClientAddress1.WordWrap = false;
            // 
            // ClientCity
            // 
            this.ClientCity.AutoWidth = true;
            this.ClientCity.BorderColor = System.Drawing.Color.Transparent;
            this.ClientCity.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ClientCity.CanGrow = false;
            this.ClientCity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ClientCity.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 130F);
            this.ClientCity.Name = "ClientCity";
            this.ClientCity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ClientCity.SizeF = new System.Drawing.SizeF(122.5F, 25F);
            this.ClientCity.StylePriority.UseBorderColor = false;
            this.ClientCity.StylePriority.UseBorders = false;
            this.ClientCity.StylePriority.UseFont = false;
            this.ClientCity.StylePriority.UseTextAlignment = false;
            this.ClientCity.Text = "Springfield";
            this.ClientCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ClientCity.WordWrap = false;
            // 
            // LabelClientPhone
            // 
            this.LabelClientPhone.BorderColor = System.Drawing.Color.Transparent;
            this.LabelClientPhone.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.LabelClientPhone.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.LabelClientPhone.LocationFloat = new DevExpress.Utils.PointFloat(491.6668F, 155F);
            this.LabelClientPhone.Name = "LabelClientPhone";
            this.LabelClientPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelClientPhone.SizeF = new System.Drawing.SizeF(21.66667F, 25F);
            this.LabelClientPhone.StylePriority.UseBorderColor = false;
            this.LabelClientPhone.StylePriority.UseBorders = false;
            this.LabelClientPhone.StylePriority.UseFont = false;
            this.LabelClientPhone.StylePriority.UseTextAlignment = false;
            this.LabelClientPhone.Text = "P:";
            this.LabelClientPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelClientPhone.WordWrap = false;
            // 
            // ClientPhone
            // 
            this.ClientPhone.BorderColor = System.Drawing.Color.Transparent;
            this.ClientPhone.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ClientPhone.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ClientPhone.LocationFloat = new DevExpress.Utils.PointFloat(513.3335F, 155F);
            this.ClientPhone.Name = "ClientPhone";
            this.ClientPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ClientPhone.SizeF = new System.Drawing.SizeF(100F, 25F);
            this.ClientPhone.StylePriority.UseBorderColor = false;
            this.ClientPhone.StylePriority.UseBorders = false;
            this.ClientPhone.StylePriority.UseFont = false;
            this.ClientPhone.StylePriority.UseTextAlignment = false;
            this.ClientPhone.Text = "555.010.0101";
            this.ClientPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.ClientPhone.WordWrap = false;
            // 
            // Purpose
            // 
            this.Purpose.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Purpose.CanShrink = true;
            this.Purpose.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.Purpose.LocationFloat = new DevExpress.Utils.PointFloat(2.543131E-05F, 265.8333F);
            this.Purpose.Multiline = true;
            this.Purpose.Name = "Purpose";
            this.Purpose.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Purpose.SizeF = new System.Drawing.SizeF(750F, 29.16666F);
            this.Purpose.StylePriority.UseBorders = false;
            this.Purpose.StylePriority.UseFont = false;
            this.Purpose.StylePriority.UseTextAlignment = false;
            this.Purpose.Text = resources.GetString("Purpose.Text");
            this.Purpose.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Scope
            // 
            this.Scope.BorderColor = System.Drawing.Color.Transparent;
            this.Scope.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.Scope.CanShrink = true;
            this.Scope.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.Scope.LocationFloat = new DevExpress.Utils.PointFloat(2.543131E-05F, 295F);
            this.Scope.Multiline = true;
            this.Scope.Name = "Scope";
            this.Scope.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Scope.SizeF = new System.Drawing.SizeF(750F, 30F);
            this.Scope.StylePriority.UseBorderColor = false;
            this.Scope.StylePriority.UseBorders = false;
            this.Scope.StylePriority.UseFont = false;
            this.Scope.StylePriority.UseTextAlignment = false;
            this.Scope.Text = "Scope11111111111111111111111111111111111111111111111111111111111111111111111111111111111111111\r\n11111111111111111111111111111111111111111111111111111111111111\r\n2\r\n3";
            this.Scope.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // LabelClientInfo
            // 
            this.LabelClientInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelClientInfo.CanGrow = false;
            this.LabelClientInfo.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelClientInfo.ForeColor = System.Drawing.Color.Navy;
            this.LabelClientInfo.LocationFloat = new DevExpress.Utils.PointFloat(348.3334F, 50F);
            this.LabelClientInfo.Name = "LabelClientInfo";
            this.LabelClientInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelClientInfo.SizeF = new System.Drawing.SizeF(143.3334F, 30F);
            this.LabelClientInfo.StylePriority.UseBorders = false;
            this.LabelClientInfo.StylePriority.UseFont = false;
            this.LabelClientInfo.StylePriority.UseForeColor = false;
            this.LabelClientInfo.StylePriority.UseTextAlignment = false;
            this.LabelClientInfo.Text = "Client Information:";
            this.LabelClientInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.LabelClientInfo.WordWrap = false;
            // 
            // SalesRepPhone
            // 
            this.SalesRepPhone.BorderColor = System.Drawing.Color.Transparent;
            this.SalesRepPhone.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.SalesRepPhone.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.SalesRepPhone.LocationFloat = new DevExpress.Utils.PointFloat(127.5F, 155F);
            this.SalesRepPhone.Name = "SalesRepPhone";
            this.SalesRepPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SalesRepPhone.SizeF = new System.Drawing.SizeF(100F, 25F);
            this.SalesRepPhone.StylePriority.UseBorderColor = false;
            this.SalesRepPhone.StylePriority.UseBorders = false;
            this.SalesRepPhone.StylePriority.UseFont = false;
            this.SalesRepPhone.StylePriority.UseTextAlignment = false;
            this.SalesRepPhone.Text = "555.010.0100";
            this.SalesRepPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.SalesRepPhone.WordWrap = false;
            // 
            // LabelPhone
            // 
            this.LabelPhone.BorderColor = System.Drawing.Color.Transparent;
            this.LabelPhone.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.LabelPhone.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.LabelPhone.LocationFloat = new DevExpress.Utils.PointFloat(105.8333F, 155F);
            this.LabelPhone.Name = "LabelPhone";
            this.LabelPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelPhone.SizeF = new System.Drawing.SizeF(21.66667F, 25F);
            this.LabelPhone.StylePriority.UseBorderColor = false;
            this.LabelPhone.StylePriority.UseBorders = false;
            this.LabelPhone.StylePriority.UseFont = false;
            this.LabelPhone.StylePriority.UseTextAlignment = false;
            this.LabelPhone.Text = "P:";
            this.LabelPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelPhone.WordWrap = false;
            // 
            // LabelMyCompanySalesRep
            // 
            this.LabelMyCompanySalesRep.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.LabelMyCompanySalesRep.CanGrow = false;
            this.LabelMyCompanySalesRep.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelMyCompanySalesRep.ForeColor = System.Drawing.Color.Navy;
            this.LabelMyCompanySalesRep.LocationFloat = new DevExpress.Utils.PointFloat(22.49996F, 50F);
            this.LabelMyCompanySalesRep.Name = "LabelMyCompanySalesRep";
            this.LabelMyCompanySalesRep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelMyCompanySalesRep.SizeF = new System.Drawing.SizeF(82.50003F, 30F);
            this.LabelMyCompanySalesRep.StylePriority.UseBorders = false;
            this.LabelMyCompanySalesRep.StylePriority.UseFont = false;
            this.LabelMyCompanySalesRep.StylePriority.UseForeColor = false;
            this.LabelMyCompanySalesRep.StylePriority.UseTextAlignment = false;
            this.LabelMyCompanySalesRep.Text = "Sales Rep: ";
            this.LabelMyCompanySalesRep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LabelMyCompanySalesRep.WordWrap = false;
            // 
            // MyCompanyCity
            // 
            this.MyCompanyCity.AutoWidth = true;
            this.MyCompanyCity.BorderColor = System.Drawing.Color.Transparent;
            this.MyCompanyCity.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.MyCompanyCity.CanGrow = false;
            this.MyCompanyCity.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.MyCompanyCity.LocationFloat = new DevExpress.Utils.PointFloat(105F, 130F);
            this.MyCompanyCity.Name = "MyCompanyCity";
            this.MyCompanyCity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MyCompanyCity.SizeF = new System.Drawing.SizeF(122.5F, 25F);
            this.MyCompanyCity.StylePriority.UseBorderColor = false;
            this.MyCompanyCity.StylePriority.UseBorders = false;
            this.MyCompanyCity.StylePriority.UseFont = false;
            this.MyCompanyCity.StylePriority.UseTextAlignment = false;
            this.MyCompanyCity.Text = "Springfield";
            this.MyCompanyCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.MyCompanyCity.WordWrap = false;
            // 
            // MyCompany
            // 
            this.MyCompany.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MyCompany.CanGrow = false;
            this.MyCompany.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.MyCompany.LocationFloat = new DevExpress.Utils.PointFloat(105F, 80F);
            this.MyCompany.Name = "MyCompany";
            this.MyCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MyCompany.SizeF = new System.Drawing.SizeF(243.3334F, 25F);
            this.MyCompany.StylePriority.UseBorders = false;
            this.MyCompany.StylePriority.UseFont = false;
            this.MyCompany.StylePriority.UseTextAlignment = false;
            this.MyCompany.Text = "Example Company LLC";
            this.MyCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.MyCompany.WordWrap = false;
            // 
            // MyCompanyStreetAddress1
            // 
            this.MyCompanyStreetAddress1.AutoWidth = true;
            this.MyCompanyStreetAddress1.BorderColor = System.Drawing.Color.Transparent;
            this.MyCompanyStreetAddress1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.MyCompanyStreetAddress1.CanGrow = false;
            this.MyCompanyStreetAddress1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.MyCompanyStreetAddress1.LocationFloat = new DevExpress.Utils.PointFloat(105F, 105F);
            this.MyCompanyStreetAddress1.Name = "MyCompanyStreetAddress1";
            this.MyCompanyStreetAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MyCompanyStreetAddress1.SizeF = new System.Drawing.SizeF(122.5F, 25F);
            this.MyCompanyStreetAddress1.StylePriority.UseBorderColor = false;
            this.MyCompanyStreetAddress1.StylePriority.UseBorders = false;
            this.MyCompanyStreetAddress1.StylePriority.UseFont = false;
            this.MyCompanyStreetAddress1.StylePriority.UseTextAlignment = false;
            this.MyCompanyStreetAddress1.Text = "100 Main St";
            this.MyCompanyStreetAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.MyCompanyStreetAddress1.WordWrap = false;
            // 
            // ProjectTitle
            // 
            this.ProjectTitle.BorderColor = System.Drawing.Color.Transparent;
            this.ProjectTitle.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.ProjectTitle.CanShrink = true;
            this.ProjectTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            this.ProjectTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 235.8333F);
            this.ProjectTitle.Multiline = true;
            this.ProjectTitle.Name = "ProjectTitle";
            this.ProjectTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ProjectTitle.SizeF = new System.Drawing.SizeF(750F, 30F);
            this.ProjectTitle.StylePriority.UseBorderColor = false;
            this.ProjectTitle.StylePriority.UseBorders = false;
            this.ProjectTitle.StylePriority.UseFont = false;
            this.ProjectTitle.StylePriority.UseTextAlignment = false;
            this.ProjectTitle.Text = "Project Title";
            this.ProjectTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PictureBoxHeaderLOGO});
            this.PageHeader.HeightF = 75F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PictureBoxHeaderLOGO
            // 
            this.PictureBoxHeaderLOGO.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(CentralizedManagementC.Properties.Resources.Camera1, true);
            this.PictureBoxHeaderLOGO.LocationFloat = new DevExpress.Utils.PointFloat(0.8333333F, 0F);
            this.PictureBoxHeaderLOGO.Name = "PictureBoxHeaderLOGO";
            this.PictureBoxHeaderLOGO.SizeF = new System.Drawing.SizeF(749.1667F, 75F);
            this.PictureBoxHeaderLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PictureBoxFooterLOGO,
            this.xrPageInfo1});
            this.PageFooter.HeightF = 62.99998F;
            this.PageFooter.Name = "PageFooter";
            // 
            // PictureBoxFooterLOGO
            // 
            this.PictureBoxFooterLOGO.LocationFloat = new DevExpress.Utils.PointFloat(0.8333333F, 0F);
            this.PictureBoxFooterLOGO.Name = "PictureBoxFooterLOGO";
            this.PictureBoxFooterLOGO.SizeF = new System.Drawing.SizeF(749.1667F, 51.66667F);
            this.PictureBoxFooterLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(323.3333F, 51.66667F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 11.33332F);
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // EstimateItemized
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this.TableDirectCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel ProjectTitle;
        private DevExpress.XtraReports.UI.XRLabel MyCompanyStreetAddress1;
        private DevExpress.XtraReports.UI.XRLabel MyCompany;
        private DevExpress.XtraReports.UI.XRLabel SalesRepPhone;
        private DevExpress.XtraReports.UI.XRLabel LabelPhone;
        private DevExpress.XtraReports.UI.XRLabel LabelMyCompanySalesRep;
        private DevExpress.XtraReports.UI.XRLabel MyCompanyCity;
        private DevExpress.XtraReports.UI.XRLabel ClientEmail;
        private DevExpress.XtraReports.UI.XRLabel MyEmail;
        private DevExpress.XtraReports.UI.XRLabel ClientName;
        private DevExpress.XtraReports.UI.XRLabel CompanyName;
        private DevExpress.XtraReports.UI.XRLabel ClientAddress1;
        private DevExpress.XtraReports.UI.XRLabel ClientCity;
        private DevExpress.XtraReports.UI.XRLabel LabelClientPhone;
        private DevExpress.XtraReports.UI.XRLabel ClientPhone;
        private DevExpress.XtraReports.UI.XRLabel Purpose;
        private DevExpress.XtraReports.UI.XRLabel Scope;
        private DevExpress.XtraReports.UI.XRLabel LabelClientInfo;
        private DevExpress.XtraReports.UI.XRLabel EstimateDate;
        private DevExpress.XtraReports.UI.XRLabel LabelEstimateDate;
        private DevExpress.XtraReports.UI.XRLabel MyCompanySalesRep;
        private DevExpress.XtraReports.UI.XRLabel LabelValidDate;
        private DevExpress.XtraReports.UI.XRLabel ValidDate;
        private DevExpress.XtraReports.UI.XRLabel LabelEstimateNumber;
        private DevExpress.XtraReports.UI.XRLabel EstimateNumber;
        private DevExpress.XtraReports.UI.XRLabel LabelScopeOfWork;
        private DevExpress.XtraReports.UI.XRTable TableDirectCost;
        private DevExpress.XtraReports.UI.XRTableRow TableRowDirectCost1;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostItemNum;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostType;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostItemName;
        private DevExpress.XtraReports.UI.XRLabel LabelCostBreakdown;
        private DevExpress.XtraReports.UI.XRLabel LabelOutOfScope;
        private DevExpress.XtraReports.UI.XRLabel OutofScope;
        private DevExpress.XtraReports.UI.XRLabel LabelDirectCost;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostUnits;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostPricePerUnit;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostQty;
        private DevExpress.XtraReports.UI.XRTableCell TblDirCostTotal;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPictureBox PictureBoxFooterLOGO;
        private DevExpress.XtraReports.UI.XRPictureBox PictureBoxHeaderLOGO;
    }
}
