using System;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Methodclass for instantiating typed collection objects.<br/><br/>
	/// </summary>
	public partial class HanCheManagerBase
	{
		#region Class Methods

			/// <summary>Retrieves the entities of type 'HanChe' whose HoTenDem2 matches the given value</summary>
///<param name="HoTenDem2">Value to match</param>
/// <param name="iTop">The maximum amount of entities to return.</param>
/// <param name="sorter">Custom sorter to apply.</param>
/// <param name="bStatus">Status</param>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHoTenDem2(String HoTenDem2, Int32 iTop, SortExpression sorter, bool bStatus)
		{
            // A failed license check returns null. A search with no hits returns an empty
            // collection, so callers must check for null first.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
            // Created before the fetch, so a query with no hits still yields an empty, non-null
            // collection.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// HoTenDem2 is matched exactly, not by pattern. The two predicates are joined with
			// AND, so TrangThai must equal bStatus as well.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, HoTenDem2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// The adapter is disposed when the block ends, even if the fetch throws. The entities
			// already fetched remain usable afterwards.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // iTop 0 means no cap. A positive iTop with a null sorter returns an arbitrary
                // subset of the matches.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose HoTenDem2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="HoTenDem2">Value to match</param>
		public static DataTable SelectByHoTenDem2RDT(String HoTenDem2)
		{
			// This overload defaults to every matching row, unsorted, with TrangThai = true.
			return HanCheManagerBase.SelectByHoTenDem2RDT(HoTenDem2, 0, null, true);
		}
		/// <summary>Retrieves the entities of type 'HanChe' whose HoTenDem2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="HoTenDem2">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByHoTenDem2RDT(String HoTenDem2,bool bStatus)
		{
			// Use this overload with false to reach rows whose TrangThai is false.
			return HanCheManagerBase.SelectByHoTenDem2RDT(HoTenDem2, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose HoTenDem2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="HoTenDem2">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
		public static DataTable SelectByHoTenDem2RDT(String HoTenDem2,int iTop,SortExpression sorter)
		{
			// The row limit and sort are kept, but TrangThai is fixed to true.
			return HanCheManagerBase.SelectByHoTenDem2RDT(HoTenDem2, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entities of type 'HanChe' whose HoTenDem2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="HoTenDem2">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByHoTenDem2RDT(String HoTenDem2,int iTop,SortExpression sorter,bool bStatus)
		{		//Get datatable
            // Null here means the license check failed. When nothing matches, the result is a
            // table with no rows.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
			// A new table is made on each call and belongs to the caller.
			DataTable toReturn = new DataTable();
            // This collection is not filled. It only provides the HanChe field set, which becomes
            // the table's columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, HoTenDem2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false requests distinct rows, so rows equal in every column collapse
				// into one. The iTop cap applies to the distinct result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value</summary>
///<param name="DiaChiChu2">Value to match</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(String DiaChiChu2)
		{
			// Defaults are no limit, no ordering and TrangThai = true.
			return HanCheManagerBase.SelectByDiaChiChu2(DiaChiChu2, 0, null, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value</summary>
///<param name="DiaChiChu2">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(String DiaChiChu2, Int32 iTop, SortExpression sorter)
		{
			// The limit and sort are caller-chosen, but the status is always true.
			return HanCheManagerBase.SelectByDiaChiChu2(DiaChiChu2, iTop, sorter, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value</summary>
///<param name="DiaChiChu2">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(String DiaChiChu2, bool bStatus)
		{
			// Passing false here returns rows whose TrangThai is false.
			return HanCheManagerBase.SelectByDiaChiChu2(DiaChiChu2, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value</summary>
///<param name="DiaChiChu2">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDiaChiChu2(String DiaChiChu2, Int32 iTop, SortExpression sorter, bool bStatus)
		{
            // Null means the license check failed; an empty collection means no address matched.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DiaChiChu2 must equal the stored text exactly, and the row must also pass the
			// TrangThai test.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // With iTop above 0 and no sorter, which rows come back is not fixed between
                // calls.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="DiaChiChu2">Value to match</param>
		public static DataTable SelectByDiaChiChu2RDT(String DiaChiChu2)
		{
			// Same defaults as the collection form: all rows, unsorted, TrangThai = true.
			return HanCheManagerBase.SelectByDiaChiChu2RDT(DiaChiChu2, 0, null, true);
		}
		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="DiaChiChu2">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByDiaChiChu2RDT(String DiaChiChu2,bool bStatus)
		{
			return HanCheManagerBase.SelectByDiaChiChu2RDT(DiaChiChu2, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="DiaChiChu2">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
		public static DataTable SelectByDiaChiChu2RDT(String DiaChiChu2,int iTop,SortExpression sorter)
		{
			return HanCheManagerBase.SelectByDiaChiChu2RDT(DiaChiChu2, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entities of type 'HanChe' whose DiaChiChu2 matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="DiaChiChu2">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByDiaChiChu2RDT(String DiaChiChu2,int iTop,SortExpression sorter,bool bStatus)
		{		//Get datatable
            // On a failed license check there is no table, so callers must test for null before
            // reading Rows.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
			DataTable toReturn = new DataTable();
            // This collection is only used for its field list, which shapes the returned columns.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, DiaChiChu2));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested over all HanChe fields; iTop and sorter apply as in
				// the entity fetch.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value</summary>
///<param name="SoHieuGcn">Value to match</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn(String SoHieuGcn)
		{
			// With no limit or ordering, every row with this SoHieuGcn and TrangThai = true is
			// returned.
			return HanCheManagerBase.SelectBySoHieuGcn(SoHieuGcn, 0, null, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value</summary>
///<param name="SoHieuGcn">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn(String SoHieuGcn, Int32 iTop, SortExpression sorter)
		{
			return HanCheManagerBase.SelectBySoHieuGcn(SoHieuGcn, iTop, sorter, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value</summary>
///<param name="SoHieuGcn">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn(String SoHieuGcn, bool bStatus)
		{
			return HanCheManagerBase.SelectBySoHieuGcn(SoHieuGcn, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value</summary>
///<param name="SoHieuGcn">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuGcn(String SoHieuGcn, Int32 iTop, SortExpression sorter, bool bStatus)
		{
            // Null only on a failed license check. Duplicate SoHieuGcn values all come back, since
            // nothing here limits the result to one row.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Exact equality on SoHieuGcn, combined by AND with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="SoHieuGcn">Value to match</param>
		public static DataTable SelectBySoHieuGcnRDT(String SoHieuGcn)
		{
			// The status defaults to true here.
			return HanCheManagerBase.SelectBySoHieuGcnRDT(SoHieuGcn, 0, null, true);
		}
		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="SoHieuGcn">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectBySoHieuGcnRDT(String SoHieuGcn,bool bStatus)
		{
			return HanCheManagerBase.SelectBySoHieuGcnRDT(SoHieuGcn, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="SoHieuGcn">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
		public static DataTable SelectBySoHieuGcnRDT(String SoHieuGcn,int iTop,SortExpression sorter)
		{
			return HanCheManagerBase.SelectBySoHieuGcnRDT(SoHieuGcn, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entities of type 'HanChe' whose SoHieuGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="SoHieuGcn">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectBySoHieuGcnRDT(String SoHieuGcn,int iTop,SortExpression sorter,bool bStatus)
		{		//Get datatable
            // A null table means the license check failed, not that no row matched.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
			DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, SoHieuGcn));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested, with columns taken from the HanChe field set.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value</summary>
///<param name="NgayCapGcn">Value to match</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGcn(DateTime NgayCapGcn)
		{
			// Every row with exactly this NgayCapGcn and TrangThai = true, unsorted.
			return HanCheManagerBase.SelectByNgayCapGcn(NgayCapGcn, 0, null, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value</summary>
///<param name="NgayCapGcn">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGcn(DateTime NgayCapGcn, Int32 iTop, SortExpression sorter)
		{
			return HanCheManagerBase.SelectByNgayCapGcn(NgayCapGcn, iTop, sorter, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value</summary>
///<param name="NgayCapGcn">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGcn(DateTime NgayCapGcn, bool bStatus)
		{
			return HanCheManagerBase.SelectByNgayCapGcn(NgayCapGcn, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value</summary>
///<param name="NgayCapGcn">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayCapGcn(DateTime NgayCapGcn, Int32 iTop, SortExpression sorter, bool bStatus)
		{
            // Null on a failed license check; an empty collection when no row has this exact
            // timestamp.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// This is equality on a full DateTime, time included. A value at 00:00 matches only
			// rows stored at that exact instant, not other rows from the same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, NgayCapGcn));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="NgayCapGcn">Value to match</param>
		public static DataTable SelectByNgayCapGcnRDT(DateTime NgayCapGcn)
		{
			// The same exact-timestamp rule applies to the table form.
			return HanCheManagerBase.SelectByNgayCapGcnRDT(NgayCapGcn, 0, null, true);
		}
		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="NgayCapGcn">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByNgayCapGcnRDT(DateTime NgayCapGcn,bool bStatus)
		{
			return HanCheManagerBase.SelectByNgayCapGcnRDT(NgayCapGcn, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="NgayCapGcn">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
		public static DataTable SelectByNgayCapGcnRDT(DateTime NgayCapGcn,int iTop,SortExpression sorter)
		{
			return HanCheManagerBase.SelectByNgayCapGcnRDT(NgayCapGcn, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entities of type 'HanChe' whose NgayCapGcn matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="NgayCapGcn">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByNgayCapGcnRDT(DateTime NgayCapGcn,int iTop,SortExpression sorter,bool bStatus)
		{		//Get datatable
            // As elsewhere, null means the license check failed; an empty table means no exact
            // match.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
			DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A date-only value matches only rows whose stored time is exactly 00:00.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, NgayCapGcn));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested over the HanChe field set.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value</summary>
///<param name="VanBanNganChan">Value to match</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanNganChan(String VanBanNganChan)
		{
			// Defaults are every matching row, unsorted, TrangThai = true.
			return HanCheManagerBase.SelectByVanBanNganChan(VanBanNganChan, 0, null, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value</summary>
///<param name="VanBanNganChan">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanNganChan(String VanBanNganChan, Int32 iTop, SortExpression sorter)
		{
			return HanCheManagerBase.SelectByVanBanNganChan(VanBanNganChan, iTop, sorter, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value</summary>
///<param name="VanBanNganChan">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanNganChan(String VanBanNganChan, bool bStatus)
		{
			return HanCheManagerBase.SelectByVanBanNganChan(VanBanNganChan, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value</summary>
///<param name="VanBanNganChan">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanNganChan(String VanBanNganChan, Int32 iTop, SortExpression sorter, bool bStatus)
		{
            // Null means the license check failed; an empty collection means no VanBanNganChan
            // matched.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// VanBanNganChan must match exactly, together with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, VanBanNganChan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="VanBanNganChan">Value to match</param>
		public static DataTable SelectByVanBanNganChanRDT(String VanBanNganChan)
		{
			return HanCheManagerBase.SelectByVanBanNganChanRDT(VanBanNganChan, 0, null, true);
		}
		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="VanBanNganChan">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByVanBanNganChanRDT(String VanBanNganChan,bool bStatus)
		{
			return HanCheManagerBase.SelectByVanBanNganChanRDT(VanBanNganChan, 0, null, bStatus);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="VanBanNganChan">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
		public static DataTable SelectByVanBanNganChanRDT(String VanBanNganChan,int iTop,SortExpression sorter)
		{
			return HanCheManagerBase.SelectByVanBanNganChanRDT(VanBanNganChan, iTop, sorter, true);
		}
		
		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanNganChan matches the given value
		/// and returns a datatable
		/// </summary>
///<param name="VanBanNganChan">Value to match</param>
		/// <param name="iTop">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sorter">Sort clauses to apply.</param>
	/// <param name="bStatus">Status</param>
		public static DataTable SelectByVanBanNganChanRDT(String VanBanNganChan,int iTop,SortExpression sorter,bool bStatus)
		{		//Get datatable
            // Callers receive null instead of a table when the license check fails.
            bool ret = License.Main.CheckLicense();
            if (!ret) return null;
			DataTable toReturn = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new HanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, VanBanNganChan));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Distinct rows are requested, with iTop applied to the distinct result.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), toReturn, filter, iTop, sorter, false);
			}
			return toReturn;
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanChamDutNganChan matches the given value</summary>
///<param name="VanBanChamDutNganChan">Value to match</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanChamDutNganChan(String VanBanChamDutNganChan)
		{
			// Defaults are no limit, no ordering and TrangThai = true.
			return HanCheManagerBase.SelectByVanBanChamDutNganChan(VanBanChamDutNganChan, 0, null, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanChamDutNganChan matches the given value</summary>
///<param name="VanBanChamDutNganChan">Value to match</param>
		/// <param name="iTop">The maximum amount of entities to return.</param>
		/// <param name="sorter">Custom sorter to apply.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanChamDutNganChan(String VanBanChamDutNganChan, Int32 iTop, SortExpression sorter)
		{
			return HanCheManagerBase.SelectByVanBanChamDutNganChan(VanBanChamDutNganChan, iTop, sorter, true);
		}

		/// <summary>Retrieves the entities of type 'HanChe' whose VanBanChamDutNganChan matches the given value</summary>
///<param name="VanBanChamDutNganChan">Value to match</param>
	/// <param name="bStatus">Status</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByVanBanChamDutNganChan(String VanBanChamDutNganChan, bool bStatus)
		{
			// Passing false here selects rows whose TrangThai is false.
			return HanCheManagerBase.SelectByVanBanChamDutNganChan(VanBanChamDutNganChan, 0, null, bStatus);
		}

		#endregion
	}
}
