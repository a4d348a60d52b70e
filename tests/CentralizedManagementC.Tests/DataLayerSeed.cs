using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Seeds the reference tables once per run as the program does on an empty database (its own checks decide
    /// what it inserts), so that tests adding reference rows come after the standard ones.
    /// </summary>
    public static class DataLayerSeed
    {
        static bool done;

        public static void Once()
        {
            Db.Connect();
            if (done) return;
            GlobalTables.LoadAllTableLists();
            GlobalTables.ImportAllStandardTables();
            done = true;
        }
    }
}
