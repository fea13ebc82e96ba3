/*
 * Static read-only queries over VanBanLuu rows built on the LLBLGen Pro adapter API, returning
 * either an EntityCollection of entities or a plain DataTable (the RDT variants). The short
 * overloads fill defaults (iTop 0, sorter null, bStatus true) and forward to a full overload. Each
 * full overload first checks the license and returns null when it fails. It then ANDs equality
 * predicates into a RelationPredicateBucket, creates its own adapter from
 * DataAccessAdapterFactory, fetches, and disposes the adapter in a finally block. No state is kept
 * between calls, so every call opens and releases its own adapter.
 */
using System;
using System.Data;
namespace PRIRAVIA.BLL
{
    public partial class VanBanLuuManagerBase : Object
    {
        #region SelectByCpxd_GiayPhepXayDungIdRDT : 

        /// <summary>
        /// Forwards with bStatus = true, so only rows whose TrangThai is true are returned unless
        /// the four-argument overload is called directly.
        /// </summary>
        public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, int iTop,
            SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            return SelectByCpxd_GiayPhepXayDungIdRDT(Cpxd_GiayPhepXayDungId, iTop, sorter, true);
        }


        public static DataTable SelectByCpxd_GiayPhepXayDungIdRDT(int Cpxd_GiayPhepXayDungId, int iTop,
            SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // A failed license check yields null rather than an empty table, so callers must test
            // for null before reading Rows.
            if (License.Main.CheckLicense() == false) return null;
            // Starts with no columns; FetchTypedList creates them from the entity fields passed in
            // below.
            DataTable tbldata = new DataTable();
            // The collection is never filled here; it exists only so its VanBanLuu factory can
            // supply the full field set for the typed-list fetch.
            DAL.HelperClasses.EntityCollection entitycoll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.VanBanLuuEntityFactory());

            //--------------------------------
            // Contruct Relation and Predicate
            //---------------------------------
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

