/*
 * Static query helpers for the SaoLuuDangKyNha table, all returning rows or single values without
 * keeping any state between calls. SelectBy and the long SelectByRDT overload share the same
 * logic: each non-null argument adds one equality predicate to a RelationPredicateBucket, then a
 * fresh adapter from DataAccessAdapterFactory runs the fetch and is disposed in a finally block.
 * SelectBy materializes entities into an EntityCollection, while SelectByRDT fills a plain
 * DataTable shaped by the entity's field set. The Max and Min pairs follow one pattern: the
 * parameterless overload passes "" and the string overload builds aggregate SQL text, runs it
 * through DataAccessAdapterFactory.ExcuteSelect and returns the first cell as a string. Every
 * method with a body, other than the overloads that only forward, checks License.Main.CheckLicense
 * before touching the database.
 */
namespace PRIRAVIA.BLL
{
	using System;

	using System.Data;
	using PRIRAVIA.DAL;      
	using PRIRAVIA.DAL.EntityClasses;
	using PRIRAVIA.DAL.HelperClasses;         
        


    /// <summary>
    /// Business logic for the entity SaoLuuDangKyNha.
    /// </summary>
	public partial class SaoLuuDangKyNhaManagerBase
	{ 
        /// <summary>
        /// Returns the SaoLuuDangKyNha rows that match every supplied argument. A null argument
        /// adds no condition for its column, so with _NguoiId = 5, _TrangThai = true and all others
        /// null, the filter holds exactly two predicates, NguoiId = 5 and TrangThai = true. With
        /// every argument null the predicate expression is empty and all rows are eligible. The
        /// iTop and sorter arguments are passed unchanged to FetchEntityCollection as the row limit
        /// and the sort order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<int> _SaoLuuDangKyNhaId, Nullable<int> _DangKyNhaId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _NhaId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, String _ThoiHanSoHuu, String _ThoiHanSoHuuChoPhep, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{ 
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase DataAccessAdapter;
 	
			// The license check runs before anything is allocated or opened. A failed check
			// returns null rather than an empty collection, so callers must handle null separately
			// from "no matching rows".
			if (!License.Main.CheckLicense())
				return null;
 			
