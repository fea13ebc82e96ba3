using System;
using System.Data;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Object Class
    /// </summary>
    public partial class HoSoQuetManagerBase
    {
        /// <summary>
        /// Method to select entities by KhoaChaId.
        /// </summary>
        /// <param name="KhoaChaId">IN: KhoaChaId value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByKhoaChaId(Int64 KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // On a failed license check the method returns null without touching the database.
            // Callers get null here rather than an empty collection and must check for it.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            // Predicates in one PredicateExpression are ANDed, so only rows matching both
            // KhoaChaId and the requested TrangThai state are returned.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // The adapter is created before the try, so if CreateAdapter throws there is nothing
            // to dispose. Once it exists, the finally block disposes it whether or not the fetch
            // succeeds.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 returns every matching row. With a null sorter no ORDER BY is sent,
                // so a positive iTop leaves the choice of rows to the database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                // If the factory returned null, the fetch above has already thrown a
                // NullReferenceException. This test only keeps the finally block from throwing a
                // second one over it.
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }

        /// <summary>
        /// Method to select entities by KhoaChaId.
        /// </summary>
        /// <param name="KhoaChaId">IN: KhoaChaId value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByKhoaChaIdRDT(Int64 KhoaChaId)
        {
            // Defaults to no row limit, no ordering and TrangThai true, so rows with TrangThai
            // false are excluded.
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, true);
        }

        /// <summary>
        /// Method to select entities by KhoaChaId.
        /// </summary>
        /// <param name="KhoaChaId">IN: KhoaChaId value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByKhoaChaIdRDT(Int64 KhoaChaId, bool bStatus)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by KhoaChaId.
        /// </summary>
        /// <param name="KhoaChaId">IN: KhoaChaId value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByKhoaChaIdRDT(Int64 KhoaChaId, int iTop, SortExpression sorter)
        {
            return SelectByKhoaChaIdRDT(KhoaChaId, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by KhoaChaId.
        /// </summary>
        /// <param name="KhoaChaId">IN: KhoaChaId value to filter on</param>
        /// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByKhoaChaIdRDT(Int64 KhoaChaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the entity version, a failed license check yields null and no query is sent.
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();

            // coll is never filled here. Its factory is used only to build the field set that
            // shapes the DataTable.
            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.KhoaChaId, ComparisonOperator.Equal, KhoaChaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The final false makes the fetch DISTINCT. tbl is filled from the full HoSoQuet
                // field set, so its columns mirror the entity's fields.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            // tbl is returned only after the adapter has been disposed. On a fetch exception the
            // method does not return at all.
            return tbl;
        }

        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByXaId(Int32 XaId)
        {
            // Forwards with iTop 0 for all rows, a null sorter and bStatus true. Inactive rows are
            // never returned through this overload.
            return SelectByXaId(XaId, 0, null, true);
        }
        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByXaId(Int32 XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByXaId(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check rather than an empty collection.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // ANDed with the XaId match, so the requested state always narrows the result.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The adapter fills coll in place; iTop 0 means every matching row.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                // Disposal runs whether or not the fetch throws, and a thrown exception still
                // propagates to the caller.
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }

        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
		/// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId)
        {
            // Shortcut with no row limit, no sort and TrangThai true.
            return SelectByXaIdRDT(XaId, 0, null, true);
        }

        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by XaId.
        /// </summary>
        /// <param name="XaId">IN: XaId value to filter on</param>
        /// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByXaIdRDT(Int32 XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null before the DataTable is created.
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The DISTINCT fetch fills tbl with columns taken from the full HoSoQuet field
                // set.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tbl;
        }

        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoHoSo(string SoHoSo)
        {
            // Defaults to iTop 0, a null sorter and TrangThai true.
            return SelectBySoHoSo(SoHoSo, 0, null, true);
        }
        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoHoSo(string SoHoSo, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSo(SoHoSo, iTop, sorter, true);
        }

        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoHoSo(string SoHoSo, bool bStatus)
        {
            return SelectBySoHoSo(SoHoSo, 0, null, bStatus);
        }
        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoHoSo(string SoHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check; callers must not assume a collection comes
            // back.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSo, ComparisonOperator.Equal, SoHoSo));
            // The TrangThai predicate is ANDed with the SoHoSo match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // With a null sorter and a positive iTop, which matching rows are returned depends
                // on the database.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }

        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
		/// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoHoSoRDT(string SoHoSo)
        {
            return SelectBySoHoSoRDT(SoHoSo, 0, null, true);
        }

        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoHoSoRDT(string SoHoSo, bool bStatus)
        {
            return SelectBySoHoSoRDT(SoHoSo, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoHoSoRDT(string SoHoSo, int iTop, SortExpression sorter)
        {
            return SelectBySoHoSoRDT(SoHoSo, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by SoHoSo.
        /// </summary>
        /// <param name="SoHoSo">IN: SoHoSo value to filter on</param>
        /// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoHoSoRDT(string SoHoSo, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null rather than an empty table.
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoHoSo, ComparisonOperator.Equal, SoHoSo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DISTINCT rows; columns come from the entity's own field set.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tbl;
        }

        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan)
        {
            // Defaults to all rows, no ordering and TrangThai true.
            return SelectBySoBienNhan(SoBienNhan, 0, null, true);
        }
        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoBienNhan(SoBienNhan, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, bool bStatus)
        {
            return SelectBySoBienNhan(SoBienNhan, 0, null, bStatus);
        }
        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoBienNhan(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any query when the license check fails.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            // ANDed with the SoBienNhan match, so only rows in the requested state come back.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }

        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
		/// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, true);
        }

        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, bool bStatus)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoBienNhanRDT(SoBienNhan, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by SoBienNhan.
        /// </summary>
        /// <param name="SoBienNhan">IN: SoBienNhan value to filter on</param>
        /// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectBySoBienNhanRDT(string SoBienNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoBienNhan, ComparisonOperator.Equal, SoBienNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DISTINCT fetch into the empty table, with columns taken from the HoSoQuet
                // fields.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tbl;
        }

        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByLoaiGiay(Int32 LoaiGiay)
        {
            // Defaults to iTop 0, a null sorter and TrangThai true.
            return SelectByLoaiGiay(LoaiGiay, 0, null, true);
        }
        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByLoaiGiay(Int32 LoaiGiay, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiay(LoaiGiay, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByLoaiGiay(Int32 LoaiGiay, bool bStatus)
        {
            return SelectByLoaiGiay(LoaiGiay, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectByLoaiGiay(Int32 LoaiGiay, int iTop, SortExpression sorter, bool bStatus)
        {
            // A null result here means the license check failed, not that no rows matched.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // LoaiGiay is compared for equality and ANDed with the TrangThai state.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.LoaiGiay, ComparisonOperator.Equal, LoaiGiay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }

        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
		/// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByLoaiGiayRDT(Int32 LoaiGiay)
        {
            return SelectByLoaiGiayRDT(LoaiGiay, 0, null, true);
        }

        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByLoaiGiayRDT(Int32 LoaiGiay, bool bStatus)
        {
            return SelectByLoaiGiayRDT(LoaiGiay, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByLoaiGiayRDT(Int32 LoaiGiay, int iTop, SortExpression sorter)
        {
            return SelectByLoaiGiayRDT(LoaiGiay, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by LoaiGiay.
        /// </summary>
        /// <param name="LoaiGiay">IN: LoaiGiay value to filter on</param>
        /// <param name="iTop">int: Return first N records</param>
        /// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>DataTable with filled entities</returns>
        public static DataTable SelectByLoaiGiayRDT(Int32 LoaiGiay, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;

            DataTable tbl = new DataTable();

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.LoaiGiay, ComparisonOperator.Equal, LoaiGiay));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // DISTINCT rows into tbl; the adapter is disposed in the finally that follows.
                adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), tbl, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return tbl;
        }

        /// <summary>
        /// Method to select entities by SoGiayChungNhan.
        /// </summary>
        /// <param name="SoGiayChungNhan">IN: SoGiayChungNhan value to filter on</param>
		/// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoGiayChungNhan(string SoGiayChungNhan)
        {
            // Defaults to all rows, no sort and TrangThai true.
            return SelectBySoGiayChungNhan(SoGiayChungNhan, 0, null, true);
        }
        /// <summary>
        /// Method to select entities by SoGiayChungNhan.
        /// </summary>
        /// <param name="SoGiayChungNhan">IN: SoGiayChungNhan value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoGiayChungNhan(string SoGiayChungNhan, int iTop, SortExpression sorter)
        {
            return SelectBySoGiayChungNhan(SoGiayChungNhan, iTop, sorter, true);
        }
        /// <summary>
        /// Method to select entities by SoGiayChungNhan.
        /// </summary>
        /// <param name="SoGiayChungNhan">IN: SoGiayChungNhan value to filter on</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoGiayChungNhan(string SoGiayChungNhan, bool bStatus)
        {
            return SelectBySoGiayChungNhan(SoGiayChungNhan, 0, null, bStatus);
        }

        /// <summary>
        /// Method to select entities by SoGiayChungNhan.
        /// </summary>
        /// <param name="SoGiayChungNhan">IN: SoGiayChungNhan value to filter on</param>
		/// <param name="iTop">int: Return first N records</param>
		/// <param name="sorter">SortExpression: Set order by</param>
        /// <returns>EntityCollection with filled entities</returns>
        public static EntityCollection SelectBySoGiayChungNhan(string SoGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null on a failed license check; an empty collection means the query ran and
            // found nothing.
            if (!License.Main.CheckLicense())
                return null;

            EntityCollection coll = new EntityCollection(new HoSoQuetEntityFactory());

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoGiayChungNhan equality is ANDed with the TrangThai predicate on the next line.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.SoGiayChungNhan, ComparisonOperator.Equal, SoGiayChungNhan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // An iTop of 0 fetches every match; the finally block disposes the adapter even if
                // this call throws.
                adapter.FetchEntityCollection(coll, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }

            return coll; 
        }
    }
}
