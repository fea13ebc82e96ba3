/*
 * Runs single-column equality lookups on the DangKyTaiSanKhac entity through LLBLGen adapters,
 * each also requiring TrangThai to equal a status flag. Most columns have short overloads that
 * fill in defaults (iTop 0, sorter null, status true) and forward to one full overload, in two
 * families: one returns an EntityCollection, the RDT family returns a DataTable. Every full
 * overload checks the license first and returns null if it fails, then builds a
 * RelationPredicateBucket holding two equality predicates, opens an adapter from
 * DataAccessAdapterFactory inside a using block, fetches and returns the result. SelectBy forwards
 * its nullable filter values to a wider SelectBy overload.
 */
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
using System;
using System.Data;
using System.Windows.Forms;
using PRIRAVIA.GlobalVariables;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL {
	public partial class DangKyTaiSanKhacManagerBase 
	{
		#region Methods
		#region SelectByOid
    	#region SelectByOid220
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="Oid">Value to match</param>
		///  <param name="iTop">Rows to return</param>
        /// <param name="sorter">Sort expression to use</param>
        /// <param name="bStatus">Value to indicate to match the status of the entity</param> 
        /// <returns></returns> 		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid( Int32 		Oid		 , int iTop, SortExpression sorter, bool bStatus)
		{
			// A failed license check returns null rather than an empty collection, so callers must
			// test for null before using the result.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            // Giving the collection the DangKyTaiSanKhac factory makes the adapter build each
            // fetched row as that entity type.
            EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();

			// Predicates added through PredicateExpression.Add are joined with AND, so a row must
			// match both this Oid and the status below.
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			// No overload in this file ignores status: passing bStatus false returns only rows
			// whose TrangThai is false, not all rows.
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The using block disposes the adapter and its connection even when the fetch throws;
			// the exception is not caught here and reaches the caller.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// An iTop of 0 imposes no row limit, and a null sorter leaves row order to the
				// database.
				adapter.FetchEntityCollection(dc, datasourceBucket, iTop, sorter);
			}
			// When nothing matches, the collection comes back empty, not null.
			return dc;
		}

		/// <summary>
		/// Worked call: SelectByOidRDT(7) becomes SelectByOidRDT(7, 0, null, true), giving every
		/// row with Oid 7 and TrangThai true, unordered.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT( Int32 		Oid		)
		{
			return SelectByOidRDT( Oid, 0, null, true);
		}
		/// <summary>
		/// Keeps the defaults for row limit and order but lets the caller choose the status to
		/// match.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT( Int32 		Oid	, bool bStatus )
		{
        	return SelectByOidRDT( Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps status true but lets the caller cap the rows and set the order.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT( Int32 		Oid		, int iTop, SortExpression sorter)
		{
        	return SelectByOidRDT( Oid, iTop, sorter, true);
		}
		/// <summary>
		/// Applies the same filter as SelectByOid but returns plain rows in a DataTable instead of
		/// entity objects.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT( Int32 		Oid	, int iTop, SortExpression sorter , bool bStatus)
		{
			// Same license gate as the entity overloads; null here means the license failed, not
			// that no rows matched.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

			// A fresh table is created on each call; its columns are added by the fetch from the
			// field set passed to it.
			System.Data.DataTable dt = new System.Data.DataTable();
			// This collection is never filled; it exists only so its factory can supply the
			// entity's field list for the fetch below.
			EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
   
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// CreateFields supplies all of the entity's fields as the result columns; the
				// final false disallows duplicates, so fully identical rows appear once.
				adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), dt, datasourceBucket, iTop, sorter, false);
			}
			// With no matching rows the table is returned with its columns and zero rows.
			return dt;
		}
		#endregion 
		
		#endregion 
		
		#region SelectByNguoiSuaId
    	#region SelectByNguoiSuaId223
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="NguoiSuaId">Value to match</param>
		///  <param name="iTop">Rows to return</param>
        /// <param name="sorter">Sort expression to use</param>
        /// <param name="bStatus">Value to indicate to match the status of the entity</param> 
        /// <returns></returns> 		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( Int32 		NguoiSuaId		)
		{
			// Worked call: SelectByNguoiSuaId(5) becomes SelectByNguoiSuaId(5, 0, null, true), all
			// rows with NguoiSuaId 5 and TrangThai true.
			return SelectByNguoiSuaId ( NguoiSuaId, 0, null,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( Int32 		NguoiSuaId		, int iTop, SortExpression sorter)
		{
			// Status stays true; only the row cap and order are taken from the caller.
			return SelectByNguoiSuaId ( NguoiSuaId, iTop, sorter,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( Int32 		NguoiSuaId		, bool bStatus)
		{
			// Row cap and order stay at their defaults; only the status is taken from the caller.
			return SelectByNguoiSuaId ( NguoiSuaId, 0, null,  bStatus);
		}
		/// <summary>
		/// Full overload that the three above forward to; the filter and fetch steps follow the
		/// same pattern as SelectByOid.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId( Int32 		NguoiSuaId		, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null return on a failed license, as in every full overload here.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();

			// Matches NguoiSuaId exactly, ANDed with the status predicate on the next line.
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches into the entity collection; iTop 0 means no limit and a null sorter
				// means no ORDER BY.
				adapter.FetchEntityCollection(dc, datasourceBucket, iTop, sorter);
			}
			return dc;
		}

		/// <summary>
		/// DataTable counterpart of SelectByNguoiSuaId; defaults to no limit, no sort and status
		/// true.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( Int32 		NguoiSuaId		)
		{
			return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, true);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( Int32 		NguoiSuaId	, bool bStatus )
		{
        	return SelectByNguoiSuaIdRDT( NguoiSuaId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( Int32 		NguoiSuaId		, int iTop, SortExpression sorter)
		{
        	return SelectByNguoiSuaIdRDT( NguoiSuaId, iTop, sorter, true);
		}
		/// <summary>
		/// Full RDT overload for NguoiSuaId; the other three RDT overloads end up here.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT( Int32 		NguoiSuaId	, int iTop, SortExpression sorter , bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

			System.Data.DataTable dt = new System.Data.DataTable();
			// Used only for its factory's field list, never fetched into.
			EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
   
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Duplicate rows are suppressed because allowDuplicates is false.
				adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), dt, datasourceBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion 
		
		#endregion 
		
		#region SelectByNgayChinhSua
    	#region SelectByNgayChinhSua224
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="NgayChinhSua">Value to match</param>
		///  <param name="iTop">Rows to return</param>
        /// <param name="sorter">Sort expression to use</param>
        /// <param name="bStatus">Value to indicate to match the status of the entity</param> 
        /// <returns></returns> 		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( DateTime 		NgayChinhSua		)
		{
			// Forwards with defaults; the DateTime must equal the stored value exactly, time of
			// day included, for a row to match.
			return SelectByNgayChinhSua ( NgayChinhSua, 0, null,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( DateTime 		NgayChinhSua		, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua ( NgayChinhSua, iTop, sorter,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( DateTime 		NgayChinhSua		, bool bStatus)
		{
			return SelectByNgayChinhSua ( NgayChinhSua, 0, null,  bStatus);
		}
		/// <summary>
		/// Full overload for NgayChinhSua; because the comparison is Equal, a value that differs
		/// from the stored one by any fraction of time returns no rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( DateTime 		NgayChinhSua		, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check, before any query is built.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();

			// Exact DateTime equality, not a range or same-day match.
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// All matching rows unless iTop is positive.
				adapter.FetchEntityCollection(dc, datasourceBucket, iTop, sorter);
			}
			return dc;
		}

		/// <summary>
		/// DataTable form with defaults: no row limit, no sort, status true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( DateTime 		NgayChinhSua		)
		{
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( DateTime 		NgayChinhSua	, bool bStatus )
		{
        	return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( DateTime 		NgayChinhSua		, int iTop, SortExpression sorter)
		{
        	return SelectByNgayChinhSuaRDT( NgayChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Full RDT overload for NgayChinhSua, with the same exact-time matching as the entity
		/// version.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( DateTime 		NgayChinhSua	, int iTop, SortExpression sorter , bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
   
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Columns come from the entity's full field set; identical rows collapse because
				// duplicates are disallowed.
				adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), dt, datasourceBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion 
		
		#endregion 
		
		#region SelectBySaoLuuId
    	#region SelectBySaoLuuId225
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="SaoLuuId">Value to match</param>
		///  <param name="iTop">Rows to return</param>
        /// <param name="sorter">Sort expression to use</param>
        /// <param name="bStatus">Value to indicate to match the status of the entity</param> 
        /// <returns></returns> 		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId( Int32 		SaoLuuId		)
		{
			// Worked call: SelectBySaoLuuId(3) becomes SelectBySaoLuuId(3, 0, null, true).
			return SelectBySaoLuuId ( SaoLuuId, 0, null,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId( Int32 		SaoLuuId		, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuId ( SaoLuuId, iTop, sorter,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId( Int32 		SaoLuuId		, bool bStatus)
		{
			return SelectBySaoLuuId ( SaoLuuId, 0, null,  bStatus);
		}
		/// <summary>
		/// Full overload for SaoLuuId; filter is SaoLuuId equal to the argument AND TrangThai equal
		/// to bStatus.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId( Int32 		SaoLuuId		, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure yields null, not an empty collection.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();

			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The adapter is released when the using block ends, whether the fetch succeeds or
				// throws.
				adapter.FetchEntityCollection(dc, datasourceBucket, iTop, sorter);
			}
			return dc;
		}

		/// <summary>
		/// DataTable form for SaoLuuId with the default arguments.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT( Int32 		SaoLuuId		)
		{
			return SelectBySaoLuuIdRDT( SaoLuuId, 0, null, true);
		}
		public static System.Data.DataTable SelectBySaoLuuIdRDT( Int32 		SaoLuuId	, bool bStatus )
		{
        	return SelectBySaoLuuIdRDT( SaoLuuId, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectBySaoLuuIdRDT( Int32 		SaoLuuId		, int iTop, SortExpression sorter)
		{
        	return SelectBySaoLuuIdRDT( SaoLuuId, iTop, sorter, true);
		}
		/// <summary>
		/// Full RDT overload for SaoLuuId; the three RDT overloads above forward here.
		/// </summary>
		public static System.Data.DataTable SelectBySaoLuuIdRDT( Int32 		SaoLuuId	, int iTop, SortExpression sorter , bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
   
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The throwaway collection only supplies the field list; rows land in dt.
				adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), dt, datasourceBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion 
		
		#endregion 
		
		#region SelectByDonViChinhSua
    	#region SelectByDonViChinhSua226
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="DonViChinhSua">Value to match</param>
		///  <param name="iTop">Rows to return</param>
        /// <param name="sorter">Sort expression to use</param>
        /// <param name="bStatus">Value to indicate to match the status of the entity</param> 
        /// <returns></returns> 		
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( Int32 		DonViChinhSua		)
		{
			// Worked call: SelectByDonViChinhSua(2) becomes SelectByDonViChinhSua(2, 0, null,
			// true).
			return SelectByDonViChinhSua ( DonViChinhSua, 0, null,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( Int32 		DonViChinhSua		, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua ( DonViChinhSua, iTop, sorter,  true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( Int32 		DonViChinhSua		, bool bStatus)
		{
			return SelectByDonViChinhSua ( DonViChinhSua, 0, null,  bStatus);
		}
		/// <summary>
		/// Full overload for DonViChinhSua, built the same way as the other full entity overloads
		/// in this file.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( Int32 		DonViChinhSua		, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

            EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();

			// Equality on DonViChinhSua, ANDed with the status predicate below.
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// No row limit when iTop is 0; order is unspecified when sorter is null.
				adapter.FetchEntityCollection(dc, datasourceBucket, iTop, sorter);
			}
			return dc;
		}

		/// <summary>
		/// DataTable form for DonViChinhSua with default arguments.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( Int32 		DonViChinhSua		)
		{
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, true);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( Int32 		DonViChinhSua	, bool bStatus )
		{
        	return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( Int32 		DonViChinhSua		, int iTop, SortExpression sorter)
		{
        	return SelectByDonViChinhSuaRDT( DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Full RDT overload for DonViChinhSua.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( Int32 		DonViChinhSua	, int iTop, SortExpression sorter , bool bStatus)
		{
			// Null return on license failure, as in the other full overloads.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null; 

			System.Data.DataTable dt = new System.Data.DataTable();
			EntityCollection dc = new EntityCollection(new DangKyTaiSanKhacEntityFactory());
			RelationPredicateBucket datasourceBucket = new RelationPredicateBucket();
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			datasourceBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyTaiSanKhacFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
   
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The DataTable gets one column per entity field, and duplicate rows are removed.
				adapter.FetchTypedList(dc.EntityFactoryToUse.CreateFields(), dt, datasourceBucket, iTop, sorter, false);
			}
			return dt;
		}
		#endregion 
		
		#endregion 
		
		#region SelectBy
		#region SelectBy239
				/// <summary>
		/// Performs a predicate search on the persistence storage for the specified Entity
		/// </summary>
		/// <param name="_DangKyTaiSanKhacId">Value to match</param>
		/// <param name="_DonDangKyId">Value to match</param>
		/// <param name="_TaiSanKhacId">Value to match</param>
		/// <param name="_NguoiId">Value to match</param>
		/// <param name="_GiayChungNhanId">Value to match</param>
		/// <param name="_NgayDangKy">Value to match</param>
		/// <param name="_DongSuDung">Value to match</param>
		/// <param name="_DaDangKy">Value to match</param>
		/// <param name="_DuDieuKien">Value to match</param>
		/// <param name="_LyDoKhongDuDieuKien">Value to match</param>
		/// <param name="_NgayBatDauSoHuu">Value to match</param>
		/// <param name="_NgayHetHanSoHuu">Value to match</param>
		/// <param name="_ThoiHanSoHuu">Value to match</param>
		/// <param name="_XaId">Value to match</param>
		/// <param name="_Uid">Value to match</param>
		/// <param name="_Oid">Value to match</param>
		/// <param name="_NguoiSuaId">Value to match</param>
		/// <param name="_NgayChinhSua">Value to match</param>
		/// <param name="_TrangThai">Value to match</param>
		/// <param name="_SaoLuuId">Value to match</param>
		/// <param name="_DonViChinhSua">Value to match</param>
		/// <param name="iTop">Rows to return</param>
		/// <returns></returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(Nullable<System.Int32> _DangKyTaiSanKhacId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _TaiSanKhacId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.DateTime> _NgayDangKy, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayBatDauSoHuu, Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// Passes all twenty-one filter values and iTop through unchanged and adds null as the
			// final argument of the wider SelectBy overload, which does the filtering and
			// fetching.
			return SelectBy(_DangKyTaiSanKhacId, _DonDangKyId, _TaiSanKhacId, _NguoiId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua,iTop, null);
		}
		#endregion
		#endregion
		#endregion
	}
}
