using System.Data;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	///<summary>
	/// Contains functionality to perform actions on the entity DongSoDiaChinh. 
	///</summary>	
	public partial class DongSoDiaChinhManagerBase
	{

		#region  Select Methods
		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		/// <param name="bStatus"></param>
		/// <returns>A filled DataTable with all entries in the DongSoDiaChinh table that have the set qualifiers</returns>	
		public static System.Data.DataTable SelectBySoHieuToBanDoCuRDT(string SoHieuToBanDoCu, int iTop, SortExpression sorter, bool bStatus)		
		{
			// The license check runs before any database work. On failure the caller gets null
			// rather than an empty table, so callers must test for null before reading rows.
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			// This collection is never fetched into. It exists only so its factory can supply the
			// full DongSoDiaChinh field list, which becomes the columns of the returned table.
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Predicates added to the same expression are combined with AND. A row must equal
			// SoHieuToBanDoCu and also carry the requested TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));	
			// Only this overload lets the caller choose the status. The shorter forms pass true,
			// so rows whose TrangThai is false can only be reached by passing bStatus explicitly.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			// The using block disposes the adapter and its connection even when the fetch throws.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// An iTop of 0 returns every matching row, and a null sorter leaves the order to
				// the database. The trailing false disallows duplicates, so fully identical rows
				// come back as a single row.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			// When nothing matches, this is an empty table that still has the entity's columns,
			// not null.
			return dataTable;
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu)
		{
			// Defaults are no row limit (0), no sort (null), and only rows whose TrangThai is
			// true.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, true);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter)
		{
			// Keeps the caller's limit and sort, but fixes the status filter to true.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, bool bStatus)
		{
			// Same defaults as the single-argument form, except that the status filter comes from
			// bStatus.
			return SelectBySoThuTuThuaCu(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThuaCu(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)
		{
			// On a failed license check this returns null instead of an empty collection. That is
			// the only way this method yields null.
			if (!Main.CheckLicense()) return null;
			// The factory decides the entity type that the fetch materializes, so it must be the
			// DongSoDiaChinh factory to match the field indexes used below.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// SoThuTuThuaCu is compared for exact equality, and the TrangThai predicate is ANDed
			// onto it.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Fills the collection in place with entity objects rather than DataTable rows. An
				// iTop of 0 means no limit.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			// An empty collection means no match. Null only comes from the license check above.
			return collection;
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu)		
		{
			// All rows, unsorted, restricted to TrangThai true.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, bool bStatus)		
		{
			// All rows, unsorted, with the caller's status filter.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter)		
		{
			// The caller's limit and sort, with the status fixed to true.
			return SelectBySoThuTuThuaCuRDT(SoThuTuThuaCu, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		/// <param name="bStatus"></param>
		/// <returns>A filled DataTable with all entries in the DongSoDiaChinh table that have the set qualifiers</returns>	
		public static System.Data.DataTable SelectBySoThuTuThuaCuRDT(string SoThuTuThuaCu, int iTop, SortExpression sorter, bool bStatus)		
		{
			// Returns null, not an empty table, when the license check fails.
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			// Used only as a source of field definitions for the typed list. No entities are
			// created from it.
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Both conditions must hold. For example, SoThuTuThuaCu "12" with bStatus false
			// matches only rows with that number whose TrangThai is false.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// The final false requests distinct rows, so two records identical in every column
				// appear once in the table.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichRieng(double DienTichRieng)
		{
			// Defaults are no limit, no sort, and status true.
			return SelectByDienTichRieng(DienTichRieng, 0, null, true);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichRieng(double DienTichRieng, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRieng(DienTichRieng, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichRieng(double DienTichRieng, bool bStatus)
		{
			// Only the status is taken from the caller; the limit is 0 (all rows) and there is no
			// sort.
			return SelectByDienTichRieng(DienTichRieng, 0, null, bStatus);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichRieng(double DienTichRieng, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null on a failed license check; otherwise a collection, possibly empty.
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// The double is matched with Equal, so only rows storing exactly that value are
			// returned. For example, 50.0 does not match a stored 50.004.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichRieng, ComparisonOperator.Equal, DienTichRieng));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// An iTop of 0 fetches every matching entity. A positive value caps the count
				// after sorting.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		public static System.Data.DataTable SelectByDienTichRiengRDT(double DienTichRieng)		
		{
			// No limit, no sort, TrangThai true.
			return SelectByDienTichRiengRDT(DienTichRieng, 0, null, true);
		}
		public static System.Data.DataTable SelectByDienTichRiengRDT(double DienTichRieng, bool bStatus)		
		{
			return SelectByDienTichRiengRDT(DienTichRieng, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static System.Data.DataTable SelectByDienTichRiengRDT(double DienTichRieng, int iTop, SortExpression sorter)		
		{
			return SelectByDienTichRiengRDT(DienTichRieng, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		/// <param name="bStatus"></param>
		/// <returns>A filled DataTable with all entries in the DongSoDiaChinh table that have the set qualifiers</returns>	
		public static System.Data.DataTable SelectByDienTichRiengRDT(double DienTichRieng, int iTop, SortExpression sorter, bool bStatus)		
		{
			// A failed license yields null. Callers binding the result to a grid must handle that
			// separately from an empty table.
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			// The factory only provides the column set; the table's columns are all DongSoDiaChinh
			// fields.
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact floating-point equality on DienTichRieng, ANDed with the TrangThai filter.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichRieng, ComparisonOperator.Equal, DienTichRieng));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Duplicate rows are suppressed by the trailing false.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChung(double DienTichChung)
		{
			// No limit, no sort, and only rows whose TrangThai is true.
			return SelectByDienTichChung(DienTichChung, 0, null, true);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChung(double DienTichChung, int iTop, SortExpression sorter)
		{
			return SelectByDienTichChung(DienTichChung, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChung(double DienTichChung, bool bStatus)
		{
			// Caller-chosen status, with no limit and no sort.
			return SelectByDienTichChung(DienTichChung, 0, null, bStatus);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichChung(double DienTichChung, int iTop, SortExpression sorter, bool bStatus)
		{
			// Null when unlicensed; an empty collection when nothing matches.
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// DienTichChung must equal the argument exactly, with no tolerance. For example, 12.5
			// will not match a stored 12.49.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichChung, ComparisonOperator.Equal, DienTichChung));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		public static System.Data.DataTable SelectByDienTichChungRDT(double DienTichChung)		
		{
			// No limit, no sort, TrangThai true.
			return SelectByDienTichChungRDT(DienTichChung, 0, null, true);
		}
		public static System.Data.DataTable SelectByDienTichChungRDT(double DienTichChung, bool bStatus)		
		{
			return SelectByDienTichChungRDT(DienTichChung, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static System.Data.DataTable SelectByDienTichChungRDT(double DienTichChung, int iTop, SortExpression sorter)		
		{
			return SelectByDienTichChungRDT(DienTichChung, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		/// <param name="bStatus"></param>
		/// <returns>A filled DataTable with all entries in the DongSoDiaChinh table that have the set qualifiers</returns>	
		public static System.Data.DataTable SelectByDienTichChungRDT(double DienTichChung, int iTop, SortExpression sorter, bool bStatus)		
		{
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact equality on DienTichChung, combined by AND with the status predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichChung, ComparisonOperator.Equal, DienTichChung));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Returns all entity columns, distinct rows only. An iTop of 0 means unlimited.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat)
		{
			// No limit, no sort, TrangThai true.
			return SelectByMucDichSuDungDat(MucDichSuDungDat, 0, null, true);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, int iTop, SortExpression sorter)
		{
			return SelectByMucDichSuDungDat(MucDichSuDungDat, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, bool bStatus)
		{
			return SelectByMucDichSuDungDat(MucDichSuDungDat, 0, null, bStatus);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByMucDichSuDungDat(string MucDichSuDungDat, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// MucDichSuDungDat is matched as a whole value, not as a prefix or substring.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				// Entities fetched here carry the full field set of DongSoDiaChinh.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		public static System.Data.DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat)		
		{
			return SelectByMucDichSuDungDatRDT(MucDichSuDungDat, 0, null, true);
		}
		public static System.Data.DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, bool bStatus)		
		{
			return SelectByMucDichSuDungDatRDT(MucDichSuDungDat, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static System.Data.DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, int iTop, SortExpression sorter)		
		{
			return SelectByMucDichSuDungDatRDT(MucDichSuDungDat, iTop, sorter, true);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		/// <param name="bStatus"></param>
		/// <returns>A filled DataTable with all entries in the DongSoDiaChinh table that have the set qualifiers</returns>	
		public static System.Data.DataTable SelectByMucDichSuDungDatRDT(string MucDichSuDungDat, int iTop, SortExpression sorter, bool bStatus)		
		{
			if (!Main.CheckLicense()) return null;
			DataTable dataTable = new DataTable();
			EntityCollection collection = new EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// Exact match on MucDichSuDungDat, ANDed with TrangThai.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, MucDichSuDungDat));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
			}
			return dataTable;
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung)
		{
			// No limit, no sort, TrangThai true.
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, true);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, bool bStatus)
		{
			return SelectByThoiHanSuDung(ThoiHanSuDung, 0, null, bStatus);
		}

		/// <summary>Returns an EntityCollection with all entries in the DongSoDiaChinh table</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThoiHanSuDung(string ThoiHanSuDung, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense()) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new DongSoDiaChinhEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			
			// ThoiHanSuDung is a string column and is compared exactly, so differently formatted
			// values do not match.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));	
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter()) 
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung)		
		{
			// Forwards with no limit, no sort, and status true.
			return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, true);
		}
		public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, bool bStatus)		
		{
			return SelectByThoiHanSuDungRDT(ThoiHanSuDung, 0, null, bStatus);
		}

		/// <summary>Returns a datatable with all entries in the DongSoDiaChinh table.</summary>
		/// <param name="iTop">Max number of rows to select.</param>
		/// <param name="sorter">set of sort qualifiers</param>
		public static System.Data.DataTable SelectByThoiHanSuDungRDT(string ThoiHanSuDung, int iTop, SortExpression sorter)		
		{
			// Forwards to the four-parameter overload with status true. That overload returns null
			// when the license check fails.
			return SelectByThoiHanSuDungRDT(ThoiHanSuDung, iTop, sorter, true);
		}
		#endregion
	}
}
