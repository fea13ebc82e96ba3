using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
    public partial class GiayPhepXayDungManagerBase
	{
		#region SelectByCoQuanCapGpxd functions

		/// <summary> Selects GiayPhepXayDung records using field CoQuanCapGpxd as a search criteria in a filter.</summary>
		/// <param name="CoQuanCapGpxd">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByCoQuanCapGpxdRDT(String CoQuanCapGpxd, Int32 iTop, SortExpression sorter, Boolean bStatus)
		{
            // Returns null rather than an empty table when the license check fails, and the
            // database is not touched in that case.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			// The table starts with no columns. FetchTypedList adds one column per field in the
			// field set and then fills the rows.
			DataTable dt = new DataTable();
			
			// This collection is never fetched. It only supplies the entity factory, whose
			// CreateFields gives the full field set used as the table's columns.
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The two predicates are ANDed. A row must match CoQuanCapGpxd exactly and have
			// TrangThai equal to bStatus, so rows of the other status never come back from this
			// method.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.CoQuanCapGpxd, ComparisonOperator.Equal, CoQuanCapGpxd));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			// The using block disposes the adapter even if the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The final false is allowDuplicates, so identical rows are merged into one. An
				// iTop of 0 returns every matching row.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
 #endregion	

		#region SelectByNguoiKy functions

		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByNguoiKy(String NguoiKy)
		{
			// Defaults are no row limit (iTop 0), no sort, and only rows whose TrangThai is true.
			return SelectByNguoiKy(NguoiKy, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByNguoiKy(String NguoiKy, Int32 iTop,SortExpression sorter)
		{
			// Keeps the caller's limit and sort but still restricts to TrangThai true.
			return SelectByNguoiKy(NguoiKy, iTop, sorter, true);
		}	
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByNguoiKy(String NguoiKy, Boolean bStatus)
		{
			// Passing false returns only rows whose TrangThai is false. Every overload in this
			// group filters on status; SelectBy with a null TrangThai is the way to ignore it.
			return SelectByNguoiKy(NguoiKy, 0, null, bStatus);
		}	
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByNguoiKy(String NguoiKy, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // On a failed license check this returns null, not an empty collection.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Exact match on NguoiKy. It is ANDed with the status condition below, so both must
            // hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, NguoiKy)); 
          
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills entities in place. A positive iTop caps the count, and 0 returns all
				// matches.
				adapter.FetchEntityCollection(entities, filter, iTop, sorter); 
			}
			
			return entities;
		}

		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy)
		{
			// Same defaults as the collection overloads: no limit, no sort, TrangThai true.
			return SelectByNguoiKyRDT(NguoiKy, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy, Boolean bStatus)
		{
			return SelectByNguoiKyRDT(NguoiKy, 0, null, bStatus);
		}
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy, Int32 iTop,SortExpression sorter)
		{
			return SelectByNguoiKyRDT(NguoiKy, iTop, sorter, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field NguoiKy as a search criteria in a filter.</summary>
		/// <param name="NguoiKy">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByNguoiKyRDT(String NguoiKy, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // Null is returned before any query when the license check fails.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			DataTable dt = new DataTable();
			
			// Used only for its factory's field set. The resulting table gets every field of the
			// entity as a column.
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NguoiKy, ComparisonOperator.Equal, NguoiKy));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// With allowDuplicates false, rows identical across all fields collapse into one.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
 #endregion	

		#region SelectByPhuongAnDiDoi functions

		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByPhuongAnDiDoi(String PhuongAnDiDoi)
		{
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByPhuongAnDiDoi(PhuongAnDiDoi, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByPhuongAnDiDoi(String PhuongAnDiDoi, Int32 iTop,SortExpression sorter)
		{
			return SelectByPhuongAnDiDoi(PhuongAnDiDoi, iTop, sorter, true);
		}	
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByPhuongAnDiDoi(String PhuongAnDiDoi, Boolean bStatus)
		{
			return SelectByPhuongAnDiDoi(PhuongAnDiDoi, 0, null, bStatus);
		}	
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByPhuongAnDiDoi(String PhuongAnDiDoi, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // On a failed license check this returns null, not an empty collection.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // PhuongAnDiDoi must equal the argument exactly. An empty string matches only empty
            // values.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.PhuongAnDiDoi, ComparisonOperator.Equal, PhuongAnDiDoi)); 
          
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null sorter leaves the order to the database, so repeated calls may return
				// rows in different orders.
				adapter.FetchEntityCollection(entities, filter, iTop, sorter); 
			}
			
			return entities;
		}

		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByPhuongAnDiDoiRDT(String PhuongAnDiDoi)
		{
			return SelectByPhuongAnDiDoiRDT(PhuongAnDiDoi, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByPhuongAnDiDoiRDT(String PhuongAnDiDoi, Boolean bStatus)
		{
			return SelectByPhuongAnDiDoiRDT(PhuongAnDiDoi, 0, null, bStatus);
		}
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByPhuongAnDiDoiRDT(String PhuongAnDiDoi, Int32 iTop,SortExpression sorter)
		{
			return SelectByPhuongAnDiDoiRDT(PhuongAnDiDoi, iTop, sorter, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field PhuongAnDiDoi as a search criteria in a filter.</summary>
		/// <param name="PhuongAnDiDoi">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByPhuongAnDiDoiRDT(String PhuongAnDiDoi, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // Null is returned before any query when the license check fails.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			DataTable dt = new DataTable();
			
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.PhuongAnDiDoi, ComparisonOperator.Equal, PhuongAnDiDoi));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The column set comes from the entity's fields, and allowDuplicates false merges
				// identical rows.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
 #endregion	

		#region SelectByThoiGianDuKien functions

		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByThoiGianDuKien(Double ThoiGianDuKien)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByThoiGianDuKien(ThoiGianDuKien, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByThoiGianDuKien(Double ThoiGianDuKien, Int32 iTop,SortExpression sorter)
		{
			return SelectByThoiGianDuKien(ThoiGianDuKien, iTop, sorter, true);
		}	
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByThoiGianDuKien(Double ThoiGianDuKien, Boolean bStatus)
		{
			return SelectByThoiGianDuKien(ThoiGianDuKien, 0, null, bStatus);
		}	
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByThoiGianDuKien(Double ThoiGianDuKien, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // On a failed license check this returns null, not an empty collection.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // ThoiGianDuKien is compared as a Double for exact equality. A stored 1.5 matches an
            // argument of 1.5, but a value produced by arithmetic may differ in its last bits and
            // match nothing.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien)); 
          
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop 0 returns every row that matches both conditions.
				adapter.FetchEntityCollection(entities, filter, iTop, sorter); 
			}
			
			return entities;
		}

		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByThoiGianDuKienRDT(Double ThoiGianDuKien)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByThoiGianDuKienRDT(ThoiGianDuKien, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByThoiGianDuKienRDT(Double ThoiGianDuKien, Boolean bStatus)
		{
			return SelectByThoiGianDuKienRDT(ThoiGianDuKien, 0, null, bStatus);
		}
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByThoiGianDuKienRDT(Double ThoiGianDuKien, Int32 iTop,SortExpression sorter)
		{
			return SelectByThoiGianDuKienRDT(ThoiGianDuKien, iTop, sorter, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field ThoiGianDuKien as a search criteria in a filter.</summary>
		/// <param name="ThoiGianDuKien">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByThoiGianDuKienRDT(Double ThoiGianDuKien, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // Null is returned before any query when the license check fails.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			DataTable dt = new DataTable();
			
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The same exact Double comparison applies here, ANDed with the status condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.ThoiGianDuKien, ComparisonOperator.Equal, ThoiGianDuKien));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
 #endregion	

		#region SelectByDonViThietKe functions

		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDonViThietKe(String DonViThietKe)
		{
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByDonViThietKe(DonViThietKe, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDonViThietKe(String DonViThietKe, Int32 iTop,SortExpression sorter)
		{
			return SelectByDonViThietKe(DonViThietKe, iTop, sorter, true);
		}	
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDonViThietKe(String DonViThietKe, Boolean bStatus)
		{
			return SelectByDonViThietKe(DonViThietKe, 0, null, bStatus);
		}	
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDonViThietKe(String DonViThietKe, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // On a failed license check this returns null, not an empty collection.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // Whole-value equality on DonViThietKe. A partial name does not match.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThietKe, ComparisonOperator.Equal, DonViThietKe)); 
          
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(entities, filter, iTop, sorter); 
			}
			
			return entities;
		}

		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDonViThietKeRDT(String DonViThietKe)
		{
			return SelectByDonViThietKeRDT(DonViThietKe, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDonViThietKeRDT(String DonViThietKe, Boolean bStatus)
		{
			return SelectByDonViThietKeRDT(DonViThietKe, 0, null, bStatus);
		}
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDonViThietKeRDT(String DonViThietKe, Int32 iTop,SortExpression sorter)
		{
			return SelectByDonViThietKeRDT(DonViThietKe, iTop, sorter, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field DonViThietKe as a search criteria in a filter.</summary>
		/// <param name="DonViThietKe">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDonViThietKeRDT(String DonViThietKe, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // Null is returned before any query when the license check fails.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			DataTable dt = new DataTable();
			
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The two conditions are ANDed, so a matching DonViThietKe with the other status is
			// left out.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViThietKe, ComparisonOperator.Equal, DonViThietKe));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// allowDuplicates false merges rows that are identical across all fields.
				adapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			
			return dt;
		}
 #endregion	

		#region SelectByDienThoaiDvtk functions

		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDienThoaiDvtk(String DienThoaiDvtk)
		{
			// Defaults are no row limit, no sort, and TrangThai true.
			return SelectByDienThoaiDvtk(DienThoaiDvtk, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDienThoaiDvtk(String DienThoaiDvtk, Int32 iTop,SortExpression sorter)
		{
			return SelectByDienThoaiDvtk(DienThoaiDvtk, iTop, sorter, true);
		}	
		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDienThoaiDvtk(String DienThoaiDvtk, Boolean bStatus)
		{
			return SelectByDienThoaiDvtk(DienThoaiDvtk, 0, null, bStatus);
		}	
		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A collection containing the requested GiayPhepXayDung objects.</returns>
		public static EntityCollection SelectByDienThoaiDvtk(String DienThoaiDvtk, Int32 iTop,SortExpression sorter, Boolean bStatus)
		{
            // On a failed license check this returns null, not an empty collection.
            bool bRt = PRIRAVIA.License.Main.CheckLicense();
            if (bRt == false)
                return null;
			EntityCollection entities = new EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

            // DienThoaiDvtk is a string compared exactly. A number stored with spaces or dashes
            // will not match the same digits written without them.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DienThoaiDvtk, ComparisonOperator.Equal, DienThoaiDvtk)); 
          
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal,  bStatus)); 

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills entities in place. A positive iTop caps the count.
				adapter.FetchEntityCollection(entities, filter, iTop, sorter); 
			}
			
			return entities;
		}

		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDienThoaiDvtkRDT(String DienThoaiDvtk)
		{
			// Defaults are no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByDienThoaiDvtkRDT(DienThoaiDvtk, 0, null, true);
		}
		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <param name="bStatus">Status of records to select</param>
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDienThoaiDvtkRDT(String DienThoaiDvtk, Boolean bStatus)
		{
			// Passing false returns only rows whose TrangThai is false.
			return SelectByDienThoaiDvtkRDT(DienThoaiDvtk, 0, null, bStatus);
		}
		/// <summary> Selects GiayPhepXayDung records using field DienThoaiDvtk as a search criteria in a filter.</summary>
		/// <param name="DienThoaiDvtk">Value to use as search criteria.</param>
		/// <param name="iTop">Top of the elements to retrieve.</param>
		/// <param name="sorter">Current defined sorting.</param> 
		/// <returns>A datatable with the requested GiayPhepXayDung objects.</returns>
		public static DataTable SelectByDienThoaiDvtkRDT(String DienThoaiDvtk, Int32 iTop,SortExpression sorter)
		{
			// Keeps the caller's limit and sort but restricts to TrangThai true.
			return SelectByDienThoaiDvtkRDT(DienThoaiDvtk, iTop, sorter, true);
		}
 #endregion	
	}
}
