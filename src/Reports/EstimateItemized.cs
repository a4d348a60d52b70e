/*
 * Builds an itemized estimate report on a DevExpress XtraReport. It fills the designer's header,
 * client and sales-rep labels from a ClsCompleteOrder, swaps in company logos, and then appends
 * cost-breakdown rows to TableDirectCost in code. The rows come from shared state in GlobalTables.
 * LoadEstimateDocumentInfo asks GlobalTables to load the breakdown list for
 * GlobalTables.ProjectInfo, then calls CreateCostBreakdownRow. That method reads the list and the
 * per-item lookups that GlobalTables exposes as properties. Rows are only appended and never
 * cleared, so the load method should run once per report instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using CentralizedManagementC.Classes;
using Dapper;
using DevExpress.XtraPrinting;
using CentralizedManagementC.Properties;

namespace CentralizedManagementC.Reports
{
    public partial class EstimateItemized : DevExpress.XtraReports.UI.XtraReport
    {
        #region Variables
        /// <summary>
        /// Horizontal coordinate computed in LoadEstimateDocumentInfo and later passed as the
        /// LocationFloat X of the subtotal rows.
        /// </summary>
        int LocX;
        /// <summary>
        /// Vertical coordinate; its final value is the cost table row's Y plus its height, used
        /// with LocX for the subtotal rows.
        /// </summary>
        int LocY;
        /// <summary>
        /// Height of the blank spacer row; CreateCostBreakdownRow reads it as this.Height, so the
        /// spacer is 75 units tall.
        /// </summary>
        int Height = 75;
        /// <summary>
        /// Set by GlobalTables.FindDirectCost in CreateCostBreakdownRow; when false, no direct item
        /// rows and no direct subtotal row are added.
        /// </summary>
        bool FndDirectCost;
        /// <summary>
        /// Set by GlobalTables.FindIndirectCost; when false, only the indirect heading and item
        /// rows are skipped, while the title and subtotal rows are still added.
        /// </summary>
        bool FndIndirectCost;
        #endregion Variables

        /// <summary>
        /// InitializeComponent builds the designer layout with placeholder text, so
        /// LoadEstimateDocumentInfo must be called afterwards to put real data in before the report
        /// is shown.
        /// </summary>
        public EstimateItemized()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the report for one order in a fixed order. It sets logos first, then reads the
        /// address label geometry, then sets the label texts, then loads the breakdown list, then
        /// builds the table rows.
        /// </summary>
        public void LoadEstimateDocumentInfo(ClsCompleteOrder CompleteOrderInfo)
        {

            // Default header image from the embedded Camera1 resource, stretched and top-left; it
            // stays in place when no logo entry is flagged for the sales header.
            DevExpress.XtraPrinting.Drawing.ImageSource imageSourceHeader = new DevExpress.XtraPrinting.Drawing.ImageSource(Resources.Camera1);
            PictureBoxHeaderLOGO.ImageSource = imageSourceHeader;
            PictureBoxHeaderLOGO.ImageAlignment = ImageAlignment.TopLeft;
            PictureBoxHeaderLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            // Default footer image, kept in its own variable so the loop below can dispose it when
            // a flagged footer logo replaces it.
            DevExpress.XtraPrinting.Drawing.ImageSource imageSourceFooter = new DevExpress.XtraPrinting.Drawing.ImageSource(Resources.Camera1);
            PictureBoxFooterLOGO.ImageSource = imageSourceFooter;
            PictureBoxFooterLOGO.ImageAlignment = ImageAlignment.BottomCenter;
            PictureBoxFooterLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            // Scans every stored company logo. When more than one entry has the same flag, the
            // last one in the list wins, because each match overwrites the picture box. An empty
            // list leaves both defaults as they are.
            for (int i = 0; GlobalTables.CompanyLOGOsList.Count > i; i++)
            {
                if (GlobalTables.CompanyLOGOsList[i].SalesHeader == true)
                {
                    // Logo bytes are turned into an image by GlobalTables.ConvertByteArrayToImage;
                    // a matched header logo is centred and zoomed instead of stretched.
                    DevExpress.XtraPrinting.Drawing.ImageSource imageSource1 = new DevExpress.XtraPrinting.Drawing.ImageSource(GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile));
                    PictureBoxHeaderLOGO.ImageSource = imageSource1;
                    PictureBoxHeaderLOGO.ImageAlignment = ImageAlignment.TopCenter;
                    PictureBoxHeaderLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                }
                if (GlobalTables.CompanyLOGOsList[i].SalesFooter == true)
                {
                    // Disposes the footer source currently assigned, which is the default or an
                    // earlier match, before the new one replaces it on the picture box.
                    imageSourceFooter.Dispose();
                    imageSourceFooter = new DevExpress.XtraPrinting.Drawing.ImageSource(GlobalTables.ConvertByteArrayToImage(GlobalTables.CompanyLOGOsList[i].LOGOFile));
                    PictureBoxFooterLOGO.ImageSource = imageSourceFooter;
                    PictureBoxFooterLOGO.ImageAlignment = ImageAlignment.TopCenter;
                    PictureBoxFooterLOGO.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                }
            }

            // Right edge of the street address label, read before its text is assigned below, so
            // it uses the designer size. With the designer's X of 105 and width of 122.5, each
            // value is truncated to int first, giving 105 + 122 = 227.
            LocX = (int)MyCompanyStreetAddress1.LocationF.X + (int)MyCompanyStreetAddress1.WidthF;
            // This Y is replaced further down by the cost table row's position before anything
            // uses it.
            LocY = (int)MyCompanyStreetAddress1.LocationF.Y;

            ProjectTitle.Text = CompleteOrderInfo.ProjectTitle;

            MyCompanySalesRep.Text = CompleteOrderInfo.MyCompanySaleRep;
            MyCompany.Text = CompleteOrderInfo.MyCompanyName;
            // Joins the two street lines with two spaces; an empty second line leaves trailing
            // spaces in the label.
            MyCompanyStreetAddress1.Text = CompleteOrderInfo.MyCompanyStAddress1 + "  " + CompleteOrderInfo.MyCompanyStAddress2;
            // Produces text shaped like "City,   State,   Zip", with three spaces after each
            // comma. The client version below uses two spaces.
            MyCompanyCity.Text = CompleteOrderInfo.MyCompanyCity + ",   " + CompleteOrderInfo.MyCompanyState + ",   " + CompleteOrderInfo.MyCompanyZip;
            SalesRepPhone.Text = CompleteOrderInfo.MyCompanySaleRepPhone;
            MyEmail.Text = CompleteOrderInfo.MyEmail;

            Purpose.Text = CompleteOrderInfo.ProjectPurpose;
            Scope.Text = CompleteOrderInfo.ProjectScope;

            ClientName.Text = CompleteOrderInfo.ClientName;
            CompanyName.Text = CompleteOrderInfo.ClientCompanyName;
            ClientAddress1.Text = CompleteOrderInfo.ClientStAddress1 + "   " + CompleteOrderInfo.ClientStAddress2;
            ClientCity.Text = CompleteOrderInfo.ClientCity + ",  " + CompleteOrderInfo.ClientState + ",  " + CompleteOrderInfo.ClientZip;
            ClientPhone.Text = CompleteOrderInfo.ClientPhone;
            ClientEmail.Text = CompleteOrderInfo.ClientEmail;

            // ToShortDateString formats with the current thread culture, unlike the currency
            // columns in the table, which always use en-US.
            EstimateDate.Text = CompleteOrderInfo.QuoteDate.ToShortDateString();
            EstimateNumber.Text = CompleteOrderInfo.QuoteNumber;
            ValidDate.Text = CompleteOrderInfo.ValidDate.ToShortDateString();

            OutofScope.Text = CompleteOrderInfo.OutofScope;

            //Cost Breakdown
            LocY = (int)TableRowDirectCost1.LocationF.Y;
            // Places LocY just below the designer's table row. The Y and height are each truncated
            // to int before being added.
            LocY = LocY + (int)TableRowDirectCost1.HeightF;

            // Loads the breakdown for the project held in GlobalTables.ProjectInfo, not for
            // anything taken from CompleteOrderInfo. The caller therefore has to set that project
            // first. This call has to come before CreateCostBreakdownRow, which reads
            // GlobalTables.EstimateCostBreakdownList.
            GlobalTables.GetEstimateCostBreakdownListByProjectID(GlobalTables.ProjectInfo.ID);
            CreateCostBreakdownRow();

        }
        /// <summary>
        /// Appends the whole cost breakdown to TableDirectCost. The rows are a direct heading,
        /// direct items and subtotal, then an indirect title, heading, items and subtotal, then a
        /// spacer, a Total Costs title and the grand total row. Each row and cell is created fresh,
        /// and the designer fields TableRowDirectCost1 and TblDirCost* are reused as scratch
        /// references. After the call those fields point at the last row built.
        /// </summary>
        private void CreateCostBreakdownRow()
        {
            // One counter for both sections: it starts at 1 and is only ever incremented. With
            // three direct items they are numbered 1 to 3 and the first indirect item is 4.
            int ItemNumber = 1;

            // The seven column widths add up to 25+100+350+50+75+50+100 = 750, the same as the
            // width TableDirectCost has in the designer.
            int WItemNumber = 25;
            int WCostType = 100;
            int WItemName = 350;
            int WUnits = 50;
            int WUnitPrice = 75;
            int WQty = 50;
            int WTotal = 100;

            // Running sums of the Total field for direct (t1) and indirect (t2) items; they feed
            // only the two subtotal rows.
            double t1 = 0;
            double t2 = 0;

            // Sizes the designer-created cells before the designer row is collapsed and the fields
            // are pointed at new cells.
            TblDirCostItemNum.WidthF = WItemNumber;
            TblDirCostType.WidthF = WCostType;
            TblDirCostItemName.WidthF = WItemName;
            TblDirCostUnits.WidthF = WUnits;
            TblDirCostPricePerUnit.WidthF = WUnitPrice;
            TblDirCostQty.WidthF = WQty;
            TblDirCostTotal.WidthF = WTotal;

            // Collapses the designer's row to zero height. The row stays in TableDirectCost, and
            // the next line points the field at a new row, so the designer row takes no visible
            // space.
            TableRowDirectCost1.HeightF = 0;

            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            TblDirCostItemNum = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostItemNum.Text = "#";
            TblDirCostItemNum.WidthF = WItemNumber;
            TblDirCostItemNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TblDirCostItemNum.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostType = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostType.Text = "CostType";
            TblDirCostType.WidthF = WCostType;
            TblDirCostType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            TblDirCostType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostItemName = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostItemName.Text = "Item Name";
            TblDirCostItemName.WidthF = WItemName;
            TblDirCostItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            TblDirCostItemName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostUnits = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostUnits.Text = "Units";
            TblDirCostUnits.WidthF = WUnits;
            TblDirCostUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            TblDirCostUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostPricePerUnit = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostPricePerUnit.Text = "UnitPrice";
            TblDirCostPricePerUnit.WidthF = WUnitPrice;
            TblDirCostPricePerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            TblDirCostPricePerUnit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "Qty";
            TblDirCostQty.WidthF = WQty;
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

            TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostTotal.Text = "Total";
            TblDirCostTotal.WidthF = WTotal;
            TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            // The order of the cells in AddRange sets the column order; each width above must stay
            // paired with its cell's position, or the columns shift.
            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostItemNum, TblDirCostType, TblDirCostItemName, TblDirCostUnits, TblDirCostPricePerUnit, TblDirCostQty, TblDirCostTotal});
            // This heading row is added even when there are no direct costs, because it is outside
            // the FndDirectCost check.
            TableDirectCost.Rows.Add(TableRowDirectCost1);

            // The two flags decide which sections are built, while the item loops filter on each
            // entry's DirectCost. Both must agree for the sections to match the list contents.
            FndDirectCost = GlobalTables.FindDirectCost();
            FndIndirectCost = GlobalTables.FindIndirectCost();

            if (FndDirectCost)
            {
                // Lists the direct items only. ItemNumber is not reset between sections, so
                // numbering carries on from the direct items into the indirect ones.
                for (int i = 0; i < GlobalTables.EstimateCostBreakdownList.Count; i++)
                {
                    if (!GlobalTables.EstimateCostBreakdownList[i].DirectCost) { continue; }
                    TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
                    TblDirCostItemNum = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostItemNum.Text = ItemNumber.ToString();
                    TblDirCostItemNum.WidthF = WItemNumber;
                    TblDirCostItemNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TblDirCostItemNum.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostType = new DevExpress.XtraReports.UI.XRTableCell();
                    // GetCostTypeInfoByID fills GlobalTables.CostTypeInfo, which is read on the
                    // next line, so the lookup must come first for every item.
                    GlobalTables.GetCostTypeInfoByID(GlobalTables.EstimateCostBreakdownList[i].CostTypeID);
                    TblDirCostType.Text = GlobalTables.CostTypeInfo.CostType;
                    TblDirCostType.WidthF = WCostType;
                    TblDirCostType.TextAlignment =DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostItemName = new DevExpress.XtraReports.UI.XRTableCell();
                    // GetPriceTableInfoByID fills GlobalTables.PriceTableInfo. Both the item name
                    // and the units below are read from it, so they must be read before the next
                    // item's lookup overwrites it.
                    GlobalTables.GetPriceTableInfoByID(GlobalTables.EstimateCostBreakdownList[i].ItemNameID);
                    TblDirCostItemName.Text = GlobalTables.PriceTableInfo.ItemName;
                    TblDirCostItemName.WidthF = WItemName;
                    TblDirCostItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostItemName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostUnits = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostUnits.Text = GlobalTables.PriceTableInfo.Units;
                    TblDirCostUnits.WidthF = WUnits;
                    TblDirCostUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostPricePerUnit = new DevExpress.XtraReports.UI.XRTableCell();
                    // The {0:C} format with a fixed en-US culture prints a UnitCost of 12.5 as
                    // "$12.50", whatever the machine culture is.
                    TblDirCostPricePerUnit.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", GlobalTables.EstimateCostBreakdownList[i].UnitCost);
                    TblDirCostPricePerUnit.WidthF = WUnitPrice;
                    TblDirCostPricePerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostPricePerUnit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
                    // Quantity is formatted with the current culture, not the fixed en-US used for
                    // the money columns.
                    TblDirCostQty.Text = GlobalTables.EstimateCostBreakdownList[i].Quantity.ToString();
                    TblDirCostQty.WidthF = WQty;
                    TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostTotal.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", GlobalTables.EstimateCostBreakdownList[i].Total);
                    TblDirCostTotal.WidthF = WTotal;
                    TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    // Example: direct totals of 100 and 250.5 give t1 = 350.5, which the subtotal
                    // row prints as "$350.50".
                    t1 = t1 + GlobalTables.EstimateCostBreakdownList[i].Total;

                    TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostItemNum, TblDirCostType, TblDirCostItemName, TblDirCostUnits, TblDirCostPricePerUnit, TblDirCostQty, TblDirCostTotal});
                    TableDirectCost.Rows.Add(TableRowDirectCost1);
                    ItemNumber++;
                }
                TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
                // Applies LocX and LocY, worked out in LoadEstimateDocumentInfo, to the subtotal
                // row.
                TableRowDirectCost1.LocationFloat = new DevExpress.Utils.PointFloat(LocX,LocY);
                
                TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostQty.Text = "Direct Cost Total:";
                TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                // The label cell spans the first six columns, 25+100+350+50+50+75 = 650, so the
                // amount cell that follows lines up under the 100-wide Total column.
                TblDirCostQty.WidthF = WItemNumber + WCostType + WItemName + WUnits + WQty + WUnitPrice;
                TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);


                TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostTotal.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", t1);
                TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                TblDirCostTotal.WidthF = WTotal;
                TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty, TblDirCostTotal});
                TableDirectCost.Rows.Add(TableRowDirectCost1);
            }

            //Indirect Cost
            //Blank Row with Indirect Cost Title
            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();

            // The indirect title row is added whether or not any indirect costs exist. It is a
            // single 150-wide cell with a navy bottom border.
            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "Indirect Costs";
            TblDirCostQty.BorderColor = System.Drawing.Color.DarkBlue;
            TblDirCostQty.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            TblDirCostQty.WidthF = 150;
            TblDirCostQty.ForeColor = System.Drawing.Color.Navy;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12, DevExpress.Drawing.DXFontStyle.Bold);
            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty });
            TableDirectCost.Rows.Add(TableRowDirectCost1);

            // Only the indirect heading and item rows depend on this flag; the indirect subtotal
            // below is built in every case.
            if (FndIndirectCost)
            {
                //Indirect Cost Headings
                TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
                TblDirCostItemNum = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostItemNum.Text = "#";
                TblDirCostItemNum.WidthF = WItemNumber;
                TblDirCostItemNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                TblDirCostItemNum.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TblDirCostType = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostType.Text = "CostType";
                TblDirCostType.WidthF = WCostType;
                TblDirCostType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                TblDirCostType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TblDirCostItemName = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostItemName.Text = "Item Name";
                TblDirCostItemName.WidthF = WItemName;
                TblDirCostItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                TblDirCostItemName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TblDirCostUnits = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostUnits.Text = "Units";
                TblDirCostUnits.WidthF = WUnits;
                TblDirCostUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                TblDirCostUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TblDirCostPricePerUnit = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostPricePerUnit.Text = "UnitPrice";
                TblDirCostPricePerUnit.WidthF = WUnitPrice;
                TblDirCostPricePerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                TblDirCostPricePerUnit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostQty.Text = "Qty";
                TblDirCostQty.WidthF = WQty;
                TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
                TblDirCostTotal.Text = "Total";
                TblDirCostTotal.WidthF = WTotal;
                TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

                TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostItemNum, TblDirCostType, TblDirCostItemName, TblDirCostUnits, TblDirCostPricePerUnit, TblDirCostQty, TblDirCostTotal});
                TableDirectCost.Rows.Add(TableRowDirectCost1);

                // Like the direct loop, this lists the indirect items only and adds each Total to
                // t2.
                for (int i = 0; i < GlobalTables.EstimateCostBreakdownList.Count; i++)
                {
                    // Skips direct entries, which are the mirror of the direct loop's filter.
                    // Every entry in the list is therefore shown in exactly one of the two
                    // sections.
                    if (GlobalTables.EstimateCostBreakdownList[i].DirectCost) { continue; }
                    //Indirect Costs
                    TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
                    TblDirCostItemNum = new DevExpress.XtraReports.UI.XRTableCell();
                    // ItemNumber carries on from the direct loop. With no direct section it starts
                    // here at 1.
                    TblDirCostItemNum.Text = ItemNumber.ToString();
                    TblDirCostItemNum.WidthF = WItemNumber;
                    TblDirCostItemNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TblDirCostItemNum.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostType = new DevExpress.XtraReports.UI.XRTableCell();
                    GlobalTables.GetCostTypeInfoByID(GlobalTables.EstimateCostBreakdownList[i].CostTypeID);
                    TblDirCostType.Text = GlobalTables.CostTypeInfo.CostType;
                    TblDirCostType.WidthF = WCostType;
                    TblDirCostType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostType.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostItemName = new DevExpress.XtraReports.UI.XRTableCell();
                    GlobalTables.GetPriceTableInfoByID(GlobalTables.EstimateCostBreakdownList[i].ItemNameID);
                    TblDirCostItemName.Text = GlobalTables.PriceTableInfo.ItemName;
                    TblDirCostItemName.WidthF = WItemName;
                    TblDirCostItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostItemName.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostUnits = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostUnits.Text = GlobalTables.PriceTableInfo.Units;
                    TblDirCostUnits.WidthF = WUnits;
                    TblDirCostUnits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostUnits.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostPricePerUnit = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostPricePerUnit.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", GlobalTables.EstimateCostBreakdownList[i].UnitCost);
                    TblDirCostPricePerUnit.WidthF = WUnitPrice;
                    TblDirCostPricePerUnit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
                    TblDirCostPricePerUnit.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostQty.Text = GlobalTables.EstimateCostBreakdownList[i].Quantity.ToString();
                    TblDirCostQty.WidthF = WQty;
                    TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                    TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
                    TblDirCostTotal.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", GlobalTables.EstimateCostBreakdownList[i].Total);
                    TblDirCostTotal.WidthF = WTotal;
                    TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
                    TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Regular);

                    // With no indirect entries t2 stays 0, and the subtotal row shows "$0.00".
                    t2 = t2 + GlobalTables.EstimateCostBreakdownList[i].Total;

                    TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostItemNum, TblDirCostType, TblDirCostItemName, TblDirCostUnits, TblDirCostPricePerUnit, TblDirCostQty, TblDirCostTotal});
                    TableDirectCost.Rows.Add(TableRowDirectCost1);
                    ItemNumber++;
                }
            }

            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            // Built even when FndIndirectCost is false, and placed with the same LocX and LocY as
            // the direct subtotal row.
            TableRowDirectCost1.LocationFloat = new DevExpress.Utils.PointFloat(LocX, LocY);

            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "Indirect Cost Total:";
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TblDirCostQty.WidthF = WItemNumber + WCostType + WItemName + WUnits + WQty + WUnitPrice;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostTotal.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", t2);
            TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TblDirCostTotal.WidthF = WTotal;
            TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty, TblDirCostTotal});
            TableDirectCost.Rows.Add(TableRowDirectCost1);
            
            //Blank Row 
            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "";
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // The spacer cell spans the full 750 width and is 75 tall, taken from the Height
            // field, which separates the subtotals from the grand total.
            TblDirCostQty.WidthF = WItemNumber + WCostType + WItemName + WUnits + WQty + WUnitPrice + WTotal;
            TblDirCostQty.HeightF = this.Height;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);
            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty });
            TableDirectCost.Rows.Add(TableRowDirectCost1);

            //TotalCosts Title
            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            // The title row uses the same style as the indirect title: navy text, a dark blue
            // bottom border and a width of 150.
            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "Total Costs";
            TblDirCostQty.BorderColor = System.Drawing.Color.DarkBlue;
            TblDirCostQty.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            TblDirCostQty.WidthF = 150;
            TblDirCostQty.ForeColor = System.Drawing.Color.Navy;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 12, DevExpress.Drawing.DXFontStyle.Bold);
            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty });
            TableDirectCost.Rows.Add(TableRowDirectCost1);

            //Total Cost 
            TableRowDirectCost1 = new DevExpress.XtraReports.UI.XRTableRow();
            TblDirCostQty = new DevExpress.XtraReports.UI.XRTableCell();
            TblDirCostQty.Text = "Total Cost:";
            TblDirCostQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TblDirCostQty.WidthF = WItemNumber + WCostType + WItemName + WUnits + WQty + WUnitPrice;
            TblDirCostQty.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TblDirCostTotal = new DevExpress.XtraReports.UI.XRTableCell();
            // The grand total comes from GlobalTables.ProjectOrderInfo.Total, not from t1 + t2. If
            // the stored total and the listed items disagree, this figure can differ from the sum
            // of the two subtotals.
            TblDirCostTotal.Text = String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", GlobalTables.ProjectOrderInfo.Total);
            TblDirCostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            TblDirCostTotal.WidthF = WTotal;
            TblDirCostTotal.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11, DevExpress.Drawing.DXFontStyle.Bold);

            TableRowDirectCost1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        TblDirCostQty, TblDirCostTotal});
            TableDirectCost.Rows.Add(TableRowDirectCost1);
        }
    }
}
