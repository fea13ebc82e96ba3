/*
 * Builds database queries for GiaHanGiayPhepXayDung records that match one column value (Oid,
 * NguoiSuaId, NgayChinhSua or DonViChinhSua) together with a TrangThai flag. Each column has a
 * four-argument worker that checks the license, builds a predicate bucket, opens an adapter from
 * DataAccessAdapterFactory and fetches. Shorter overloads forward to that worker with iTop 0, a
 * null sorter and bStatus true unless the caller supplies them. Methods without the RDT suffix
 * return an EntityCollection of entities, and RDT methods return a DataTable filled through a
 * typed-list fetch over the same entity fields. No state is shared between calls, since every call
 * creates its own collection, bucket and adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// BLL Class which is used to fetch entities of type 'GiaHanGiayPhepXayDung'.<br>
	/// </summary>
	public partial class GiaHanGiayPhepXayDungManagerBase
	{
        #region class SelectByOid

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null instead of an empty collection, so callers must
            // test for null before they enumerate the result.
            if (!Main.CheckLicense()) return null;

            // The factory fixes the entity type the adapter materializes, so every row comes back
            // as a GiaHanGiayPhepXayDung entity.
            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            // The bucket has no relations, so the query reads only the single
            // GiaHanGiayPhepXayDung table.
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Predicates added to one PredicateExpression are joined with AND, so a row must match
            // both this Oid and the status below.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Oid == Oid);
            // TrangThai is always filtered. Rows whose flag differs from bStatus are never
            // returned, and no overload can ask for both states at once.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            // The using block disposes the adapter when the fetch ends, even if it throws, so no
            // connection stays open after the method returns.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // An iTop of 0 tells LLBLGen to return every matching row, and a null sorter
                // leaves the row order to the database.
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }

            // The collection returned here is the one filled by the adapter. When no row matches,
            // it is empty rather than null.
            return entityCollection;
        }

        /// <summary>
        /// Returns every Oid match with TrangThai true, unlimited and unsorted.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            // The defaults are 0 for no row limit, null for no sort and true for the status
            // filter.
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>
        /// The bStatus false variant is the only way to read rows whose TrangThai is false without
        /// also passing a limit and sorter.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            return SelectByOidRDT(Oid, 0, null, bStatus);
        }

        /// <summary>
        /// The status is fixed to true, so only the limit and the sort order can be chosen here.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOidRDT(Oid, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves datatable using the constructor with parameters of the EntityCollection class and the filter on Oid.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the entity version, an unlicensed call yields null instead of an empty table.
            if (!Main.CheckLicense()) return null;

            // The table starts with no columns. FetchTypedList builds the columns from the field
            // set it is given.
            DataTable dataTable = new DataTable();
            // The collection is never filled. It is only used to reach its entity factory, which
            // supplies the full field list for the typed-list fetch.
            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // The Oid and status filters are the same as in SelectByOid, so both forms select the
            // same rows.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.Oid == Oid);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The final false argument disallows duplicates, which makes LLBLGen emit a
                // DISTINCT query, so identical rows appear only once in the table.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
            }

            // Each DataTable column corresponds to one entity field. A query with no matches
            // returns the table with its columns but no rows.
            return dataTable;
        }
        #endregion

        #region class SelectByNguoiSuaId

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Same defaults as the Oid overloads: no row limit, no sort and only rows whose
            // TrangThai is true.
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
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null before any query runs when the license check fails.
            if (!Main.CheckLicense()) return null;

            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Rows are matched by exact equality on NguoiSuaId, ANDed with the TrangThai condition
            // on the next line.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NguoiSuaId == NguoiSuaId);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }

            return entityCollection;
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
        /// Retrieves datatable using the constructor with parameters of the EntityCollection class and the filter on NguoiSuaId.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null instead of a table when the license check fails.
            if (!Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NguoiSuaId == NguoiSuaId);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The typed list again uses every entity field, with DISTINCT applied because
                // duplicates are disallowed.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
            }

            return dataTable;
        }
        #endregion

        #region class SelectByNgayChinhSua

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // For example, SelectByNgayChinhSua(d) becomes SelectByNgayChinhSua(d, 0, null, true),
            // which returns all rows with TrangThai true whose NgayChinhSua equals d.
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

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;

            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // The comparison is exact equality on the full DateTime. A stored value that differs
            // from the argument only in its time of day does not match.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayChinhSua == NgayChinhSua);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }

            return entityCollection;
        }

        /// <summary>
        /// The DataTable form of the date lookup, using the same exact-match filter and the same
        /// default true status.
        /// </summary>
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
        /// Retrieves datatable using the constructor with parameters of the EntityCollection class and the filter on NgayChinhSua.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Like every worker in this class, it checks the license before touching the database.
            if (!Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // Both filters match the entity version, so switching between the collection and
            // DataTable forms does not change which rows are selected.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.NgayChinhSua == NgayChinhSua);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
            }

            return dataTable;
        }
        #endregion

        #region class SelectByDonViChinhSua

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // For example, SelectByDonViChinhSua(7) returns all rows with DonViChinhSua equal to 7
            // and TrangThai true, unlimited and unsorted.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;

            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            // DonViChinhSua is compared as an int by equality. There is no range or partial match.
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.DonViChinhSua == DonViChinhSua);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);
            }

            return entityCollection;
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults to no row limit, no sort and only rows whose TrangThai is true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Retrieves datatable using the constructor with parameters of the EntityCollection class and the filter on DonViChinhSua.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Returns null when unlicensed, so DataTable callers need the same null check as
            // collection callers.
            if (!Main.CheckLicense()) return null;

            DataTable dataTable = new DataTable();
            EntityCollection entityCollection = new EntityCollection(new GiaHanGiayPhepXayDungEntityFactory());
            RelationPredicateBucket filterBucket = new RelationPredicateBucket();

            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.DonViChinhSua == DonViChinhSua);
            filterBucket.PredicateExpression.Add(GiaHanGiayPhepXayDungFields.TrangThai == bStatus);

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Because the fields come from the factory, adding a column to the entity also
                // adds it to this table without changing this method.
                adapter.FetchTypedList(entityCollection.EntityFactoryToUse.CreateFields(), dataTable, filterBucket, iTop, sorter, false);
            }

            return dataTable;
        }
        #endregion

        #region Custom BLL Code
        /// <summary>
        /// Retrieves entities using the constructor with parameters of the EntityCollection class and the filter on GiaHanGiayPhepXayDungId, CoQuanCapGiayPhepXayDung, SoGiayPhepXayDung, CanCuPhapLy, NgayKy, NgayGiaHan, LyDoGiaHan, ThuocDienChinhSach, ThoiGianDuKien, NoiDungThayDoi, NgayBatDau, NgayHetHan, XaId, MoTaThem, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua using AND operator.
        /// </summary>
        public static EntityCollection SelectBy(Nullable<int> _GiaHanGiayPhepXayDungId, string _CoQuanCapGiayPhepXayDung, string _SoGiayPhepXayDung, string _CanCuPhapLy, Nullable<DateTime> _NgayKy, Nullable<DateTime> _NgayGiaHan, string _LyDoGiaHan, string _ThuocDienChinhSach, Nullable<Double> _ThoiGianDuKien, string _NoiDungThayDoi, Nullable<DateTime> _NgayBatDau, Nullable<DateTime> _NgayHetHan, Nullable<int> _XaId, string _MoTaThem, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
        {
            // Forwards every filter value and iTop unchanged and adds null as the final argument
            // of the longer SelectBy overload.
            return SelectBy(_GiaHanGiayPhepXayDungId, _CoQuanCapGiayPhepXayDung, _SoGiayPhepXayDung, _CanCuPhapLy, _NgayKy, _NgayGiaHan, _LyDoGiaHan, _ThuocDienChinhSach, _ThoiGianDuKien, _NoiDungThayDoi, _NgayBatDau, _NgayHetHan, _XaId, _MoTaThem, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        #endregion
	}
}
