/*
 * Query helpers for SaoLuuThongTinBoSung rows, and each public entry point first checks
 * Main.CheckLicense. The SelectBy family builds a RelationPredicateBucket of equality predicates,
 * which Add joins with AND. It then runs the query through an adapter from
 * DataAccessAdapterFactory and returns either an EntityCollection or a DataTable with the entity's
 * own fields. The Max/Min family builds aggregate SQL text, optionally appends a caller-supplied
 * WHERE clause, runs it through DataAccessAdapterFactory.ExcuteSelect and returns the first cell
 * as a string. Short overloads only fill defaults (iTop 0, no sorter, status true) and forward to
 * the full overload, and every adapter is created and disposed within a single call.
 */
using System;
using PRIRAVIA.License;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
namespace PRIRAVIA.BLL
{
    public partial class SaoLuuThongTinBoSungManagerBase
    {
		#region SelectBy
		/// <summary>
		/// Fetches entities whose DonViChinhSua equals the given value and whose TrangThai equals
		/// bStatus; the status filter is always applied, so callers cannot ask for both states at
		/// once. Returns null when the license check fails, which callers must tell apart from an
		/// empty collection.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            // The factory fixes the entity type the adapter materializes into this collection.
            EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both predicates are added to one expression, so a row must match DonViChinhSua and
            // TrangThai; for example (7, true) keeps only rows with DonViChinhSua 7 and TrangThai
            // true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop of 0 is passed straight through, which LLBLGen treats as no row limit; a
                // null sorter leaves the order to the database.
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                // Disposal sits in finally so the connection is released even when the fetch
                // throws; the exception still reaches the caller.
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// Defaults: no row limit, no sorting, and only rows with TrangThai true.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// Same as the one-argument form but lets the caller choose which TrangThai value to match.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua,bool bStatus)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable variant of SelectByDonViChinhSua with the same filter and the same
        /// null-on-license-failure result.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            // The collection is never filled here; it only supplies its entity factory so the
            // column list matches the entity's fields.
            EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchTypedList fills dtReturn with one column per entity field; the final false
                // is LLBLGen's allowDuplicates flag, so identical rows are not repeated in the
                // table.
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            return dtReturn;
        }
		/// <summary>
		/// Convenience overload with no sorter; see the full overload for how each argument becomes
		/// a filter.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuThongTinBoSungId, int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_SaoLuuThongTinBoSungId, _ThongTinBoSungId, _NguoiId, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NgayHetHan, _NoiCap, _GhiChu, _LaThongTinCuaChuThe, _LaThongTinChinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
		/// <summary>
		/// Query by example: each non-null argument adds one equality predicate, and a null
		/// argument leaves that column unconstrained. With every argument null the filter is empty,
		/// so the whole table is returned, capped only by iTop. For example, _NguoiId 5 and
		/// _TrangThai false with all else null matches rows where NguoiId is 5 and TrangThai is
		/// false.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuThongTinBoSungId, int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            // A failed license check returns null before any query is built.
            if (!Main.CheckLicense()) return null;
            EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Predicates are added in parameter order and all joined with AND, so adding a
            // condition can only narrow the result.
            if (_SaoLuuThongTinBoSungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, _SaoLuuThongTinBoSungId));
			if (_ThongTinBoSungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, _ThongTinBoSungId));
			if (_NguoiId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			// Strings are checked only for null, so an empty string is a real filter that matches
			// only rows whose LoaiGiayTo equals the empty string.
			if (_LoaiGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
			if (_SoGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
			// Dates compare with Equal, so the time part must match exactly; a date with midnight
			// time will not match a stored value that carries a time of day.
			if (_NgayCap!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
			if (_NgayHetHan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if (_NoiCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_LaThongTinCuaChuThe!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, _LaThongTinCuaChuThe));
			if (_LaThongTinChinh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, _LaThongTinChinh));
			if (_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the DonViChinhSua methods, TrangThai is filtered here only when it is given,
			// so passing null returns rows in either state.
			if (_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Same fetch path as SelectByDonViChinhSua, so the adapter is disposed in finally
                // and iTop 0 means no limit.
                dataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable counterpart of the sorter-less SelectBy; forwards with a null sorter.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuThongTinBoSungId, int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuThongTinBoSungId, _ThongTinBoSungId, _NguoiId, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NgayHetHan, _NoiCap, _GhiChu, _LaThongTinCuaChuThe, _LaThongTinChinh, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
		/// <summary>
		/// Builds the same optional-equality filter as SelectBy but fills a DataTable through
		/// FetchTypedList, so the two stay consistent only if both predicate lists are edited
		/// together.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuThongTinBoSungId, int? _ThongTinBoSungId, int? _NguoiId, string _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, DateTime? _NgayHetHan, string _NoiCap, string _GhiChu, byte? _LaThongTinCuaChuThe, bool? _LaThongTinChinh, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!Main.CheckLicense()) return null;
            DataTable dtReturn = new DataTable();
            EntityCollection collection = new EntityCollection(new SaoLuuThongTinBoSungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_SaoLuuThongTinBoSungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuThongTinBoSungId, ComparisonOperator.Equal, _SaoLuuThongTinBoSungId));
			if (_ThongTinBoSungId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, _ThongTinBoSungId));
			if (_NguoiId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_LoaiGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
			if (_SoGiayTo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
			if (_NgayCap!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
			if (_NgayHetHan!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));
			if (_NoiCap != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
			if (_GhiChu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_LaThongTinCuaChuThe!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinCuaChuThe, ComparisonOperator.Equal, _LaThongTinCuaChuThe));
			if (_LaThongTinChinh!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.LaThongTinChinh, ComparisonOperator.Equal, _LaThongTinChinh));
			if (_Uid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua!=null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThongTinBoSungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The columns come from the entity factory's fields, so the table has the entity's
                // column set whatever filters were applied.
                dataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dtReturn, filter, iTop, sorter, false);
            }
            finally
            {
                if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
            }
            return dtReturn;
        }
		#endregion
		#region Max and Min Id
        /// <summary>
        /// Unfiltered maximum; the empty string tells the full overload to add no WHERE clause.
        /// </summary>
        public static string MaxSaoLuuThongTinBoSungId()
        {
            return MaxSaoLuuThongTinBoSungId("");
        }
        /// <summary>
        /// Returns the largest SaoLuuThongTinBoSungId as text, optionally restricted by strFilter,
        /// which is appended verbatim after WHERE and must be valid SQL for this table.
        /// </summary>
        public static string MaxSaoLuuThongTinBoSungId(string strFilter)
        {
            // License failure yields "" rather than null, the same value an empty table produces,
            // so callers cannot tell the two apart from the result.
            if (!Main.CheckLicense()) return "";
            string sql = "SELECT Max(SaoLuuThongTinBoSungId) FROM SaoLuuThongTinBoSung";
            // Equals is called on strFilter itself, so a null filter throws
            // NullReferenceException; pass "" for no filter.
            if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
            // ExcuteSelect runs the text as is; its result is checked for null before rows are
            // read.
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dtReturn != null)
            {
                if (dtReturn.Rows.Count > 0)
                {
                    // An aggregate query returns one row even when nothing matches, and its NULL
                    // value becomes "" through DBNull.ToString; otherwise the number's ToString
                    // text is returned, for example "42".
                    return dtReturn.Rows[0][0].ToString();
                }
            }
            // Reached when the license check passes but the query returns a null table or no rows.
            return "";
        }
        /// <summary>
        /// Unfiltered minimum, forwarding with an empty filter.
        /// </summary>
        public static string MinSaoLuuThongTinBoSungId()
        {
            return MinSaoLuuThongTinBoSungId("");
        }

        /// <summary>
        /// Mirror of MaxSaoLuuThongTinBoSungId using Min, with the same filter rules and the same
        /// "" results.
        /// </summary>
        public static string MinSaoLuuThongTinBoSungId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string sql = "SELECT Min(SaoLuuThongTinBoSungId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dtReturn != null)
            {
                if (dtReturn.Rows.Count > 0)
                {
                    return dtReturn.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of ThongTinBoSungId across the table.
        /// </summary>
        public static string MaxThongTinBoSungId()
        {
            return MaxThongTinBoSungId("");
        }
        /// <summary>
        /// Same steps as the SaoLuuThongTinBoSungId maximum but aggregates ThongTinBoSungId; the
        /// value is not necessarily unique across rows, so the maximum may come from several rows.
        /// </summary>
        public static string MaxThongTinBoSungId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string sql = "SELECT Max(ThongTinBoSungId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dtReturn != null)
            {
                if (dtReturn.Rows.Count > 0)
                {
                    return dtReturn.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered minimum of ThongTinBoSungId.
        /// </summary>
        public static string MinThongTinBoSungId()
        {
            return MinThongTinBoSungId("");
        }

        /// <summary>
        /// Min counterpart of MaxThongTinBoSungId, with the same rules for strFilter, license
        /// failure and empty tables.
        /// </summary>
        public static string MinThongTinBoSungId(string strFilter)
        {
            if (!Main.CheckLicense()) return "";
            string sql = "SELECT Min(ThongTinBoSungId) FROM SaoLuuThongTinBoSung";
            if (!strFilter.Equals("")) sql = sql + " WHERE " + strFilter;
            DataTable dtReturn = DataAccessAdapterFactory.ExcuteSelect(sql);
            if (dtReturn != null)
            {
                if (dtReturn.Rows.Count > 0)
                {
                    return dtReturn.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Unfiltered maximum of NguoiId; it forwards an empty filter to the one-string overload of
        /// the same name.
        /// </summary>
        public static string MaxNguoiId()
        {
            return MaxNguoiId("");
        }
        #endregion
    }
}
