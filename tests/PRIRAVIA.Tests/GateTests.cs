// The gates that stay in force in PRIRAVIA.BLL: without a licence every manager refuses and writes
// nothing; while DataAccessAdapterFactory.SetGUID is not set, the factory and TableManager refuse.
// Nothing here sets SetGUID or passes the licence check; the rows are read and written behind the
// gates, through DataAccessAdapter, the way the managers do after the check.
using System;
using System.Configuration;
using System.IO;
using PRIRAVIA.BLL;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Xunit;

namespace PRIRAVIA.Tests
{
    /// <summary>
    /// The tests read and write rows with DataAccessAdapter directly, then set what the
    /// TinhManagerBase, DataAccessAdapterFactory and TableManager calls return against the stored
    /// rows.
    /// </summary>
    public class GateTests
    {
        /// <summary>
        /// Read once from the test configuration's appSettings, and every adapter in this class
        /// opens against it.
        /// </summary>
        static readonly string ConnectionString = ConfigurationManager.AppSettings["Main.ConnectionString"];

        /// <summary>
        /// Counts the Tinh rows whose TenTinh equals the name exactly; the 0 asks for every
        /// matching row, and null leaves them unsorted.
        /// </summary>
        static int CountTinh(string tenTinh)
        {
            using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
            {
                EntityCollection found = new EntityCollection(new TinhEntityFactory());
                adapter.FetchEntityCollection(found, new RelationPredicateBucket(TinhFields.TenTinh == tenTinh), 0, null);
                return found.Count;
            }
        }

        /// <summary>
        /// Gives null instead of an unfilled entity when no row has the key, because FetchEntity
        /// then returns false.
        /// </summary>
        static TinhEntity FetchTinh(int id)
        {
            TinhEntity tinh = new TinhEntity(id);
            using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
                return adapter.FetchEntity(tinh) ? tinh : null;
        }

        [Fact]
        public void ManagerRefusesWithoutLicenceAndWritesNothing()
        {
            // Inserted through the adapter, so the manager's select, update and delete calls have
            // a real row to refuse.
            TinhEntity saved = new TinhEntity();
            saved.MaTinh = "GT";
            saved.TenTinh = "Gate test";
            saved.TrangThai = true;
            using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
                adapter.SaveEntity(saved, true);
            // The finally deletes that row whether an assertion passes or fails.
            try
            {
                TinhEntity added = new TinhEntity();
                added.MaTinh = "GN";
                added.TenTinh = "Not added";
                added.TrangThai = true;
                // Each manager call is expected to return its refusal value, which is null, false,
                // 0 or an empty string depending on the call.
                Assert.Null(TinhManagerBase.Insert(added));
                Assert.Null(TinhManagerBase.SelectOne(saved.TinhId));
                saved.TenTinh = "Not changed";
                Assert.False(TinhManagerBase.Update(saved));
                Assert.False(TinhManagerBase.Delete(saved.TinhId));
                Assert.Equal(0, TinhManagerBase.DeleteByTinhId(saved.TinhId));
                Assert.False(TinhManagerBase.CheckDataAvailable("MaTinh", "GT"));
                Assert.Equal("", TinhManagerBase.MaxTinhId());

                // The database check shows that the refusals wrote nothing: no "Not added" row
                // exists, and the stored row keeps "Gate test" although the entity in memory was
                // renamed.
                Assert.Equal(0, CountTinh("Not added"));
                Assert.Equal("Gate test", FetchTinh(saved.TinhId).TenTinh);
            }
            finally
            {
                // The row is fetched again before the delete, so the entity passed to DeleteEntity
                // holds the stored values and not the renamed TenTinh.
                TinhEntity row = FetchTinh(saved.TinhId);
                using (DataAccessAdapter adapter = new DataAccessAdapter(ConnectionString))
                    adapter.DeleteEntity(row);
            }
        }

        [Fact]
        public void AdapterFactoryRefusesWithoutSetGuid()
        {
            // Both CreateAdapter overloads, with and without a connection string, are expected to
            // give no adapter, and the two query helpers are expected to give false and null.
            Assert.Null(DataAccessAdapterFactory.CreateAdapter());
            Assert.Null(DataAccessAdapterFactory.CreateAdapter(ConnectionString));
            Assert.False(DataAccessAdapterFactory.ExcuteQuery("SELECT 1"));
            Assert.Null(DataAccessAdapterFactory.ExcuteSelect("SELECT 1"));
        }

        [Fact]
        public void TableManagerRefusesWithoutSetGuid()
        {
            // ExtractData splits the path at its last backslash, as on Windows.
            string dir = Path.Combine(Path.GetTempPath(), "priravia-gate-" + Guid.NewGuid().ToString("N"));
            // ReadDataRDT first writes the XML beside the program: StartupPath + "\Data\<table>.xml".
            string written = System.Windows.Forms.Application.StartupPath + "\\Data\\Tinh.xml";
            try
            {
                // The test never creates the target directory; the finally removes it, and the XML
                // under StartupPath, if either exists, so a call that did write leaves nothing
                // behind.
                Assert.False(TableManager.ExtractData("Tinh", dir + "\\Tinh.xml"));
                Assert.Null(TableManager.ReadDataRDT("Tinh", "<DocumentElement />"));
                Assert.Null(TableManager.ReadData("Tinh", "<DocumentElement />"));
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
                if (File.Exists(written)) File.Delete(written);
            }
        }
    }
}