            //------------------------------
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, Cpxd_GiayPhepXayDungId));
            // Both predicates are added with AND, so a row must match the permit id and the
            // requested TrangThai value; e.g. id 12 with bStatus false returns only rows with
            // Cpxd_GiayPhepXayDungId = 12 and TrangThai false.
            filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));

            //------------------------------

            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // The finally guarantees the adapter is disposed even when the fetch throws; the
            // exception itself still propagates to the caller.
            try
            {
                // iTop is the row limit, where 0 means no limit in LLBLGen. The final false is the
                // allowDuplicates argument, so identical rows are collapsed to one.
                adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), tbldata, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null) adapter.Dispose();
            }
            // An empty table (with columns) is returned when nothing matches; null is only
            // returned on the license failure above.
            return tbldata;
        }
        #endregion SelectByCpxd_GiayPhepXayDungIdRDT	

        #region SelectByDonViChinhSua : 
		
		    /// <summary>
		    /// Shortest form: no row limit, no sort order, and only rows whose TrangThai is true.
		    /// </summary>
		    public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
            {
                return SelectByDonViChinhSua( DonViChinhSua, 0, null, true);
            }
		    /// <summary>
		    /// Keeps the active-only filter but lets the caller cap the row count and choose the
		    /// order.
		    /// </summary>
		    public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,
                int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
            {
                return SelectByDonViChinhSua( DonViChinhSua, iTop, sorter, true);
            }
            
		    /// <summary>
		    /// Lets the caller choose inactive rows (bStatus false) while keeping no limit and no
		    /// ordering.
		    /// </summary>
		    public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,bool bStatus)
            {
                return SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus);
            }
		    /// <summary>
		    /// Every SelectByDonViChinhSua overload ends here, so a change to the filter or fetch
		    /// logic only needs to be made once.
		    /// </summary>
		    public static DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua,
                int iTop,SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter,bool bStatus)
		    {
                     // Returns null instead of an empty collection when the license check fails.
                     if (License.Main.CheckLicense() == false) return null;
                    // Unlike the RDT variants, this collection is the result:
                    // FetchEntityCollection fills it with VanBanLuu entities.
                    DAL.HelperClasses.EntityCollection entitycoll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.VanBanLuuEntityFactory());

				    //--------------------------------
				    // Contruct Relation and Predicate
				    //---------------------------------
				    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            		
				    //------------------------------
				    filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
                    // ANDed with the DonViChinhSua match, so e.g. DonViChinhSua 3 with bStatus
                    // true returns only active rows for 3.
                    filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                    //------------------------------

                    SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                    // The adapter is released in finally whether or not the fetch succeeds.
                    try
                    {
                        // iTop 0 fetches all matches; a null sorter leaves row order to the
                        // database.
                        adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
                    }
                    finally
                    {
                        if (adapter != null) adapter.Dispose();
                    }

    		        // An empty collection, not null, is returned when no row matches.
    		        return entitycoll;

		    }
            #endregion SelectByDonViChinhSua! 	
		
		    #region SelectByDonViChinhSuaRDT
            /// <summary>
            /// Same query as SelectByDonViChinhSua, but it returns a DataTable of the entity's
            /// fields instead of entity objects.
            /// </summary>
            public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
            {
                return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
            }
            /// <summary>
            /// Leaves the row count and ordering open while letting the caller pick the TrangThai
            /// value.
            /// </summary>
            public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
            {
                return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
            }
            /// <summary>
            /// Keeps the active-only default and passes the limit and sort order through unchanged.
            /// </summary>
            public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
            {
                return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
            }
            /// <summary>
            /// Every RDT overload for DonViChinhSua ends here; it follows the same steps as
            /// SelectByCpxd_GiayPhepXayDungIdRDT with a different key column.
            /// </summary>
            public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
            {
                // Null on license failure, so null and an empty table mean different things to
                // callers.
                if (License.Main.CheckLicense() == false) return null;
                // Columns are added by FetchTypedList from the field set below.
                DataTable tbldata = new DataTable();
                // Used only for EntityFactoryToUse.CreateFields(); no entities are loaded into it.
                DAL.HelperClasses.EntityCollection entitycoll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.VanBanLuuEntityFactory());

                //--------------------------------
                // Contruct Relation and Predicate
                //---------------------------------
                SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

                //------------------------------
                filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, DonViChinhSua));
                // Both conditions must hold, because PredicateExpression.Add joins them with AND.
                filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
                //------------------------------

                SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // Disposal in finally keeps the adapter from staying open if the fetch throws.
                try
                {
                    // allowDuplicates is false, so duplicate rows are dropped from the table.
                    adapter.FetchTypedList(entitycoll.EntityFactoryToUse.CreateFields(), tbldata, filter, iTop, sorter, false);
                }
                finally
                {
                    // The null test guards the finally block; disposal runs after both success and
                    // failure of the fetch.
                    if (adapter != null) adapter.Dispose();
                }
                // Returns the filled table; when no row matches it has columns but no rows.
                return tbldata;
            }
            #endregion SelectByDonViChinhSuaRDT! 	

		    #region SelectBy(ByPK)

            /// <summary>
            /// Query-by-example over every column with no sort order; pass null for any column that
            /// should not filter.
            /// </summary>
            public static DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _VanBanLuuId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayChungNhanId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _LoaiVanBanLuuId, Nullable<int> _SoVanBan, string _MaVanBan, Nullable<DateTime> _NgayRaVanBan, string _NoiDung, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SoVanBanMax, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _DonViChinhSua, int iTop)
            {
                // Forwards with a null sorter, so row order is left to the database.
                return SelectBy(_VanBanLuuId, _HoSoPrirevexDichId, _GiayChungNhanId, _DonDangKyId, _BienDongId, _LoaiVanBanLuuId, _SoVanBan, _MaVanBan, _NgayRaVanBan, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoVanBanMax, _Cpxd_DangKyCapPhepXayDungId, _Cpxd_GiayPhepXayDungId, _DonViChinhSua, iTop, null);
            }

            /// <summary>
            /// Each non-null argument adds one equality predicate and all of them are ANDed. For
            /// example, only _TrangThai = true and _DonViChinhSua = 5 gives TrangThai = true AND
            /// DonViChinhSua = 5. With every argument null the filter is empty and all rows are
            /// returned, capped by iTop when it is above 0.
            /// </summary>
            public static DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _VanBanLuuId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayChungNhanId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _LoaiVanBanLuuId, Nullable<int> _SoVanBan, string _MaVanBan, Nullable<DateTime> _NgayRaVanBan, string _NoiDung, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SoVanBanMax, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		    {
                     // Null on license failure, as in the other queries.
                     if (License.Main.CheckLicense() == false) return null;
                    // Filled with VanBanLuu entities by FetchEntityCollection below.
                    DAL.HelperClasses.EntityCollection entitycoll = new DAL.HelperClasses.EntityCollection(new DAL.FactoryClasses.VanBanLuuEntityFactory());

				    //--------------------------------
				    // Contruct Relation and Predicate
				    //---------------------------------
				    SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            		
				    //------------------------------
				    if(_VanBanLuuId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.VanBanLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _VanBanLuuId));
				    if(_HoSoPrirevexDichId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.HoSoPrirevexDichId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _HoSoPrirevexDichId));
				    if(_GiayChungNhanId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiayChungNhanId));
				    if(_DonDangKyId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonDangKyId));
				    if(_BienDongId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.BienDongId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _BienDongId));
				    if(_LoaiVanBanLuuId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.LoaiVanBanLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LoaiVanBanLuuId));
				    if(_SoVanBan != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.SoVanBan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoVanBan));
				    // Strings are compared for exact equality, not with a pattern match, so a
				    // partial MaVanBan finds nothing.
				    if(_MaVanBan != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.MaVanBan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _MaVanBan));
				    if(_NgayRaVanBan != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.NgayRaVanBan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayRaVanBan));
				    // Also an exact comparison: NoiDung must equal the argument in full to match.
				    if(_NoiDung != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.NoiDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NoiDung));
				    if(_Uid != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
				    if(_Oid != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
				    if(_NguoiSuaId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
				    if(_NgayChinhSua != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
				    // Unlike the single-column queries, TrangThai has no default here; null leaves
				    // both active and inactive rows in the result.
				    if(_TrangThai != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
				    // SoVanBanMax is matched by equality like the other columns, not used as a
				    // range bound.
				    if(_SoVanBanMax != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.SoVanBanMax, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SoVanBanMax));
				    if(_Cpxd_DangKyCapPhepXayDungId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
				    if(_Cpxd_GiayPhepXayDungId != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Cpxd_GiayPhepXayDungId));
				    if(_DonViChinhSua != null)	filter.PredicateExpression.Add(DAL.FactoryClasses.PredicateFactory.CompareValue(DAL.VanBanLuuFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));
				    //------------------------------

                    SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                    // The adapter is disposed in finally even if the fetch throws.
                    try
                    {
                        // iTop 0 means no row limit; sorter may be null.
                        adapter.FetchEntityCollection(entitycoll, filter, iTop, sorter);
                    }
                    finally
                    {
                        if (adapter != null) adapter.Dispose();
                    }

    		        // Empty when nothing matches; null only comes from the license check.
    		        return entitycoll;
		    }
		    #endregion SelectBy(ByPK) 	

            #region SelectByRDT
            /// <summary>
            /// DataTable form of SelectBy: same per-column null-means-ignore rules, passed on with
            /// a null sorter to the SelectByRDT overload that takes a sort expression.
            /// </summary>
            public static DataTable SelectByRDT(Nullable<int> _VanBanLuuId, Nullable<int> _HoSoPrirevexDichId, Nullable<int> _GiayChungNhanId, Nullable<int> _DonDangKyId, Nullable<int> _BienDongId, Nullable<int> _LoaiVanBanLuuId, Nullable<int> _SoVanBan, string _MaVanBan, Nullable<DateTime> _NgayRaVanBan, string _NoiDung, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SoVanBanMax, Nullable<int> _Cpxd_DangKyCapPhepXayDungId, Nullable<int> _Cpxd_GiayPhepXayDungId, Nullable<int> _DonViChinhSua, int iTop)
            {
                return SelectByRDT(_VanBanLuuId, _HoSoPrirevexDichId, _GiayChungNhanId, _DonDangKyId, _BienDongId, _LoaiVanBanLuuId, _SoVanBan, _MaVanBan, _NgayRaVanBan, _NoiDung, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SoVanBanMax, _Cpxd_DangKyCapPhepXayDungId, _Cpxd_GiayPhepXayDungId, _DonViChinhSua, iTop, null);
            }
            #endregion SelectByRDT
    }
}
