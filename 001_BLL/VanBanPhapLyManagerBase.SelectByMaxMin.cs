/*
 * Reads rows of the VanBanPhapLy table in two ways: LLBLGen Pro predicate queries, and raw SQL
 * aggregates over single columns. The SelectBy... methods build a RelationPredicateBucket of
 * equality tests and hand it to an adapter from DataAccessAdapterFactory. SelectBy returns the
 * matching rows as an EntityCollection; the RDT methods return them as an untyped DataTable. The
 * Max/Min methods build a SELECT Max/Min string, add an optional caller-supplied WHERE clause and
 * run it through DataAccessAdapterFactory.ExcuteSelect, returning the first cell as text. Every
 * worker method calls PRIRAVIA.License.Main.CheckLicense first; when that fails, the query methods
 * return null and the Max/Min methods return an empty string. The short overloads only fill in
 * default arguments and delegate to the fuller overloads.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Entity for VanBanPhapLy
    /// </summary>
    public partial class VanBanPhapLyManagerBase
    {
        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys with the given DonViChinhSua and status is true - COVER
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults are iTop 0 and no sorter, which LLBLGen reads as no row limit and database
            // order; only rows whose TrangThai is true are returned.
            return VanBanPhapLyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys with the given DonViChinhSua and status is bStatus - COVER
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // Same as the one-argument form, but the caller chooses the TrangThai value, so
            // passing false returns only rows whose TrangThai is false.
            return VanBanPhapLyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }

        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys with the given DonViChinhSua and status is true - COVER
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Keeps the caller's row limit and sort order but fixes the status filter to true.
            return VanBanPhapLyManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys with the given DonViChinhSua and status is bStatus - COVER
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails the caller gets null, not an empty table, so callers
            // must test for null before reading Rows.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

            // Create an instance of the typed DataTable.
            DataTable dt = new DataTable();
            // Create a collection which will hold the results.
            // Create a reference to the factory class of the entity.
            IEntityFactory2 factoryToUse = new VanBanPhapLyEntityFactory();
            // The collection is never fetched into here; it exists so its factory can supply the
            // full VanBanPhapLy field set that FetchTypedList uses as the column list.
            EntityCollection collectionToFill = new EntityCollection(factoryToUse);

            // Predicates added to this bucket's PredicateExpression are joined with AND, so a row
            // must pass every test added below.
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Filters on the DonViChinhSua column. For example, DonViChinhSua 3 with bStatus true
            // returns only rows where DonViChinhSua = 3 AND TrangThai = true.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

            // Status is always filtered here; this method has no way to return rows regardless of
            // TrangThai.
            bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            // create the dataaccessadapter and call FetchTypedList.  
            // this method will fill it with the values from the datamodel and hand the filled datatable back.
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills dt with one column per entity field; iTop 0 means no limit, a null sorter
                // leaves the order to the database, and the final false asks the adapter not to
                // allow duplicate rows.
                adapterToUse.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            // The adapter has already been disposed by the using block, but dt holds its own copy
            // of the rows and stays usable.
            return dt;
        }

        /// <summary>
        /// Returns an EntityCollection with a list of VanBanPhapLys - COVER
        /// </summary>
        public static EntityCollection SelectBy(System.Nullable<int> _VanBanPhapLyId, System.Nullable<int> _HoSoPrirevexDichId,
            System.Nullable<int> _GiayToMauId, 
            System.Nullable<int> _LoaiVanBanPhapLyId, string _TenVanBan, string _SoVanBan, System.Nullable<System.DateTime> _NgayBanHanh,
            string _CoQuanBanHanh, System.Nullable<int> _SoBanChinh, System.Nullable<int> _SoBanSao, System.Nullable<int> _SoLanBoSung,
            System.Nullable<System.DateTime> _NgayBoTuc, System.Nullable<bool> _NguoiDanNop, byte[] _NoiDung, string _TenFile, string _MoTa,
            System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua,
            System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // Forwards every filter unchanged and adds a null sorter, so results come back in
            // whatever order the database uses.
            return VanBanPhapLyManagerBase.SelectBy(_VanBanPhapLyId, _HoSoPrirevexDichId, _GiayToMauId, _LoaiVanBanPhapLyId, _TenVanBan,
                _SoVanBan, _NgayBanHanh, _CoQuanBanHanh, _SoBanChinh, _SoBanSao, _SoLanBoSung, _NgayBoTuc, _NguoiDanNop, _NoiDung,
                _TenFile, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Returns an EntityCollection with a list of VanBanPhapLys - COVER
        /// </summary>
        public static EntityCollection SelectBy(System.Nullable<int> _VanBanPhapLyId, System.Nullable<int> _HoSoPrirevexDichId,
            System.Nullable<int> _GiayToMauId, 
            System.Nullable<int> _LoaiVanBanPhapLyId, string _TenVanBan, string _SoVanBan, System.Nullable<System.DateTime> _NgayBanHanh,
            string _CoQuanBanHanh, System.Nullable<int> _SoBanChinh, System.Nullable<int> _SoBanSao, System.Nullable<int> _SoLanBoSung,
            System.Nullable<System.DateTime> _NgayBoTuc, System.Nullable<bool> _NguoiDanNop, byte[] _NoiDung, string _TenFile, string _MoTa,
            System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua,
            System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // Returns null, not an empty collection, when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;

                // Create a collection which will 
                // hold the results from the query over the VanBanPhapLys table.
            EntityCollection collectionToFill = new EntityCollection(new VanBanPhapLyEntityFactory());

            // build a relationpredicatebucket object holding the filters.
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // Each nullable argument acts as an optional filter: null means that column is not
            // tested, while any value adds an equality test. A column therefore cannot be matched
            // against database NULL through this method. If every argument is null the bucket
            // stays empty and the fetch returns all rows, limited only by iTop.
            if (_VanBanPhapLyId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ComparisonOperator.Equal, _VanBanPhapLyId));
            if (_HoSoPrirevexDichId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
            if (_GiayToMauId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
            if (_LoaiVanBanPhapLyId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, _LoaiVanBanPhapLyId));
            // For the string filters only null skips the test; an empty string is not null, so it
            // adds a test that keeps only rows whose column equals the empty string.
            if (_TenVanBan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenVanBan, ComparisonOperator.Equal, _TenVanBan));
            if (_SoVanBan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
            // Date filters test for exact equality, including the time part, so a date-only value
            // matches only rows stored with that same time.
            if (_NgayBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
            if (_CoQuanBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
            if (_SoBanChinh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanChinh, ComparisonOperator.Equal, _SoBanChinh));
            if (_SoBanSao != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanSao, ComparisonOperator.Equal, _SoBanSao));
            if (_SoLanBoSung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoLanBoSung, ComparisonOperator.Equal, _SoLanBoSung));
            if (_NgayBoTuc != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBoTuc, ComparisonOperator.Equal, _NgayBoTuc));
            if (_NguoiDanNop != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, _NguoiDanNop));
            // The byte array is compared as a whole value, so a row matches only if its NoiDung
            // content equals the array passed in.
            if (_NoiDung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            if (_TenFile != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, _TenFile));
            if (_MoTa != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            // The Guid filter matches a single row when Uid holds unique values; the others can
            // match many.
            if (_Uid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Unlike SelectByDonViChinhSuaRDT, status is optional here: a null _TrangThai returns
            // rows of any status.
            if (_TrangThai != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // create the dataaccessadapter and call FetchEntityCollection.  
            // this method will fill the collection with the values from the datamodel.
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchEntityCollection adds one VanBanPhapLy entity per matching row to
                // collectionToFill; iTop 0 means no limit.
                adapterToUse.FetchEntityCollection(collectionToFill, bucket, iTop, sorter);
            }
            // The collection holds entities built by VanBanPhapLyEntityFactory, so callers can
            // cast its items to the VanBanPhapLy entity class.
            return collectionToFill;
        }

        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys
        /// </summary>
        public static DataTable SelectByRDT(System.Nullable<int> _VanBanPhapLyId, System.Nullable<int> _HoSoPrirevexDichId,
            System.Nullable<int> _GiayToMauId, 
            System.Nullable<int> _LoaiVanBanPhapLyId, string _TenVanBan, string _SoVanBan, System.Nullable<System.DateTime> _NgayBanHanh,
            string _CoQuanBanHanh, System.Nullable<int> _SoBanChinh, System.Nullable<int> _SoBanSao, System.Nullable<int> _SoLanBoSung,
            System.Nullable<System.DateTime> _NgayBoTuc, System.Nullable<bool> _NguoiDanNop, byte[] _NoiDung, string _TenFile, string _MoTa,
            System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua,
            System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop)
        {
            // Same filters as SelectBy, but returns a DataTable; only a null sorter is added here.
            return VanBanPhapLyManagerBase.SelectByRDT(_VanBanPhapLyId, _HoSoPrirevexDichId, _GiayToMauId,
                    _LoaiVanBanPhapLyId, _TenVanBan, _SoVanBan, _NgayBanHanh, _CoQuanBanHanh, _SoBanChinh, _SoBanSao, _SoLanBoSung, _NgayBoTuc,
                    _NguoiDanNop, _NoiDung, _TenFile, _MoTa, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }

        /// <summary>
        /// Returns a DataTable with a list of VanBanPhapLys
        /// </summary>
        public static DataTable SelectByRDT(System.Nullable<int> _VanBanPhapLyId, System.Nullable<int> _HoSoPrirevexDichId,
            System.Nullable<int> _GiayToMauId, 
            System.Nullable<int> _LoaiVanBanPhapLyId, string _TenVanBan, string _SoVanBan, System.Nullable<System.DateTime> _NgayBanHanh,
            string _CoQuanBanHanh, System.Nullable<int> _SoBanChinh, System.Nullable<int> _SoBanSao, System.Nullable<int> _SoLanBoSung,
            System.Nullable<System.DateTime> _NgayBoTuc, System.Nullable<bool> _NguoiDanNop, byte[] _NoiDung, string _TenFile, string _MoTa,
            System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua,
            System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // The DataTable form also returns null when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Create an instance of the typed DataTable.
            DataTable dt = new DataTable();
            // Create a collection which will 
            // hold the results from the query over the VanBanPhapLys table.
            // Create a reference to the factory class of the entity.
            IEntityFactory2 factoryToUse = new VanBanPhapLyEntityFactory();
            // As in SelectByDonViChinhSuaRDT, the collection only supplies the field list through
            // its factory and receives no rows.
            EntityCollection collectionToFill = new EntityCollection(factoryToUse);

            // build a relationpredicatebucket object holding the filters.
            RelationPredicateBucket bucket = new RelationPredicateBucket();

            // This filter-building block repeats the one in SelectBy test for test; if a column is
            // added to or removed from one, the other must be changed to match or the two methods
            // will return different rows for the same arguments.
            if (_VanBanPhapLyId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.VanBanPhapLyId, ComparisonOperator.Equal, _VanBanPhapLyId));
            if (_HoSoPrirevexDichId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
            if (_GiayToMauId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.GiayToMauId, ComparisonOperator.Equal, _GiayToMauId));
            if (_LoaiVanBanPhapLyId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, ComparisonOperator.Equal, _LoaiVanBanPhapLyId));
            // As in SelectBy, an empty string still adds a test, while null skips it.
            if (_TenVanBan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenVanBan, ComparisonOperator.Equal, _TenVanBan));
            if (_SoVanBan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
            if (_NgayBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
            if (_CoQuanBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
            if (_SoBanChinh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanChinh, ComparisonOperator.Equal, _SoBanChinh));
            if (_SoBanSao != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoBanSao, ComparisonOperator.Equal, _SoBanSao));
            if (_SoLanBoSung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.SoLanBoSung, ComparisonOperator.Equal, _SoLanBoSung));
            if (_NgayBoTuc != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayBoTuc, ComparisonOperator.Equal, _NgayBoTuc));
            // NguoiDanNop is a nullable bool: true or false filters on that value, and null leaves
            // the column untested.
            if (_NguoiDanNop != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiDanNop, ComparisonOperator.Equal, _NguoiDanNop));
            if (_NoiDung != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
            if (_TenFile != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TenFile, ComparisonOperator.Equal, _TenFile));
            if (_MoTa != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // A null _TrangThai returns rows of any status, unlike the DonViChinhSua overloads,
            // which always test it.
            if (_TrangThai != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanPhapLyFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // create the dataaccessadapter and call FetchTypedList.  
            // this method will fill it with the values from the datamodel and hand the filled datatable back.
            using (DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
            {
                // Same call as in SelectByDonViChinhSuaRDT: all entity fields become columns, iTop
                // and sorter limit and order the rows, and false asks the adapter not to allow
                // duplicate rows.
                adapterToUse.FetchTypedList(collectionToFill.EntityFactoryToUse.CreateFields(), dt, bucket, iTop, sorter, false);
            }
            // Returns the filled table; if nothing matched it is still a table, just with no rows.
            return dt;
        }

        /// <summary>
        /// Returns the max VanBanPhapLyId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MaxVanBanPhapLyId()
        {
            // An empty filter means no WHERE clause is added, so the maximum is taken over the
            // whole table.
            return MaxVanBanPhapLyId("");
        }

        /// <summary>
        /// Returns the max VanBanPhapLyId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MaxVanBanPhapLyId(string strFilter)
        {
            // Returns an empty string on license failure, the same value returned when no maximum
            // is found, so callers cannot tell the two cases apart.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // The aggregate has no GROUP BY, so the database returns a single row even when no
            // rows match.
            string query = "SELECT Max(VanBanPhapLyId) FROM VanBanPhapLy";

            // A null strFilter throws NullReferenceException here; only the empty string means no
            // filter. The text is used as raw SQL. For example, "Oid = 5" gives "SELECT
            // Max(VanBanPhapLyId) FROM VanBanPhapLy WHERE Oid = 5".
            if (!strFilter.Equals(""))
                query += " WHERE " + strFilter;

            // The result comes back as a plain DataTable, not through the entity adapter used by
            // the SelectBy methods.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);

            // Guards against a null table or one with no rows before reading the first cell.
            if (dt != null && dt.Rows.Count > 0)
            {
                // When no rows match, MAX yields a database NULL, which arrives as DBNull and
                // turns into an empty string; a maximum of 42 comes back as "42", so callers must
                // parse the number themselves.
                return dt.Rows[0][0].ToString();
            }

            // Reached when the query returns a null table or no rows; the result is the same empty
            // string as when no rows match.
            return "";
        }

        /// <summary>
        /// Returns the min VanBanPhapLyId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MinVanBanPhapLyId()
        {
            // An empty filter means the minimum is taken over the whole table.
            return MinVanBanPhapLyId("");
        }

        /// <summary>
        /// Works like MaxVanBanPhapLyId(string) but uses MIN: the same raw WHERE text, the same
        /// empty-string results, and the same exception on a null filter.
        /// </summary>
        public static string MinVanBanPhapLyId(string strFilter)
        {
            // An empty string is returned here too when the license check fails.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";

            // For example, with rows whose ids are 7, 9 and 12, this query returns one cell
            // holding 7, which the method returns as "7".
            string query = "SELECT Min(VanBanPhapLyId) FROM VanBanPhapLy";

            // Only the empty string skips the WHERE clause; the filter text is added exactly as
            // given.
            if (!strFilter.Equals(""))
                query += " WHERE " + strFilter;

            // The query goes through the same ExcuteSelect path as the Max methods.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);

            // The same null and empty checks as in MaxVanBanPhapLyId.
            if (dt != null && dt.Rows.Count > 0)
            {
                // A database NULL, when no rows match, becomes an empty string.
                return dt.Rows[0][0].ToString();
            }

            // Reached when the query returns a null table or no rows.
            return "";
        }
        
        /// <summary>
        /// Returns the max HoSoPrirevexDichId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MaxHoSoPrirevexDichId()
        {
            // Passes an empty filter string, as the other parameterless Max/Min methods here do,
            // so the maximum is taken over every row.
            return MaxHoSoPrirevexDichId("");
        }

        /// <summary>
        /// Returns the max HoSoPrirevexDichId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MaxHoSoPrirevexDichId(string strFilter)
        {
            // Returns an empty string when the license check fails, matching the other aggregate
            // methods.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            // Rows whose HoSoPrirevexDichId is NULL are skipped by MAX, so the result comes only
            // from rows that hold a value.
            string query = "SELECT Max(HoSoPrirevexDichId) FROM VanBanPhapLy";

            // As in the other aggregates, the filter is raw SQL text and must not be null; for
            // example, "TrangThai = 1" limits the maximum to rows with that status value.
            if (!strFilter.Equals(""))
                query += " WHERE " + strFilter;

            // Runs the built query directly and gets the one-row result back as a DataTable.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(query);

            // Guards against a null table or one with no rows before reading the first cell.
            if (dt != null && dt.Rows.Count > 0)
            {
                // The value is returned as text, and an empty string stands for no value.
                return dt.Rows[0][0].ToString();
            }

            // Reached when the query returns a null table or no rows.
            return "";
        }

        /// <summary>
        /// Returns the min HoSoPrirevexDichId in the VanBanPhapLys table - COVER
        /// </summary>
        public static string MinHoSoPrirevexDichId()
        {
            // Passes an empty filter string, as the other parameterless aggregate methods here do,
            // so the minimum is taken over every row.
            return MinHoSoPrirevexDichId("");
        }
    }
}
