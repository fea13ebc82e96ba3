/*
 * Fetches SaoLuuGiayChungNhan rows that exactly match one column (ThoiHan, NgayBatDau, NgayHetHan,
 * GhiChuTrang1, GhiChuTrang2 or GhiChuTrang3) and also match a TrangThai value. Each column has a
 * family of static overloads: the shorter ones fill in defaults (iTop 0, no sorter, bStatus true)
 * and forward to a four-argument worker. Workers without the RDT suffix load entity objects into
 * an EntityCollection through FetchEntityCollection. RDT workers read the same entity's full field
 * set into a plain DataTable through FetchTypedList. The workers first call
 * License.Main.CheckLicense and return null when it fails; otherwise each creates its own adapter
 * and disposes it in a finally block, so calls share no connection or state.
 */
namespace PRIRAVIA.BLL{
	using System;
	using PRIRAVIA.DAL.EntityClasses;
 
 	
	/// <summary>
	/// General manager class for SaoLuuGiayChungNhanEntity objects.
	/// More specialized methods are available on the other managers.  	
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		#region SelectByThoiHan methods
		/// <summary>
		/// Returns a DataTable of rows whose ThoiHan equals the given string and whose TrangThai
		/// equals bStatus, capped at iTop rows and ordered by sorter. It returns null, not an empty
		/// table, when the license check fails.
		/// </summary>
		public static System.Data.DataTable SelectByThoiHanRDT(String ThoiHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			// This early null return happens before the table, filter or adapter exist, so callers
			// must check for null separately from an empty result.
			if (lValidTime == false) return null;
			//End License Validation
						System.Data.DataTable _DVToReturn = new System.Data.DataTable();
			// Nothing is fetched into this collection; it exists only so its entity factory can
			// supply the field list that shapes the DataTable columns below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			// The bucket holds the WHERE clause. No relations are added, so the query reads only
			// this entity's own table.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Predicates added to the same PredicateExpression are joined with AND, so a row must
			// match both this ThoiHan value and the TrangThai test that follows. Equal means an
			// exact match, not a partial or pattern match.
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.ThoiHan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, ThoiHan));
			// The shorter overloads pass true here, so callers get only rows with TrangThai true
			// unless they use an overload that takes bStatus and pass false.
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			// Only this call uses the adapter, which is why it is disposed at the end rather than
			// kept for reuse.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// CreateFields yields the entity's whole field set, so the table gets one column
				// per field. With iTop 0 the adapter returns every matching row, and a null sorter
				// adds no ordering. The final false disallows duplicates, so identical rows
				// collapse into one.
				_Adapter.FetchTypedList(_AllData.EntityFactoryToUse.CreateFields(), _DVToReturn, _Filter, iTop, sorter, false);
			}
			finally
			{
				// Disposing in finally releases the adapter even when the fetch throws; the
				// exception still reaches the caller after disposal.
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			// FetchTypedList fills the table in place. If no row matches, the table is returned
			// without rows rather than as null.
			return _DVToReturn;
		}
		#endregion

		#region SelectByNgayBatDau methods
		/// <summary>
		/// Shortest NgayBatDau overload: it matches the date exactly, applies no row cap or sort,
		/// and requires TrangThai true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau(DateTime NgayBatDau)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, true);
		}
		/// <summary>
		/// Keeps the caller's cap and sort but fixes bStatus to true. For example, iTop 5 with a
		/// sorter returns at most five rows with TrangThai true, in the sorter's order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayBatDau(NgayBatDau, iTop, sorter, true);
		}
		/// <summary>
		/// Lets the caller choose the TrangThai value while leaving the row count unlimited and the
		/// order unspecified.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDau(NgayBatDau, 0, null, bStatus);
		}
		/// <summary>
		/// Entity-returning worker for NgayBatDau. It returns entity objects in an
		/// EntityCollection, where the RDT variant returns raw rows in a DataTable.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayBatDau(DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			// As in the other workers, a failed license check yields null instead of an empty
			// collection.
			if (lValidTime == false) return null;
			//End License Validation
						PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The DateTime is compared with Equal, so the match uses the full value passed in,
			// time part included, rather than a range of dates.
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.NgayBatDau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDau));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// FetchEntityCollection fills _AllData in place. The entity factory set when the
				// collection was constructed decides which entity type each row becomes.
				_Adapter.FetchEntityCollection(_AllData, _Filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			// The collection is returned even when no row matched both predicates; its Count is
			// then zero.
			return _AllData;
		}
		/// <summary>
		/// The RDT overloads mirror the entity overloads above but return a DataTable. This one
		/// forwards with no cap, no sort and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau)
		{
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, bool bStatus)
		{
			return SelectByNgayBatDauRDT(NgayBatDau, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's cap and sort, with TrangThai fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayBatDauRDT(NgayBatDau, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for NgayBatDau. Its filter and fetch match SelectByThoiHanRDT except
		/// that the first predicate tests NgayBatDau.
		/// </summary>
		public static System.Data.DataTable SelectByNgayBatDauRDT(DateTime NgayBatDau, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						System.Data.DataTable _DVToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.NgayBatDau, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayBatDau));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// Traced case: SelectByNgayBatDauRDT(d) arrives here with iTop 0, sorter null and
				// bStatus true. The table then holds every distinct row whose NgayBatDau equals d
				// and whose TrangThai is true, in no guaranteed order.
				_Adapter.FetchTypedList(_AllData.EntityFactoryToUse.CreateFields(), _DVToReturn, _Filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			// If the fetch threw, this line is never reached, because the exception propagates
			// after the finally block disposes the adapter.
			return _DVToReturn;
		}
		#endregion

		#region SelectByNgayHetHan methods
		/// <summary>
		/// NgayHetHan overloads use the same defaults as the other families: iTop 0, a null sorter
		/// and bStatus true unless supplied.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for NgayHetHan. It checks the license, ANDs predicates on NgayHetHan and
		/// TrangThai, then fetches with an adapter created for this call.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayHetHan(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.NgayHetHan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHan));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// If this fetch throws, the partly filled _AllData is never returned, because
				// control leaves the method through the exception once the finally block runs.
				_Adapter.FetchEntityCollection(_AllData, _Filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _AllData;
		}
		/// <summary>
		/// Traced default: SelectByNgayHetHanRDT(d) becomes (d, 0, null, true) in the worker below.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, true);
		}
		public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByNgayHetHanRDT(NgayHetHan, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for NgayHetHan. It differs from the NgayBatDau worker only in the field
		/// tested by the first predicate.
		/// </summary>
		public static System.Data.DataTable SelectByNgayHetHanRDT(DateTime NgayHetHan, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						System.Data.DataTable _DVToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.NgayHetHan, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, NgayHetHan));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The DataTable's columns come from the entity's own field definitions, so they
				// follow that entity's fields.
				_Adapter.FetchTypedList(_AllData.EntityFactoryToUse.CreateFields(), _DVToReturn, _Filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _DVToReturn;
		}
		#endregion

		#region SelectByGhiChuTrang1 methods
		/// <summary>
		/// GhiChuTrang1 overloads compare a string with Equal, so the stored text must equal the
		/// argument as a whole.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(String GhiChuTrang1)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(String GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(String GhiChuTrang1, bool bStatus)
		{
			return SelectByGhiChuTrang1(GhiChuTrang1, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for GhiChuTrang1, with the same license check, AND-ed predicates and
		/// adapter lifetime as the other entity workers.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang1(String GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Only GhiChuTrang1 is tested here; GhiChuTrang2 and GhiChuTrang3 have their own
			// overload families below.
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang1));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_Adapter.FetchEntityCollection(_AllData, _Filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _AllData;
		}
		/// <summary>
		/// DataTable form for GhiChuTrang1, with all defaults applied by the worker further down.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1RDT(String GhiChuTrang1)
		{
			return SelectByGhiChuTrang1RDT(GhiChuTrang1, 0, null, true);
		}
		public static System.Data.DataTable SelectByGhiChuTrang1RDT(String GhiChuTrang1, bool bStatus)
		{
			return SelectByGhiChuTrang1RDT(GhiChuTrang1, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGhiChuTrang1RDT(String GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang1RDT(GhiChuTrang1, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for GhiChuTrang1. A null return means the license check failed; an
		/// empty table means no row matched.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang1RDT(String GhiChuTrang1, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						System.Data.DataTable _DVToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang1));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// With duplicates disallowed, two stored rows with identical values in every field
				// come back as a single DataTable row.
				_Adapter.FetchTypedList(_AllData.EntityFactoryToUse.CreateFields(), _DVToReturn, _Filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _DVToReturn;
		}
		#endregion

		#region SelectByGhiChuTrang2 methods
		/// <summary>
		/// GhiChuTrang2 overloads forward their defaults the same way, always ending in the
		/// four-argument worker.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(String GhiChuTrang2)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(String GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(String GhiChuTrang2, bool bStatus)
		{
			return SelectByGhiChuTrang2(GhiChuTrang2, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for GhiChuTrang2. Apart from the first predicate's field, it follows the
		/// same steps as the GhiChuTrang1 worker.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang2(String GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// An exact string match on GhiChuTrang2, ANDed with the TrangThai test on the next
			// line.
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang2));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				_Adapter.FetchEntityCollection(_AllData, _Filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _AllData;
		}
		/// <summary>
		/// DataTable form for GhiChuTrang2 with no cap, no sort and TrangThai true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2RDT(String GhiChuTrang2)
		{
			return SelectByGhiChuTrang2RDT(GhiChuTrang2, 0, null, true);
		}
		public static System.Data.DataTable SelectByGhiChuTrang2RDT(String GhiChuTrang2, bool bStatus)
		{
			return SelectByGhiChuTrang2RDT(GhiChuTrang2, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByGhiChuTrang2RDT(String GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang2RDT(GhiChuTrang2, iTop, sorter, true);
		}
		/// <summary>
		/// DataTable worker for GhiChuTrang2. As with the other RDT workers, the EntityCollection
		/// built inside only supplies the field list and is discarded.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang2RDT(String GhiChuTrang2, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						System.Data.DataTable _DVToReturn = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang2));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// iTop and sorter pass straight through to FetchTypedList. A caller passing iTop
				// 10 with a descending sorter gets at most ten distinct rows in that order.
				_Adapter.FetchTypedList(_AllData.EntityFactoryToUse.CreateFields(), _DVToReturn, _Filter, iTop, sorter, false);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _DVToReturn;
		}
		#endregion

		#region SelectByGhiChuTrang3 methods
		/// <summary>
		/// GhiChuTrang3 overloads use the same defaults as the other families.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(String GhiChuTrang3)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(String GhiChuTrang3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(String GhiChuTrang3, bool bStatus)
		{
			return SelectByGhiChuTrang3(GhiChuTrang3, 0, null, bStatus);
		}
		/// <summary>
		/// Entity worker for GhiChuTrang3. It returns null on a failed license check and otherwise
		/// a collection, possibly empty, of rows matching GhiChuTrang3 and TrangThai.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByGhiChuTrang3(String GhiChuTrang3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
			//Begin License Validation
			bool lValidTime = License.Main.CheckLicense(); 
			if (lValidTime == false) return null;
			//End License Validation
						PRIRAVIA.DAL.HelperClasses.EntityCollection _AllData = new PRIRAVIA.DAL.HelperClasses.EntityCollection( new PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory());
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket _Filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, GhiChuTrang3));
			_Filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.SaoLuuGiayChungNhanFieldIndex.TrangThai, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, bStatus));
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase _Adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				// The adapter is disposed whether this fetch succeeds or throws, so no adapter
				// outlives the call.
				_Adapter.FetchEntityCollection(_AllData, _Filter, iTop, sorter);
			}
			finally
			{
				if (_Adapter != null)
					_Adapter.Dispose();
			}
			return _AllData;
		}
		/// <summary>
		/// DataTable form for GhiChuTrang3. It forwards with iTop 0, a null sorter and bStatus true
		/// to the four-argument RDT overload.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3RDT(String GhiChuTrang3)
		{
			return SelectByGhiChuTrang3RDT(GhiChuTrang3, 0, null, true);
		}
		/// <summary>
		/// Passes the caller's bStatus through to the four-argument RDT overload, with no cap and
		/// no sort.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3RDT(String GhiChuTrang3, bool bStatus)
		{
			return SelectByGhiChuTrang3RDT(GhiChuTrang3, 0, null, bStatus);
		}
		/// <summary>
		/// Passes the caller's cap and sort through to the four-argument RDT overload, with
		/// TrangThai fixed to true.
		/// </summary>
		public static System.Data.DataTable SelectByGhiChuTrang3RDT(String GhiChuTrang3, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
			return SelectByGhiChuTrang3RDT(GhiChuTrang3, iTop, sorter, true);
		}
		#endregion
	}
}
