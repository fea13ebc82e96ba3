/*
 * Reads HoSoPrirevexDichEntity rows where one field equals a given value and TrangThai equals a
 * status flag. Results come back either as an EntityCollection or, in the RDT methods, as a
 * DataTable. For each field, the short overloads only fill in defaults (iTop 0, sorter null,
 * bStatus true) and forward to a four-argument overload that does the work. That overload calls
 * CheckLicense first and returns null if it fails. It then ANDs the field predicate with the
 * TrangThai predicate, fetches through a new adapter, and disposes the adapter in a finally block.
 * Calls share no state: each builds its own collection, filter and adapter.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.License;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>Base class for the HoSoPrirevexDichEntity Business Logic Controller class.</summary>
	public partial class HoSoPrirevexDichManagerBase
	{
		#region SelectBySoHoSoGoc methods
		/// <summary>Retrieves the entities in the database, filtered on SoHoSoGoc.</summary>
		/// <param name="SoHoSoGoc">Value to filter on.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHoSoGoc(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			// The license check runs before any database work. A failed check returns null rather
			// than an empty collection, so callers must test for null before enumerating the
			// result.
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			// The factory tells the adapter which entity type to build. The collection starts
			// empty and the fetch fills it in place.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			// PredicateExpression.Add joins its predicates with AND, so a row is returned only
			// when both the SoHoSoGoc equality and the TrangThai equality hold.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			// bStatus is compared directly with TrangThai. Passing false returns only rows whose
			// TrangThai is false, not every row regardless of status.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Each call creates its own adapter and never reuses it, so one query's connection
			// resources are released before another call can use them.
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows, and in LLBLGen 0 means no cap. A null sorter
				// leaves row order to the database. If the fetch throws, the exception reaches the
				// caller after the finally block has disposed the adapter.
				adapterToUse.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				// Disposal runs even when the fetch throws. The null test stops the finally block
				// from raising its own exception, and hiding the original one, when no adapter was
				// created.
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			// On success the collection holds zero or more entities, so no match gives an empty
			// collection, never null.
			return collection;
		}
		
		/// <summary>
		/// Example: SelectBySoHoSoGocRDT("A") becomes SelectBySoHoSoGocRDT("A", 0, null, true). It
		/// returns every row with SoHoSoGoc "A" and TrangThai true, uncapped and unsorted.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, true);
		}
		/// <summary>
		/// Keeps the uncapped, unsorted fetch but lets the caller choose which TrangThai value to
		/// match.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, bool bStatus)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps TrangThai fixed to true while the caller sets the row cap and the order.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoGocRDT(SoHoSoGoc, iTop, sorter, true);
		}
				
		/// <summary>
		/// Applies the same filter as the entity form but loads plain rows into a DataTable instead
		/// of entity objects. A failed license check again returns null.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoGocRDT(string SoHoSoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			// The DataTable starts with no columns. FetchTypedList creates its columns from the
			// field list and then fills the rows.
			System.Data.DataTable resultdt = new System.Data.DataTable();
			// Nothing is fetched into this collection. It exists only so its factory can supply
			// the entity's field list for FetchTypedList.
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// CreateFields yields every field of the entity, so the table gets one column per
				// field. The trailing false is LLBLGen's allowDuplicates argument, which makes the
				// query distinct, so identical rows would be merged into one.
				adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultdt, filterBucket, iTop, sorter,false);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			// As with the entity form, no match gives an empty table, and only a license failure
			// gives null.
			return resultdt;
		}


		#endregion 

		#region SelectByNgayLuanChuyenHoSo methods
		/// <summary>Retrieves the entities in the database, filtered on NgayLuanChuyenHoSo.</summary>
		/// <param name="NgayLuanChuyenHoSo">Value to filter on.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayLuanChuyenHoSo(System.DateTime NgayLuanChuyenHoSo)
		{
			// Equality compares the whole DateTime passed in, time of day included; this code does
			// no range or whole-day matching.
			return SelectByNgayLuanChuyenHoSo(NgayLuanChuyenHoSo, 0, null, true);
		}
		/// <summary>
		/// The caller sets the cap and the order, while TrangThai stays fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayLuanChuyenHoSo(System.DateTime NgayLuanChuyenHoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayLuanChuyenHoSo(NgayLuanChuyenHoSo, iTop, sorter, true);
		}
		/// <summary>
		/// No cap and no ordering; the caller chooses which TrangThai value to match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayLuanChuyenHoSo(System.DateTime NgayLuanChuyenHoSo, bool bStatus)
		{
			return SelectByNgayLuanChuyenHoSo(NgayLuanChuyenHoSo, 0, null, bStatus);
		}

		/// <summary>
		/// Follows the same steps as the SoHoSoGoc query (license check, two ANDed equalities,
		/// fetch, dispose); only the filtered field differs.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayLuanChuyenHoSo(System.DateTime NgayLuanChuyenHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// The field index is the only thing that changes from group to group. The TrangThai
			// predicate beside it must stay so that the status filter applies here as it does
			// everywhere else.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, NgayLuanChuyenHoSo));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterToUse.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Example: SelectByNgayLuanChuyenHoSoRDT(d) forwards as (d, 0, null, true). It returns
		/// every row whose NgayLuanChuyenHoSo equals d and whose TrangThai is true, uncapped and
		/// unsorted.
		/// </summary>
		public static System.Data.DataTable SelectByNgayLuanChuyenHoSoRDT(System.DateTime NgayLuanChuyenHoSo)
		{
			return SelectByNgayLuanChuyenHoSoRDT(NgayLuanChuyenHoSo, 0, null, true);
		}

		/// <summary>
		/// Keeps no cap and no ordering but lets the caller pick the TrangThai value.
		/// </summary>
		public static System.Data.DataTable SelectByNgayLuanChuyenHoSoRDT(System.DateTime NgayLuanChuyenHoSo, bool bStatus)
		{
			return SelectByNgayLuanChuyenHoSoRDT(NgayLuanChuyenHoSo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByNgayLuanChuyenHoSoRDT(System.DateTime NgayLuanChuyenHoSo, int iTop, SortExpression sorter)
		{
			return SelectByNgayLuanChuyenHoSoRDT(NgayLuanChuyenHoSo, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable counterpart of the four-argument NgayLuanChuyenHoSo entity query, with the
		/// same null return on a failed license check.
		/// </summary>
		public static System.Data.DataTable SelectByNgayLuanChuyenHoSoRDT(System.DateTime NgayLuanChuyenHoSo, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			System.Data.DataTable resultdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, NgayLuanChuyenHoSo));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The rows are fetched as a distinct query over all entity fields. The table is
				// filled in place and the adapter is disposed whether or not the fetch throws.
				adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultdt, filterBucket, iTop, sorter,false);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return resultdt;
		}


		#endregion 

		#region SelectByTrangThaiXuLyHienTai methods
		/// <summary>Retrieves the entities in the database, filtered on TrangThaiXuLyHienTai.</summary>
		/// <param name="TrangThaiXuLyHienTai">Value to filter on.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai)
		{
			// Default form for TrangThaiXuLyHienTai: TrangThai true, no cap, no sort. The string
			// is sent as given, with no trimming or wildcard matching beforehand.
			return SelectByTrangThaiXuLyHienTai(TrangThaiXuLyHienTai, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiXuLyHienTai(TrangThaiXuLyHienTai, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai, bool bStatus)
		{
			return SelectByTrangThaiXuLyHienTai(TrangThaiXuLyHienTai, 0, null, bStatus);
		}

		/// <summary>
		/// License check first, then TrangThaiXuLyHienTai equality ANDed with TrangThai equality.
		/// Returns null only when the license check fails.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTrangThaiXuLyHienTai(string TrangThaiXuLyHienTai, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Uses exact equality, so a caller wanting partial matches on TrangThaiXuLyHienTai
			// gets no help from this method.
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterToUse.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return collection;
		}
		/// <summary>
		/// Example: SelectByTrangThaiXuLyHienTaiRDT("S") calls the four-argument form with ("S", 0,
		/// null, true).
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiXuLyHienTaiRDT(string TrangThaiXuLyHienTai)
		{
			return SelectByTrangThaiXuLyHienTaiRDT(TrangThaiXuLyHienTai, 0, null, true);
		}

		public static System.Data.DataTable SelectByTrangThaiXuLyHienTaiRDT(string TrangThaiXuLyHienTai, bool bStatus)
		{
			return SelectByTrangThaiXuLyHienTaiRDT(TrangThaiXuLyHienTai, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByTrangThaiXuLyHienTaiRDT(string TrangThaiXuLyHienTai, int iTop, SortExpression sorter)
		{
			return SelectByTrangThaiXuLyHienTaiRDT(TrangThaiXuLyHienTai, iTop, sorter, true);
		}

		/// <summary>
		/// Same two-predicate filter as the entity version, but the result is loaded into a new
		/// DataTable.
		/// </summary>
		public static System.Data.DataTable SelectByTrangThaiXuLyHienTaiRDT(string TrangThaiXuLyHienTai, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			System.Data.DataTable resultdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, TrangThaiXuLyHienTai));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only the field list from the unused collection's factory is needed here. The
				// false argument asks for distinct rows.
				adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultdt, filterBucket, iTop, sorter,false);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return resultdt;
		}


		#endregion 

		#region SelectByQuyenTiepNhanSo methods
		/// <summary>Retrieves the entities in the database, filtered on QuyenTiepNhanSo.</summary>
		/// <param name="QuyenTiepNhanSo">Value to filter on.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenTiepNhanSo(string QuyenTiepNhanSo)
		{
			// Default form for QuyenTiepNhanSo: forwards with iTop 0 for no cap, a null sorter and
			// TrangThai true.
			return SelectByQuyenTiepNhanSo(QuyenTiepNhanSo, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenTiepNhanSo(string QuyenTiepNhanSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenTiepNhanSo(QuyenTiepNhanSo, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenTiepNhanSo(string QuyenTiepNhanSo, bool bStatus)
		{
			return SelectByQuyenTiepNhanSo(QuyenTiepNhanSo, 0, null, bStatus);
		}

		/// <summary>
		/// Builds its own collection, filter and adapter, so concurrent calls do not share query
		/// objects.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByQuyenTiepNhanSo(string QuyenTiepNhanSo, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, QuyenTiepNhanSo));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapterToUse.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return collection;
		}
		public static System.Data.DataTable SelectByQuyenTiepNhanSoRDT(string QuyenTiepNhanSo)
		{
			return SelectByQuyenTiepNhanSoRDT(QuyenTiepNhanSo, 0, null, true);
		}

		public static System.Data.DataTable SelectByQuyenTiepNhanSoRDT(string QuyenTiepNhanSo, bool bStatus)
		{
			return SelectByQuyenTiepNhanSoRDT(QuyenTiepNhanSo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByQuyenTiepNhanSoRDT(string QuyenTiepNhanSo, int iTop, SortExpression sorter)
		{
			return SelectByQuyenTiepNhanSoRDT(QuyenTiepNhanSo, iTop, sorter, true);
		}

		/// <summary>
		/// Returns null on a failed license check and otherwise a DataTable, which is empty when no
		/// row matches both predicates.
		/// </summary>
		public static System.Data.DataTable SelectByQuyenTiepNhanSoRDT(string QuyenTiepNhanSo, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			System.Data.DataTable resultdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, QuyenTiepNhanSo));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fields come from the entity factory, so the columns follow whatever fields the
				// entity defines. allowDuplicates is false.
				adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultdt, filterBucket, iTop, sorter,false);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return resultdt;
		}


		#endregion 

		#region SelectByDaySoTiepNhan methods
		/// <summary>Retrieves the entities in the database, filtered on DaySoTiepNhan.</summary>
		/// <param name="DaySoTiepNhan">Value to filter on.</param>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaySoTiepNhan(string DaySoTiepNhan)
		{
			// Default form for DaySoTiepNhan. For example, SelectByDaySoTiepNhan("X") forwards as
			// ("X", 0, null, true).
			return SelectByDaySoTiepNhan(DaySoTiepNhan, 0, null, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaySoTiepNhan(string DaySoTiepNhan, int iTop, SortExpression sorter)
		{
			return SelectByDaySoTiepNhan(DaySoTiepNhan, iTop, sorter, true);
		}
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaySoTiepNhan(string DaySoTiepNhan, bool bStatus)
		{
			return SelectByDaySoTiepNhan(DaySoTiepNhan, 0, null, bStatus);
		}

		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDaySoTiepNhan(string DaySoTiepNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, DaySoTiepNhan));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fetch exceptions are not caught here; they reach the caller once the adapter has
				// been disposed.
				adapterToUse.FetchEntityCollection(collection, filterBucket, iTop, sorter);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return collection;
		}
		public static System.Data.DataTable SelectByDaySoTiepNhanRDT(string DaySoTiepNhan)
		{
			return SelectByDaySoTiepNhanRDT(DaySoTiepNhan, 0, null, true);
		}

		public static System.Data.DataTable SelectByDaySoTiepNhanRDT(string DaySoTiepNhan, bool bStatus)
		{
			return SelectByDaySoTiepNhanRDT(DaySoTiepNhan, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDaySoTiepNhanRDT(string DaySoTiepNhan, int iTop, SortExpression sorter)
		{
			return SelectByDaySoTiepNhanRDT(DaySoTiepNhan, iTop, sorter, true);
		}

		/// <summary>
		/// DataTable form of the DaySoTiepNhan query. A null return means the license check failed,
		/// not that nothing matched.
		/// </summary>
		public static System.Data.DataTable SelectByDaySoTiepNhanRDT(string DaySoTiepNhan, int iTop, SortExpression sorter, bool bStatus)
		{
			bool bReturn = PRIRAVIA.License.Main.CheckLicense();
			if (bReturn == false)
				return null;
			System.Data.DataTable resultdt = new System.Data.DataTable();
			PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, DaySoTiepNhan));
			filterBucket.PredicateExpression.Add(PRIRAVIA.DAL.FactoryClasses.PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The columns and rows are created inside resultdt by this call. Before it runs,
				// the table is empty.
				adapterToUse.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), resultdt, filterBucket, iTop, sorter,false);
			}
			finally
			{
				if(adapterToUse != null)
					adapterToUse.Dispose();
			}
			return resultdt;
		}


		#endregion 
	
		#region SelectByHuyenId methods 
		/// <summary>
		/// Forwards as (HuyenId, 0, null, true) and relies on the four-argument overload for the
		/// license check and the filtering.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId)
		{
			return SelectByHuyenId(HuyenId, 0, null, true);
		}
		
		/// <summary>
		/// The caller chooses the cap and the order, while TrangThai stays fixed to true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, int iTop, SortExpression sorter)
		{
			return SelectByHuyenId(HuyenId, iTop, sorter, true);
		}
		
		/// <summary>
		/// No cap and no ordering; the caller chooses which TrangThai value to match alongside
		/// HuyenId.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByHuyenId(int HuyenId, bool bStatus)
		{
			return SelectByHuyenId(HuyenId, 0, null, bStatus);
		}
		#endregion
	}
}
