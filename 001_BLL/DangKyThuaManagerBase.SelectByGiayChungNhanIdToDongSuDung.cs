/*
 * Reads DangKyThua rows from the database through LLBLGen adapters. Each query matches one column
 * to a given value and TrangThai to a status flag, and the two conditions are joined by AND. Every
 * filter comes in two forms: one fills an EntityCollection of DangKyThua entities, the other fills
 * a DataTable with the entity's fields through a typed-list fetch. Short overloads only supply
 * defaults (no row limit, no sorting, status true) and forward to a four-argument overload. That
 * overload checks the license, builds the filter, creates an adapter, fetches, and disposes the
 * adapter, so no state is kept between calls.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using System.Data;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// DangKyThuaManagerBase
	/// </summary>
	public partial class DangKyThuaManagerBase
	{
		#region SelectByGiayChungNhanId
		/// <summary>
		/// Returns DangKyThua entities whose GiayChungNhanId equals the argument and whose
		/// TrangThai equals bStatus. iTop caps the row count, with 0 meaning no cap, and a null
		/// sorter leaves the order to the database. Returns null rather than an empty collection
		/// when the license check fails, so callers must test for null before iterating.
		/// </summary>
		public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license gate runs before any database work; on failure no adapter is created and
			// nothing is queried.
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;

			// The factory fixes the entity type that fetched rows are turned into; the collection
			// starts empty and the fetch fills it in place.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			// The bucket is the filter shape the adapter's fetch methods take; predicates added to
			// its PredicateExpression are combined with AND.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			// Example: GiayChungNhanId 12 with bStatus true requires GiayChungNhanId = 12 AND
			// TrangThai = true, so a row with id 12 but TrangThai false is not returned.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			// A new adapter is made on every call and never stored, so nothing carries over from
			// one query to the next.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// When no row matches, the collection stays empty rather than null; an exception
				// from the fetch still reaches the caller, after the finally block has disposed
				// the adapter.
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			finally
			{
				// Dispose runs whether the fetch succeeds or throws, so the adapter's database
				// connection is released on both paths.
				if (adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}
		
		/// <summary>
		/// Shortest table form: every row for the certificate id with TrangThai true, with no row
		/// limit and no sorting.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
		{
			// Example: SelectByGiayChungNhanIdRDT(7) becomes SelectByGiayChungNhanIdRDT(7, 0,
			// null, true).
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
		}
			
		/// <summary>
		/// Lets the caller pick the status, for instance false to read rows whose TrangThai is
		/// false, while keeping the default limit and order.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
		}
	
		/// <summary>
		/// Keeps the status at true while letting the caller limit and sort the rows.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Returns matching rows as a DataTable with one column per DangKyThua field instead of as
		/// entities. The result is null when the license check fails and an empty table when
		/// nothing matches.
		/// </summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			DataTable dt = new DataTable();	
			// The collection serves only to reach its entity factory, whose CreateFields supplies
			// the DangKyThua field set that the typed-list fetch selects.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The trailing false disallows duplicates, so identical rows collapse into one;
				// iTop and sorter behave as in the entity form.
				adapter.FetchTypedList(
					(collection.EntityFactoryToUse).CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}
		#endregion

		#region SelectByNguoiId
		/// <summary>
		/// Same pattern as the certificate queries but keyed on NguoiId; this form asks for all
		/// rows with TrangThai true, unlimited and unsorted.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId)
		{
			return SelectByNguoiId(NguoiId, 0, null, true);
		}
			
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
		}
		
		/// <summary>
		/// Example: SelectByNguoiId(3, false) forwards as SelectByNguoiId(3, 0, null, false) and
		/// returns entities for NguoiId 3 whose TrangThai is false.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
		{
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Does the work for every NguoiId entity overload: license check, two AND-ed conditions,
		/// fetch, then adapter disposal.
		/// </summary>
		public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			// The status condition is always added, so no overload in this family can return rows
			// regardless of TrangThai.
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}
		
		/// <summary>
		/// Table form for NguoiId with the defaults: status true, no limit, no sorting.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
		}
			
		public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
		{
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
		}
	
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Does the work for the NguoiId table overloads; null on license failure, an empty table
		/// when no row matches.
		/// </summary>
		public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			DataTable dt = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fields come from the entity factory, so the table's columns follow the
				// DangKyThua field set; duplicates are removed as in the other table queries.
				adapter.FetchTypedList(
					(collection.EntityFactoryToUse).CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}
		#endregion

		#region SelectByDaMucDichSuDungId
		/// <summary>
		/// Queries keyed on DaMucDichSuDungId, following the same default rules as the other
		/// families.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, true);
		}
			
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungId(DaMucDichSuDungId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Does the work for the DaMucDichSuDungId entity overloads. Example: DaMucDichSuDungId 4,
		/// iTop 10 and bStatus true return at most ten entities with DaMucDichSuDungId = 4 and
		/// TrangThai = true.
		/// </summary>
		public static EntityCollection SelectByDaMucDichSuDungId(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}
		
		/// <summary>
		/// Table form for DaMucDichSuDungId with status true and no limit or sorting.
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId)
		{
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, true);
		}
			
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, bool bStatus)
		{
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, 0, null, bStatus);
		}
	
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter)
		{
			return SelectByDaMucDichSuDungIdRDT(DaMucDichSuDungId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Does the work for the DaMucDichSuDungId table overloads, selecting the entity's fields
		/// into a new DataTable.
		/// </summary>
		public static DataTable SelectByDaMucDichSuDungIdRDT(int DaMucDichSuDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			DataTable dt = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, DaMucDichSuDungId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(
					(collection.EntityFactoryToUse).CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}
		#endregion

		#region SelectByXaId
		/// <summary>
		/// Queries keyed on XaId; this form reads all rows with TrangThai true, unlimited and
		/// unsorted.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId)
		{
			return SelectByXaId(XaId, 0, null, true);
		}
			
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaId(XaId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
			return SelectByXaId(XaId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Does the work for the XaId entity overloads; a null sorter with a nonzero iTop still
		/// caps the count, but which rows are kept is then up to the database.
		/// </summary>
		public static EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}
		
		/// <summary>
		/// Example: SelectByXaIdRDT(5) forwards as SelectByXaIdRDT(5, 0, null, true).
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId)
		{
			return SelectByXaIdRDT(XaId, 0, null, true);
		}
			
		public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
		{
			return SelectByXaIdRDT(XaId, 0, null, bStatus);
		}
	
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
		{
			return SelectByXaIdRDT(XaId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Does the work for the XaId table overloads; null on license failure, otherwise a table
		/// that may be empty.
		/// </summary>
		public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			DataTable dt = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(
					(collection.EntityFactoryToUse).CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}
		#endregion

		#region SelectByThuaDatId
		/// <summary>
		/// Queries keyed on ThuaDatId with the same default status, limit and ordering as the other
		/// families.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, true);
		}
			
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
		}
		
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
		}
			
		/// <summary>
		/// Does the work for the ThuaDatId entity overloads; the entities returned are detached
		/// from the adapter, which is disposed before the method returns.
		/// </summary>
		public static EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection(collection, filter, iTop,sorter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return collection;
		}
		
		/// <summary>
		/// Table form for ThuaDatId with status true and no limit or sorting.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
		}
			
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
		}
	
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
		{
			return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
		}
	
		/// <summary>
		/// Does the work for the ThuaDatId table overloads, building the same two conditions as the
		/// entity form.
		/// </summary>
		public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!PRIRAVIA.License.Main.CheckLicense())
				return null;
				
			DataTable dt = new DataTable();	
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory());	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
			filter.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(PRIRAVIA.DAL.DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchTypedList(
					(collection.EntityFactoryToUse).CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}	
			return dt;
		}
		#endregion
		
		#region SelectByDongSuDung
		/// <summary>
		/// Filters on the boolean DongSuDung column rather than an id; this form forwards with no
		/// limit, no sorting and status true.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, true);
		}
			
		/// <summary>
		/// Keeps the status at true while passing through the caller's row limit and sort order.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
		{
			return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
		}
		
		/// <summary>
		/// Passes the caller's status with no limit and no sorting, so DongSuDung and TrangThai are
		/// chosen independently: for example true and false.
		/// </summary>
		public static EntityCollection SelectByDongSuDung(bool DongSuDung, bool bStatus)
		{
			return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
		}
		#endregion
	}
}
