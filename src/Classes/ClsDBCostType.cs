/*
 * Manages cost type rows through stored procedures called with Dapper, using one SqlConnection per
 * call from CC.ConnectionString, and seeds a fixed set of standard cost types. InsertNew and
 * UpdateByID copy their values from a ClsCostType. InsertNewStandard takes a name, a description
 * and fifteen bool flags and sends them to the same insert procedure, so the per-field arguments
 * also act as switches for which fields a cost type uses. ImportStandard builds those flags and
 * calls InsertNewStandard nine times through GlobalTables.dbCostType. Command text lists arguments
 * positionally, so their order must match each procedure's parameter list.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public class ClsDBCostType
    {

        public List<ClsCostType> GetAll()
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Rows are mapped onto ClsCostType by column name and copied into a list before
                // the connection is disposed.
                var results = connection.Query<ClsCostType>("dbo.CostTypes_GetAll").ToList();
                return results;
            }
        }
        public List<ClsCostType> DeleteByID(int Id)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // The result is whatever rows the delete procedure selects after it runs, mapped
                // onto ClsCostType.
                var results = connection.Query<ClsCostType>("dbo.CostTypes_DeleteByID @Id",
                new { Id = Id }).ToList();
                return results;
            }
        }

        public List<ClsCostType> InsertNew(ClsCostType CostTypeInfo)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // Seventeen arguments are passed with no @Id. InsertNewStandard calls the same
                // procedure, so a change to its parameter list must be made in both command texts.
                var results = connection.Query<ClsCostType>(@"dbo.CostTypes_InsertNew
                @CostType,
                @CostDescription,
                @ItemNumber,
                @ItemName,
                @ItemDescription,
                @MaterialShape,
                @Units,
                @VendorID,
                @VendorItemNumber,
                @VendorUnitPrice,
                @PercentMarkUp,
                @TaxRate,
                @StockQty,
                @Min,
                @Max,
                @Location,
                @ItemImage",
                new
                {
                    CostType = CostTypeInfo.CostType,
                    CostDescription = CostTypeInfo.CostDescription,
                    ItemNumber = CostTypeInfo.ItemNumber,
                    ItemName = CostTypeInfo.ItemName,
                    ItemDescription = CostTypeInfo.ItemDescription,
                    MaterialShape = CostTypeInfo.MaterialShape,
                    Units = CostTypeInfo.Units,
                    VendorID = CostTypeInfo.VendorID,
                    VendorItemNumber = CostTypeInfo.VendorItemNumber,
                    VendorUnitPrice = CostTypeInfo.VendorUnitPrice,
                    PercentMarkUp = CostTypeInfo.PercentMarkUp,
                    TaxRate = CostTypeInfo.TaxRate,
                    StockQty = CostTypeInfo.StockQty,
                    Min = CostTypeInfo.Min,
                    Max = CostTypeInfo.Max,
                    Location = CostTypeInfo.Location,
                    ItemImage = CostTypeInfo.ItemImage
                }).ToList();
                return results;
            }
        }

        public List<ClsCostType> InsertNewStandard(string CostType, string CostDescription, bool ItemNumber, bool ItemName, bool ItemDescription, bool MaterialShape, bool Units, bool VendorID, bool VendorItemNumber, 
            bool VendorUnitPrice, bool PercentMarkUp, bool TaxRate, bool StockQty, bool Min, bool Max, bool Location, bool ItemImage)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                var results = connection.Query<ClsCostType>(@"dbo.CostTypes_InsertNew 
                @CostType,
                @CostDescription,
                @ItemNumber,
                @ItemName,
                @ItemDescription,
                @MaterialShape,
                @Units,
                @VendorID,
                @VendorItemNumber,
                @VendorUnitPrice,
                @PercentMarkUp,
                @TaxRate,
                @StockQty,
                @Min,
                @Max,
                @Location,
                @ItemImage",
                new
                {
                    CostType,
                    CostDescription,
                    ItemNumber,
                    ItemName,
                    ItemDescription,
                    MaterialShape,
                    Units,
                    VendorID,
                    VendorItemNumber,
                    VendorUnitPrice,
                    PercentMarkUp,
                    TaxRate,
                    StockQty,
                    Min,
                    Max,
                    Location,
                    ItemImage
                }).ToList();
                return results;
            }
        }
        public List<ClsCostType> UpdateByID(ClsCostType CostTypeInfo)
        {
            using (var connection = new SqlConnection(CC.ConnectionString))
            {
                // @Id comes first and is taken from CostTypeInfo.ID, followed by the same
                // seventeen values in the order InsertNew uses.
                var results = connection.Query<ClsCostType>(@"dbo.CostTypes_UpdateByID
                @Id,
                @CostType,
                @CostDescription,
                @ItemNumber,
                @ItemName,
                @ItemDescription,
                @MaterialShape,
                @Units,
                @VendorID,
                @VendorItemNumber,
                @VendorUnitPrice,
                @PercentMarkUp,
                @TaxRate,
                @StockQty,
                @Min,
                @Max,
                @Location,
                @ItemImage",
new
{
    Id = CostTypeInfo.ID,
    CostType = CostTypeInfo.CostType,
    CostDescription = CostTypeInfo.CostDescription,
    ItemNumber = CostTypeInfo.ItemNumber,
    ItemName = CostTypeInfo.ItemName,
    ItemDescription = CostTypeInfo.ItemDescription,
    MaterialShape = CostTypeInfo.MaterialShape,
    Units = CostTypeInfo.Units,
    VendorID = CostTypeInfo.VendorID,
    VendorItemNumber = CostTypeInfo.VendorItemNumber,
    VendorUnitPrice = CostTypeInfo.VendorUnitPrice,
    PercentMarkUp = CostTypeInfo.PercentMarkUp,
    TaxRate = CostTypeInfo.TaxRate,
    StockQty = CostTypeInfo.StockQty,
    Min = CostTypeInfo.Min,
    Max = CostTypeInfo.Max,
    Location = CostTypeInfo.Location,
    ItemImage = CostTypeInfo.ItemImage
}).ToList();
                return results;
            }
        }

        /// <summary>
        /// Inserts nine standard cost types in this order: Components, Equipment, Insurance, Labor,
        /// Materials, Rentals, Security, Services, Utilities. Each insert opens its own connection
        /// with no surrounding transaction. If one call throws, the rows already inserted stay and
        /// the later ones are not written. Calling the method twice sends every row twice, and any
        /// duplicate check is left to the procedure.
        /// </summary>
        public void ImportStandard()
        {
            // ItemNumber, ItemName, ItemDescription, Units and ItemImage are passed On for all
            // nine types, which is why they have no Off variables.
            bool ItemNumberOn = true;
            bool ItemNameOn = true;
            bool ItemDescriptionOn = true;
            bool MaterialShapeOn = true;
            bool UnitsOn = true;
            bool VendorIDOn = true;
            bool VendorItemNumberOn = true;
            bool VendorUnitPriceOn = true;
            bool PercentMarkUpOn = true;
            bool TaxRateOn = true;
            bool StockQtyOn = true;
            bool MinOn = true;
            bool MaxOn = true;
            bool LocationOn = true;
            bool ItemImageOn = true;
            // The Off set covers only the fields that at least one standard type turns off.
            bool MaterialShapeOff = false;
            bool VendorIDOff = false;
            bool VendorItemNumberOff = false;
            bool VendorUnitPriceOff = false;
            bool PercentMarkUpOff = false;
            bool TaxRateOff = false;
            bool StockQtyOff = false;
            bool MinOff = false;
            bool MaxOff = false;
            bool LocationOff = false;
            // Components, Equipment, Materials and Utilities keep every vendor, pricing and stock
            // field on, including StockQty, Min, Max and Location.
            GlobalTables.dbCostType.InsertNewStandard("Components", "Major complex parts", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOn, MinOn, MaxOn, LocationOn, ItemImageOn);
            GlobalTables.dbCostType.InsertNewStandard("Equipment", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOn, MinOn, MaxOn, LocationOn, ItemImageOn);
            // Insurance turns off everything from VendorID through Location. It keeps only
            // ItemNumber, ItemName, ItemDescription, Units and ItemImage.
            GlobalTables.dbCostType.InsertNewStandard("Insurance", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOff, VendorItemNumberOff, VendorUnitPriceOff, PercentMarkUpOff, TaxRateOff, StockQtyOff, MinOff, MaxOff, LocationOff, ItemImageOn);
            // Labor, Rentals, Security and Services keep the vendor and pricing fields but turn
            // off StockQty, Min, Max and Location.
            GlobalTables.dbCostType.InsertNewStandard("Labor", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOff, MinOff, MaxOff, LocationOff, ItemImageOn);

            // Materials is the only standard type passed MaterialShapeOn.
            GlobalTables.dbCostType.InsertNewStandard("Materials", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOn, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOn, MinOn, MaxOn, LocationOn, ItemImageOn);
            GlobalTables.dbCostType.InsertNewStandard("Rentals", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOff, MinOff, MaxOff, LocationOff, ItemImageOn);
            GlobalTables.dbCostType.InsertNewStandard("Security", "", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOff, MinOff, MaxOff, LocationOff, ItemImageOn);
            GlobalTables.dbCostType.InsertNewStandard("Services", 
                "Documentation, Conceptual Design, Detail Design, Engineering Services, etc.", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOff, MinOff, MaxOff, LocationOff, ItemImageOn);
            GlobalTables.dbCostType.InsertNewStandard("Utilities", "Gas, Water, WFI, PW, Electricity, etc.", ItemNumberOn, ItemNameOn, ItemDescriptionOn, MaterialShapeOff, UnitsOn, VendorIDOn, VendorItemNumberOn, VendorUnitPriceOn, PercentMarkUpOn, TaxRateOn, StockQtyOn, MinOn, MaxOn, LocationOn, ItemImageOn);

        }


    }
}
