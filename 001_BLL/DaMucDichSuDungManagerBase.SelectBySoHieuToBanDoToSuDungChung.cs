/*
 * Static lookups that read DaMucDichSuDung rows matching one column value together with a
 * TrangThai value, returned in two shapes: an EntityCollection of entities, or a plain DataTable
 * from the RDT methods. Short overloads fill in defaults and forward to the four-argument form for
 * the same column and shape. That form checks the license first and returns null if the check
 * fails. Otherwise it ANDs two equality predicates into one bucket, opens an adapter, fetches, and
 * disposes the adapter in a finally block. No state is kept between calls; each call builds its
 * own filter and adapter.
 */
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.Utils;

namespace PRIRAVIA.BLL
{
	public partial class DaMucDichSuDungManagerBase
	{
        /// <summary>
        /// Forwards with the status filter fixed to true, so only rows whose TrangThai equals true
        /// come back; iTop and sorter pass through unchanged.
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
		}
        /// <summary>
        /// Sets iTop to 0 and sorter to null, which LLBLGen treats as no row limit and no ORDER BY,
        /// so every matching row comes back in whatever order the database gives.
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
			return (EntityCollection) SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
		}

        /// <summary>
        /// Core entity fetch for SoHieuToBanDo. A null result means the license check failed, while
        /// an empty collection means no rows matched, so callers must tell the two apart.
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			// Runs before any database work, so an unlicensed call never creates an adapter or
			// builds a filter.
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // PredicateExpression.Add joins with AND, so this column test and the TrangThai test
            // below must both hold; for SoHieuToBanDo 5 and bStatus true the WHERE clause reads
            // SoHieuToBanDo = 5 AND TrangThai = true.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created per call and owned by this method, hence the finally block
			// that disposes it even when the fetch throws; any exception still propagates to the
			// caller after disposal.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Fills coll in place; a positive iTop caps the number of rows, and a non-null
				// sorter sets the ordering.
				da.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return coll;
		}

        /// <summary>
        /// Single-argument DataTable form: all matching rows, unsorted, TrangThai true.
        /// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
		}
        /// <summary>
        /// Keeps the caller's status but removes any row limit and sorting.
        /// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
		}
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
		}
        /// <summary>
        /// Uses the same filter as the entity version but returns a DataTable, so no entity objects
        /// are built for the rows.
        /// </summary>
        public static DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			DataTable table = new DataTable();
			// This collection is never filled; it exists only so its factory can supply the full
			// field list that defines the table's columns.
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false tells LLBLGen not to allow duplicates, so identical rows
				// collapse to one, unlike the entity fetch; the table gets one column per entity
				// field.
				da.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			// An empty table, not null, means no rows matched; null comes only from the license
			// check above.
			return table;
		}

        /// <summary>
        /// Defaults: no row limit, no sorting, TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
			return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
		}

        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
		}
        /// <summary>
        /// Keeps the caller's status with no limit or sorting; the cast adds nothing, because the
        /// target already returns EntityCollection.
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
			return (EntityCollection) SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
		}

        /// <summary>
        /// Follows the same check, filter, fetch and dispose sequence as the SoHieuToBanDo version,
        /// with SoThuTuThua as the matched column.
        /// </summary>
        public static EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact integer equality: SoThuTuThua 12 matches only rows that store 12.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return coll;
		}
		 
        /// <summary>
        /// Forwards to the four-argument RDT form with iTop 0, sorter null and bStatus true.
        /// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
		}
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
		}
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
		}
        /// <summary>
        /// DataTable counterpart of the SoThuTuThua entity fetch: license check first, then
        /// distinct rows for the field list of the entity.
        /// </summary>
        public static DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			DataTable table = new DataTable();
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			// Without this second predicate, rows of both statuses would be returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return table;
		}

        /// <summary>
        /// String-key lookup with defaults: all rows, unsorted, TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoHieu(string SoHieu)
		{
			return SelectBySoHieu(SoHieu, 0, null, true);
		}

        public static EntityCollection SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieu(SoHieu, iTop, sorter, true);
		}
        public static EntityCollection SelectBySoHieu(string SoHieu, bool bStatus)
		{
			return (EntityCollection) SelectBySoHieu(SoHieu, 0, null, bStatus);
		}

        /// <summary>
        /// SoHieu is compared for equality exactly as passed; no trimming or case change is done
        /// here, so " A1" and "A1" are different keys as far as this method is concerned.
        /// </summary>
        public static EntityCollection SelectBySoHieu(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Created only after the filter is complete, so a failure while building predicates
			// leaves nothing to dispose.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return coll;
		}
		 
        public static DataTable SelectBySoHieuRDT(string SoHieu)
		{
			return SelectBySoHieuRDT(SoHieu, 0, null, true);
		}
        public static DataTable SelectBySoHieuRDT(string SoHieu, bool bStatus)
		{
			return SelectBySoHieuRDT(SoHieu, 0, null, bStatus);
		}
        public static DataTable SelectBySoHieuRDT(string SoHieu, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuRDT(SoHieu, iTop, sorter, true);
		}
        /// <summary>
        /// DataTable form of the SoHieu lookup; identical rows are merged by the false flag in the
        /// fetch below.
        /// </summary>
        public static DataTable SelectBySoHieuRDT(string SoHieu, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			DataTable table = new DataTable();
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, SoHieu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return table;
		}

		/// <summary>
		/// Area lookup with defaults: no limit, no sorting, TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDienTich(double DienTich)
		{
			return SelectByDienTich(DienTich, 0, null, true);
		}

		public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTich(DienTich, iTop, sorter, true);
		}
        public static EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
			return (EntityCollection) SelectByDienTich(DienTich, 0, null, bStatus);
		}

        /// <summary>
        /// DienTich is a double compared with Equal, so a row matches only when its stored value
        /// equals the argument exactly; 12.5 matches 12.5 but not 12.50001.
        /// </summary>
        public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The license check has already passed here, so from this point the method returns a
			// collection or throws, never null.
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return coll;
		}
		 
		public static DataTable SelectByDienTichRDT(double DienTich)
		{
			return SelectByDienTichRDT(DienTich, 0, null, true);
		}
        public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
		{
			return SelectByDienTichRDT(DienTich, 0, null, bStatus);
		}
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter)
		{
			return SelectByDienTichRDT(DienTich, iTop, sorter, true);
		}
        /// <summary>
        /// DataTable form of the area lookup, following the same steps as the other RDT methods.
        /// </summary>
        public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			DataTable table = new DataTable();
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Passes iTop and sorter straight through; iTop 10 with a sorter yields at most
				// ten distinct rows in that order.
				da.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return table;
		}

		/// <summary>
		/// Boolean key: true returns rows flagged DatTranhChap and false returns the unflagged
		/// ones, both still limited to TrangThai true.
		/// </summary>
		public static EntityCollection SelectByDatTranhChap(bool DatTranhChap)
		{
			return SelectByDatTranhChap(DatTranhChap, 0, null, true);
		}

		public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter)
		{
			return SelectByDatTranhChap(DatTranhChap, iTop, sorter, true);
		}
        public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, bool bStatus)
		{
			return (EntityCollection) SelectByDatTranhChap(DatTranhChap, 0, null, bStatus);
		}

        /// <summary>
        /// Both predicates compare booleans here, so the four combinations of DatTranhChap and
        /// bStatus select four disjoint row sets.
        /// </summary>
        public static EntityCollection SelectByDatTranhChap(bool DatTranhChap, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, DatTranhChap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				da.FetchEntityCollection(coll, filter, iTop, sorter);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return coll;
		}
		 
		public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap)
		{
			return SelectByDatTranhChapRDT(DatTranhChap, 0, null, true);
		}
        public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, bool bStatus)
		{
			return SelectByDatTranhChapRDT(DatTranhChap, 0, null, bStatus);
		}
        public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, int iTop, SortExpression sorter)
		{
			return SelectByDatTranhChapRDT(DatTranhChap, iTop, sorter, true);
		}
        /// <summary>
        /// DataTable counterpart of the DatTranhChap entity fetch; a null return again signals only
        /// a failed license check.
        /// </summary>
        public static DataTable SelectByDatTranhChapRDT(bool DatTranhChap, int iTop, SortExpression sorter, bool bStatus)
		{
			bool kiemtra = PRIRAVIA.License.Main.CheckLicense();
			if (!(kiemtra))
				return null;
			DataTable table = new DataTable();
			EntityCollection coll = new EntityCollection(new DaMucDichSuDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, DatTranhChap));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase da = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Column layout comes from CreateFields on the factory, so the table's schema
				// changes whenever the entity's field set changes.
				da.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), table, filter, iTop, sorter, false);
			}
			finally
			{
				if (da != null)
					da.Dispose();
			}
			return table;
		}

		/// <summary>
		/// Sets iTop 0, sorter null and bStatus true before forwarding to the four-argument
		/// overload.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung)
		{
			return SelectBySuDungChung(SuDungChung, 0, null, true);
		}

		/// <summary>
		/// Keeps the caller's limit and ordering but fixes the status filter to true.
		/// </summary>
		public static EntityCollection SelectBySuDungChung(bool SuDungChung, int iTop, SortExpression sorter)
		{
			return SelectBySuDungChung(SuDungChung, iTop, sorter, true);
		}
        /// <summary>
        /// Keeps the caller's status but drops any row limit and ordering.
        /// </summary>
        public static EntityCollection SelectBySuDungChung(bool SuDungChung, bool bStatus)
		{
			return (EntityCollection) SelectBySuDungChung(SuDungChung, 0, null, bStatus);
		}

	}
}
