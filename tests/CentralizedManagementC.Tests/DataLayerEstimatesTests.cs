/*
 * Exercises documents, their files and access rights, project orders, cost lines, cost types and
 * the price list with its images against a live database. Several inserts return no ID, so the
 * test reads the new row back through a GlobalTables "newest" call. It then uses that row's ID for
 * every later lookup, update and delete. These steps assume no other insert lands between the
 * insert and the read. DocumentAccess borrows DataLayerContactsTests.NewContact to get a viewer of
 * its own.
 */
using System;
using System.Linq;
using CentralizedManagementC.Classes;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Documents and their files and access, project orders (estimates), cost lines, cost types and the price
    /// list, through the program's ClsDB* classes and the GlobalTables calls that find the newest row.
    /// </summary>
    public class DataLayerEstimatesTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs before every test in
        /// the class.
        /// </summary>
        public DataLayerEstimatesTests() => Db.Connect();

        /// <summary>
        /// The 14:00 time part is asserted after a project order round-trips, so it checks that
        /// times are kept.
        /// </summary>
        static readonly DateTime Day = new DateTime(2024, 7, 1, 14, 0, 0);

        [Fact]
        public void Documents_InsertFindNewestUpdateDelete_WithAFileOver8000Bytes()
        {
            var db = new ClsDBDocuments();
            string name = Db.Unique("Doc") + ".pdf";
            // The project, task and contact numbers are fixed and may repeat across runs; only the
            // name makes this row findable.
            db.InsertNew(new ClsDocuments { ProjectID = 5, TaskID = 6, ContactID = 7, DocumentType = 2, Type = ".pdf", Name = name });

            // The ID is taken as the newest document, so the row just inserted must still be the
            // latest one.
            long id = GlobalTables.GetNewestDocumentID();
            Assert.Equal(name, db.GetByID(id).Single().Name);
            Assert.Equal(id, db.GetByFileName(name).Single().ID);
            Assert.Contains(db.GetAll(), d => d.ID == id);

            // The file is 50,000 bytes of i % 253, values 0 to 252.
            var file = Enumerable.Range(0, 50000).Select(i => (byte)(i % 253)).ToArray();
            db.InsertNewDocumentFile(new ClsDocumentFile { DocumentID = id, Document = file });
            // The file is read back through GlobalTables here and through the data class after the
            // update. This checks that both read paths return it.
            Assert.Equal(file, GlobalTables.GetDocumentFileInfoByDocumentID(id).Document);
            var replaced = new byte[] { 1, 2, 3 };
            db.UpdateDocumentFileByDocumentID(new ClsDocumentFile { DocumentID = id, Document = replaced });
            Assert.Equal(replaced, db.GetDocumentFileByDocumentID(id).Single().Document);

            var document = db.GetByID(id).Single();
            document.DocumentType = 3;
            document.Name = name + ".old";
            db.UpdateByID(document);
            Assert.Equal((3, name + ".old"), (db.GetByID(id).Single().DocumentType, db.GetByID(id).Single().Name));

            // The file row is removed before its document.
            db.DeleteDocumentFileByDocumentID(id);
            db.DeleteByID(id);
            Assert.Empty(db.GetDocumentFileByDocumentID(id));
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void DocumentAccess_InsertFindUpdateDelete()
        {
            var db = new ClsDBDocumentAccess();
            int viewer = DataLayerContactsTests.NewContact(Db.Unique("DocViewer"));
            // DocID 4242 is fixed and may be shared with other rows, which is why the DocID lookup
            // below uses Contains, not Single.
            db.InsertNew(new ClsDocumentAccess { DocID = 4242, ViewerID = viewer, CanExport = true, CanEditTask = true });

            // The viewer is a fresh contact, so exactly one access row belongs to it.
            var read = db.GetByViewerID(viewer).Single();
            Assert.Equal((4242L, true, false, true), (read.DocID, read.CanExport, read.CanReplace, read.CanEditTask));
            // GetAllByDescending puts the newest row first, so index 0 is the row just inserted.
            Assert.Equal(read.ID, db.GetAllByDescending()[0].ID);
            Assert.Contains(db.GetByDocID(4242), a => a.ID == read.ID);
            Assert.Contains(db.GetAll(), a => a.ID == read.ID);

            read.CanExport = false;
            read.CanEditCustomer = true;
            db.UpdateByID(read);
            var updated = db.GetByID(read.ID).Single();
            Assert.Equal((false, true), (updated.CanExport, updated.CanEditCustomer));

            db.DeleteByID(read.ID);
            Assert.Empty(db.GetByID(read.ID));
        }

        [Fact]
        public void ProjectOrders_InsertFindNewestUpdateDelete()
        {
            var db = new ClsDBProjectOrders();
            string quote = Db.Unique("Q-");
            // Random.Next excludes the upper bound, so the project ID falls in 100000–899999; a
            // clash with an older row is unlikely.
            int project = new Random().Next(100000, 900000);
            db.InsertNew(new ClsProjectOrder
            {
                EstimateQuote = "Estimate", QuoteNumber = quote, QuoteDate = Day, PODate = Day, InvoiceDate = Day, ProjectID = project,
                Active = true, Total = 2500.25, AmountPaid = 100, Balance = 2400.25, OrderStatus = 1
            });

            // The order's ID is not returned by InsertNew, so it is taken from the newest row.
            var newest = GlobalTables.GetNewestProjectOrderInfo();
            Assert.Equal((quote, Day, true, 2500.25, 2400.25), (newest.QuoteNumber, newest.QuoteDate, newest.Active, newest.Total, newest.Balance));
            int id = newest.ID;
            Assert.Equal(id, db.GetByEstimateNumber(quote).Single().ID);
            Assert.Equal(id, db.GetByProjectID(project).Single().ID);
            Assert.Contains(db.GetAll(), o => o.ID == id);

            var order = db.GetByID(id).Single();
            order.PONumber = "PO-1";
            order.Active = false;
            // Update and UpdateByProjectID are both tested: the second write, keyed by project,
            // must keep the first write's changes and add the invoice number.
            db.Update(order);
            Assert.Equal(("PO-1", false), (db.GetByID(id).Single().PONumber, db.GetByID(id).Single().Active));
            order.InvoiceNumber = "INV-1";
            db.UpdateByProjectID(order);
            Assert.Equal("INV-1", db.GetByID(id).Single().InvoiceNumber);

            db.DeleteByID(id);
            Assert.Empty(db.GetByID(id));
        }

        [Fact]
        public void CostBreakdowns_InsertFindNewestUpdateDelete()
        {
            var db = new ClsDBCostBreakdowns();
            // A random order ID, 100000–899999, keeps this cost line apart from older ones.
            int order = new Random().Next(100000, 900000);
            db.InsertNew(new ClsEstimateCostBreakdown
            {
                ProjectOrderID = order, ProjectID = 3, TaskID = 4, DirectCost = true, CostTypeID = 1, PriceTableID = 2,
                UnitCost = 12.5, Quantity = 8, Total = 100
            });

            var newest = GlobalTables.GetNewestCostBreakdownInfo();
            Assert.Equal((order, 4L, true, 12.5, 8, 100.0),
                (newest.ProjectOrderID, newest.TaskID, newest.DirectCost, newest.UnitCost, newest.Quantity, newest.Total));
            Assert.Contains(db.GetAll(), c => c.ID == newest.ID);

            // This sends a new object keyed by CostBreakdownID, so any field not set here goes out
            // at its default. Its Total 25 is Quantity 2 × UnitCost 12.5, matching the 8 × 12.5 =
            // 100 inserted before.
            db.UpdateByID(new ClsEstimateCostBreakdown { CostBreakdownID = newest.ID, ProjectOrderID = order, DirectCost = false, Quantity = 2, UnitCost = 12.5, Total = 25 });
            // No single-row read is used for cost lines, so the row is picked out of GetAll by ID.
            var updated = db.GetAll().Single(c => c.ID == newest.ID);
            Assert.Equal((false, 2, 25.0), (updated.DirectCost, updated.Quantity, updated.Total));

            db.DeleteByID(newest.ID);
            Assert.DoesNotContain(db.GetAll(), c => c.ID == newest.ID);
        }

        [Fact]
        public void CostTypes_InsertUpdateDelete()
        {
            var db = new ClsDBCostType();
            string type = Db.Unique("CostType");
            db.InsertNew(new ClsCostType { CostType = type, CostDescription = "d", ItemNumber = true, Units = true, ItemImage = true });
            // The cost type is located by its unique name, since the insert returns no ID.
            var read = db.GetAll().Single(c => c.CostType == type);
            // VendorID was never set on insert, so it is expected as false.
            Assert.Equal((true, true, false, true), (read.ItemNumber, read.Units, read.VendorID, read.ItemImage));

            read.VendorID = true;
            read.CostDescription = "changed";
            db.UpdateByID(read);
            var updated = db.GetAll().Single(c => c.ID == read.ID);
            Assert.Equal((true, "changed"), (updated.VendorID, updated.CostDescription));

            db.DeleteByID(read.ID);
            Assert.DoesNotContain(db.GetAll(), c => c.ID == read.ID);
        }

        [Fact]
        public void PriceTable_InsertFindNewestUpdateDelete_WithItsImage()
        {
            var db = new ClsDBPriceTable();
            string item = Db.Unique("Item");
            db.InsertNew(new ClsPriceTable
            {
                CostTypeID = 1, ItemNumber = item, ItemName = "Bolt", Units = "Each", VendorUnitPrice = 0.35, PercentMarkUp = 12.5,
                TaxRate = 7.25, StockQty = 100, Min = 10, Max = 500
            });

            // The new item's ID is read from the newest price-table row.
            var newest = GlobalTables.GetNewestPriceTableInfo();
            Assert.Equal((item, 0.35, 12.5, 7.25, 100, 500), (newest.ItemNumber, newest.VendorUnitPrice, newest.PercentMarkUp, newest.TaxRate, newest.StockQty, newest.Max));
            long id = newest.ID;
            // GetAllPriceTableByDescendingID lists the newest first, so index 0 must match.
            Assert.Equal(id, GlobalTables.GetAllPriceTableByDescendingID()[0].ID);
            Assert.Equal(item, db.GetByID(id).Single().ItemNumber);

            // The image goes with the newest item.
            var image = Enumerable.Range(0, 10000).Select(i => (byte)(i % 249)).ToArray();
            var images = new ClsDBPriceTableImages();
            // The image is inserted without an ID. The checks below expect it under the newest
            // item's ID.
            images.InsertNew(new ClsPriceTableImage { ItemImage = image });
            // This call fills the static GlobalTables.PriceTableImageInfo rather than returning
            // the row, so it must run before the next line reads that field.
            GlobalTables.GetPriceTableImageInfoByID(id);
            Assert.Equal(image, GlobalTables.PriceTableImageInfo.ItemImage);
            images.UpdateByID(new ClsPriceTableImage { ID = id, ItemImage = new byte[] { 9 } });
            Assert.Equal(new byte[] { 9 }, images.GetByID(id).Single().ItemImage);

            var read = db.GetByID(id).Single();
            read.VendorUnitPrice = 0.4;
            read.Location = "Bin 4";
            db.UpdateByID(read);
            Assert.Equal((0.4, "Bin 4"), (db.GetByID(id).Single().VendorUnitPrice, db.GetByID(id).Single().Location));

            // The image is deleted before its item, and then both lookups must come back empty.
            images.DeleteByID(id);
            db.DeleteByID(id);
            Assert.Empty(images.GetByID(id));
            Assert.Empty(db.GetByID(id));
        }
    }
}