            // The entity factory tells the collection which entity type to create for each fetched
            // row.
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Comparing a Nullable to null tests HasValue, so only arguments that carry a value
			// reach PredicateFactory.CompareValue, and the boxed value is what gets compared.
			if (_SaoLuuDangKyNhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuDangKyNhaId));
			if (_DangKyNhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DangKyNhaId));
			if (_DonDangKyId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonDangKyId));
			if (_NguoiId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiId));
			if (_NhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NgayDangKy != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayDangKy));
			if (_DongSuDung != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DongSuDung));
			if (_DaDangKy != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DaDangKy));
			if (_DuDieuKien != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuDieuKien));
			// String arguments are tested only against null, so passing "" still adds a condition
			// and matches rows whose column equals the empty string. Pass null to ignore the
			// column.
			if (_LyDoKhongDuDieuKien != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if (_NgayBatDauSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if (_NgayHetHanSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_ThoiHanSoHuuChoPhep != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
			if (_XaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is created only after the filter is complete, so an exception while
			// building predicates cannot leave an adapter undisposed.
			DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// FetchEntityCollection fills the collection in place. Any exception from the
				// fetch propagates to the caller after the finally block has disposed the adapter.
				DataAccessAdapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			finally
			{
				// Disposing here releases the adapter's connection on both the success path and
				// the exception path.
				if (DataAccessAdapter != null) DataAccessAdapter.Dispose();
			}
			// The collection object created above is returned after the adapter has filled it. If
			// no rows match, it is returned empty, not null.
			return collection; 
        }

        /// <summary>
        /// Convenience overload that forwards every argument unchanged and passes null as the
        /// sorter, so no sort expression is supplied to the fetch.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Nullable<int> _SaoLuuDangKyNhaId, Nullable<int> _DangKyNhaId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _NhaId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, String _ThoiHanSoHuu, String _ThoiHanSoHuuChoPhep, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{     
			return SelectByRDT(_SaoLuuDangKyNhaId, _DangKyNhaId, _DonDangKyId, _NguoiId, _NhaId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _ThoiHanSoHuuChoPhep, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        } 

        /// <summary>
        /// Uses the same argument-to-predicate rules as SelectBy, but returns an untyped DataTable
        /// instead of entity objects. This suits binding or export where entity behaviour is not
        /// needed. A failed license check returns null, and no matching rows returns an empty
        /// table.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(Nullable<int> _SaoLuuDangKyNhaId, Nullable<int> _DangKyNhaId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _NhaId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, String _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, String _ThoiHanSoHuu, String _ThoiHanSoHuuChoPhep, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			System.Data.DataTable dl;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection;
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase DataAccessAdapter;
 	
			if (!License.Main.CheckLicense())
				return null;
            
			// The table starts with no columns. FetchTypedList creates the columns from the field
			// list and adds the rows.
			dl = new DataTable();
  			
            // This collection is never fetched into. It is created only so that its
            // EntityFactoryToUse can supply the SaoLuuDangKyNha field definitions for the
            // typed-list fetch below.
            collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory());
            filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			if (_SaoLuuDangKyNhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuDangKyNhaId));
			if (_DangKyNhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DangKyNhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DangKyNhaId));
			if (_DonDangKyId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonDangKyId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonDangKyId));
			if (_NguoiId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiId));
			if (_NhaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NhaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NhaId));
			if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NgayDangKy != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayDangKy));
			if (_DongSuDung != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DongSuDung, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DongSuDung));
			if (_DaDangKy != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DaDangKy, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DaDangKy));
			if (_DuDieuKien != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DuDieuKien));
			if (_LyDoKhongDuDieuKien != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			if (_NgayBatDauSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayBatDauSoHuu));
			if (_NgayHetHanSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayHetHanSoHuu));
			if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuu));
			if (_ThoiHanSoHuuChoPhep != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _ThoiHanSoHuuChoPhep));
			if (_XaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.XaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _XaId));
			if (_Uid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Uid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.Oid, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NguoiSuaId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.NgayChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.SaoLuuId, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(SaoLuuDangKyNhaFieldIndex.DonViChinhSua, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, _DonViChinhSua));

			DataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields yields the entity's full field set, which becomes the column list
				// of dl. The final false is LLBLGen's allowDuplicates flag, so rows with identical
				// values in every column are not repeated in the result.
				DataAccessAdapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dl, filter, iTop, sorter, false);
			}
			finally
			{
				if (DataAccessAdapter != null) DataAccessAdapter.Dispose();
			}
			// The returned table holds one column per entity field and at most iTop rows, as
			// limited by the fetch.
			return dl; 
        }

	 	/// <summary>
	 	/// Passes "" so the string overload builds the query with no WHERE clause and aggregates
	 	/// over the whole table.
	 	/// </summary>
	 	public static String MaxSaoLuuDangKyNhaId()
		{
			return MaxSaoLuuDangKyNhaId("");
		}
        /// <summary>
        /// strFilter is appended verbatim as SQL after WHERE, so it must be a complete condition in
        /// the database's syntax. For example, "XaId = 3" produces "SELECT Max(SaoLuuDangKyNhaId)
        /// FROM SaoLuuDangKyNha WHERE XaId = 3". A null strFilter throws NullReferenceException at
        /// the Equals call, so use "" to mean no filter.
        /// </summary>
        public static String MaxSaoLuuDangKyNhaId(String strFilter)
		{
			// A failed license check returns the same "" that an empty result produces, so callers
			// cannot tell the two cases apart from the return value alone.
			if (!License.Main.CheckLicense())
				return "";

			String strValue="SELECT Max(SaoLuuDangKyNhaId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			// An aggregate without GROUP BY yields one row. When no rows match, that cell holds
			// DBNull, whose ToString is "", so an empty table also ends in "". The final return
			// covers a null table or a table with no rows.
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Same as the Max overload above but for the smallest SaoLuuDangKyNhaId. It passes "" so
		/// no WHERE clause is added.
		/// </summary>
		public static String MinSaoLuuDangKyNhaId()
		{
			return MinSaoLuuDangKyNhaId("");
		}
        /// <summary>
        /// Mirrors MaxSaoLuuDangKyNhaId(String): strFilter is spliced raw after WHERE, a null
        /// strFilter throws at Equals, and both a failed license check and a DBNull result yield
        /// "".
        /// </summary>
        public static String MinSaoLuuDangKyNhaId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
 
			String strValue="SELECT Min(SaoLuuDangKyNhaId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Unfiltered form of MaxDangKyNhaId, which aggregates the DangKyNhaId column across every
		/// row of SaoLuuDangKyNha.
		/// </summary>
		public static String MaxDangKyNhaId()
		{
			return MaxDangKyNhaId("");
		}
        /// <summary>
        /// Returns the largest DangKyNhaId among the rows matching the raw SQL condition in
        /// strFilter. With "NhaId = 7" the query becomes "SELECT Max(DangKyNhaId) FROM
        /// SaoLuuDangKyNha WHERE NhaId = 7".
        /// </summary>
        public static String MaxDangKyNhaId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			String strValue="SELECT Max(DangKyNhaId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			// If DangKyNhaId is null in every matching row, the aggregate is DBNull and the method
			// returns "", just as it does when nothing matches.
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Unfiltered form of MinDangKyNhaId, which passes "" so the whole table is scanned.
		/// </summary>
		public static String MinDangKyNhaId()
		{
			return MinDangKyNhaId("");
		}
        /// <summary>
        /// Smallest DangKyNhaId among rows matching strFilter, built and read exactly like the Max
        /// variant. Only the aggregate function differs.
        /// </summary>
        public static String MinDangKyNhaId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
 
			String strValue="SELECT Min(DangKyNhaId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Unfiltered form of MaxDonDangKyId.
		/// </summary>
		public static String MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
        /// <summary>
        /// Largest DonDangKyId among rows matching the raw SQL condition in strFilter. It returns
        /// "" on a failed license check, a null table, no rows or an all-null column.
        /// </summary>
        public static String MaxDonDangKyId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			String strValue="SELECT Max(DonDangKyId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Unfiltered form of MinDonDangKyId.
		/// </summary>
		public static String MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
        /// <summary>
        /// Smallest DonDangKyId among rows matching strFilter. The strFilter text is inserted as-is
        /// after WHERE, so quoting of any literal values is the caller's responsibility.
        /// </summary>
        public static String MinDonDangKyId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";
 
			String strValue="SELECT Min(DonDangKyId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Unfiltered form of MaxNguoiId, which aggregates NguoiId over every row.
		/// </summary>
		public static String MaxNguoiId()
		{
			return MaxNguoiId("");
		}
        /// <summary>
        /// Largest NguoiId among rows matching strFilter. For example, "TrangThai = 1" yields
        /// "SELECT Max(NguoiId) FROM SaoLuuDangKyNha WHERE TrangThai = 1", and the first cell is
        /// returned as a string.
        /// </summary>
        public static String MaxNguoiId(String strFilter)
		{
			if (!License.Main.CheckLicense())
				return "";

			String strValue="SELECT Max(NguoiId) FROM SaoLuuDangKyNha";
			if (!strFilter.Equals(""))
				strValue = strValue + " WHERE " + strFilter;
 			DataTable dl = DataAccessAdapterFactory.ExcuteSelect(strValue);
			if (dl!=null) 
				if (dl.Rows.Count>0)
					return dl.Rows[0][0].ToString();
			return "";
        }
        
		/// <summary>
		/// Forwards "" to the string overload of MinNguoiId, so the minimum NguoiId is taken over
		/// the whole table without a WHERE clause.
		/// </summary>
		public static String MinNguoiId()
		{
			return MinNguoiId("");
		}
    }
}
