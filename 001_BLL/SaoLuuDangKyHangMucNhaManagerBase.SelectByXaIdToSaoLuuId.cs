/*
 * Static lookups over SaoLuuDangKyHangMucNha rows, each matching one column and the TrangThai
 * flag, returning an LLBLGen EntityCollection or, in the RDT variants, a DataTable. Short
 * overloads fill defaults (iTop 0, sorter null, bStatus true unless passed) and forward to a
 * four-argument overload. That overload checks the license, builds a predicate bucket, opens an
 * adapter from DataAccessAdapterFactory, fetches inside a using block and returns the result. No
 * state is kept between calls. Each call opens and disposes its own adapter.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuDangKyHangMucNhaManagerBase
    {
        /// <summary>
        /// Returns rows for one XaId with the given TrangThai. The call passes iTop 0, which
        /// LLBLGen reads as no row limit, and no sort order.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// Always filters on TrangThai == true. Example: SelectByXaIdRDT(5, 10, null) fetches at
        /// most 10 rows where XaId = 5 and TrangThai is true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
		/// <summary>
		/// All XaId lookups end here. A failed license check returns null, not an empty table, so
		/// every caller must check for null before reading rows or columns.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A new table is filled on each call, so callers can change it without touching other
            // results.
            DataTable table = new DataTable();

            // This collection is never filled. It is built only to reach its entity factory, whose
            // CreateFields supplies the column set for the typed-list fetch below.
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


			// The two predicates added to PredicateExpression are joined with AND by default. This
			// gives WHERE XaId = @XaId AND TrangThai = @bStatus.
			filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.XaId == XaId);
			filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
				
            // The using block disposes the adapter and its connection once the fetch returns or
            // throws. Any database exception reaches the caller with nothing caught here.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false is the allowDuplicates argument, so the adapter may return only
                // distinct rows. A zero iTop fetches every match, and a null sorter leaves the
                // order to the database.
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table,
                    filter, iTop, sorter, false);
            }
            return table;
        }
        /// <summary>
        /// Defaults to TrangThai true. Example: SelectByUid(g) becomes SelectByUid(g, 0, null,
        /// true), which fetches every row with Uid = g and TrangThai set, unsorted.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// Passing bStatus false returns only rows whose TrangThai is false. No overload returns
        /// rows of both states together.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
		/// <summary>
		/// The entity form of the Uid lookup. FetchEntityCollection fills the collection with full
		/// entity objects instead of loose rows.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter,bool bStatus)
        {
            // A failed license check returns null, and the other Select methods below do the same,
            // so a null result can mean no license as well as an error.
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

				// The Uid condition and the status condition are ANDed. A Uid that exists but has
				// the other TrangThai value gives an empty collection, not null.
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Uid == Uid);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The adapter fills the same collection object that is returned. A positive iTop
                // caps the count, and the sorter, when given, sets which rows survive that cap.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
	    /// <summary>
	    /// The DataTable form of the Uid lookup. Its overloads use the same defaults as the
	    /// collection form, so the status defaults to true.
	    /// </summary>
	    public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
            return SelectByUidRDT(Uid, 0, null, bStatus);
        }
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUidRDT(Uid, iTop, sorter, true);
        }
		/// <summary>
		/// Has the same steps as the XaId table fetch but matches on Uid. The columns come from the
		/// entity's full field set, so the table has one column per entity field.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Uid == Uid);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table,
                    filter, iTop, sorter, false);
            }
            return table;
        }


        /// <summary>
        /// Matches on Oid with TrangThai true and no row limit. An Oid whose row carries the other
        /// status returns an empty collection.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
		/// <summary>
		/// Has the same steps as the Uid collection fetch. Only the Oid predicate differs, and it
		/// is still ANDed with TrangThai == bStatus.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter,bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Oid == Oid);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
	    public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }
		/// <summary>
		/// The table form of the Oid lookup. It returns null when the license check fails and an
		/// empty table with no rows when nothing matches.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.Oid == Oid);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table,
                    filter, iTop, sorter, false);
            }
            return table;
        }



        /// <summary>
        /// Returns every row with the given NguoiSuaId and TrangThai true. This can be many rows,
        /// so use the iTop overload to cap the count.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>
		/// Matches NguoiSuaId with an equality test and ANDs it with the status flag. With iTop 0
		/// the result count has no upper bound.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter,bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NguoiSuaId == NguoiSuaId);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
	    public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
		/// <summary>
		/// The table form of the NguoiSuaId lookup. allowDuplicates is false here too, so identical
		/// rows may come back only once.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NguoiSuaId == NguoiSuaId);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table,
                    filter, iTop, sorter, false);
            }
            return table;
        }



        /// <summary>
        /// Matching uses exact DateTime equality. Example: a midnight value for a day returns only
        /// rows stored at exactly 00:00, not every row from that day.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter,bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

				// Equality on NgayChinhSua compares the whole stored value, time part included. A
				// range query needs a different predicate, not this method.
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayChinhSua == NgayChinhSua);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
	    public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
		/// <summary>
		/// The table form of the NgayChinhSua lookup. It keeps the exact-value match, the status
		/// filter and the null-on-license-failure rule.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            DataTable table = new DataTable();

            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();


				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.NgayChinhSua == NgayChinhSua);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), table,
                    filter, iTop, sorter, false);
            }
            return table;
        }


        /// <summary>
        /// Fetches every row tied to one SaoLuuId with TrangThai true, as entities, in no
        /// particular order.
        /// </summary>
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
		/// <summary>
		/// Matches SaoLuuId and TrangThai, fetching up to iTop entities, or all of them when iTop
		/// is 0.
		/// </summary>
		public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter,bool bStatus)
        {
            if(!PRIRAVIA.License.Main.CheckLicense())
                return null;
            EntityCollection collection = new EntityCollection(new SaoLuuDangKyHangMucNhaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.SaoLuuId == SaoLuuId);
				filter.PredicateExpression.Add(SaoLuuDangKyHangMucNhaFields.TrangThai == bStatus);
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            return collection;
        }
	    /// <summary>
	    /// The table form of the SaoLuuId lookup, with no row limit, no sort order and TrangThai
	    /// true.
	    /// </summary>
	    public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// Forwards with bStatus true, so inactive rows can only be fetched through an overload
        /// that takes bStatus.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
        }
	}
}
