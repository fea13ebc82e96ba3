/*
 * Static lookups for HoSoPrirevexDich records, each matching one column by equality and the
 * TrangThai column against a status flag, with both conditions joined by AND. Per column, short
 * overloads fill in defaults (iTop 0, no sorter, status true) and forward to a four-argument
 * method. That method does the work. Methods returning EntityCollection load full entities through
 * FetchEntityCollection, while the RDT variants fill a DataTable through FetchTypedList. Every
 * four-argument method first checks the license and returns null on failure, then opens one
 * adapter per call and disposes it in a finally block.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.BLL
{
	public partial class HoSoPrirevexDichManagerBase
	{

		#region Query By Index(es)

		/// <summary>
		/// Full lookup by SoThuTuHoSo, which the short SoThuTuHoSo entity overloads in this class
		/// would forward to. It returns null, not an empty collection, when the license check
		/// fails, so callers must test for null before iterating.
		/// </summary>
		public static EntityCollection SelectBySoThuTuHoSo(string SoThuTuHoSo,
		int iTop, SortExpression sorter, bool bStatus )
		{
			// The license check runs before any object or adapter is created, so a failed check
			// touches no database and needs no cleanup.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection curEntityCollection = null;
			// The factory tells the adapter which entity type to build for each fetched row.
			curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// This equality predicate and the TrangThai one below are both added to the same
			// PredicateExpression, so a row must satisfy both to be returned.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuHoSo, ComparisonOperator.Equal, SoThuTuHoSo));
			// bStatus is compared directly against TrangThai, so passing false returns only rows
			// whose status is false, not all rows.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The adapter is created outside the try block; if CreateAdapter throws, the finally
			// block is never entered and nothing is disposed.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				// In LLBLGen, an iTop of 0 means no row limit and a null sorter leaves the order
				// to the database; the collection is filled in place.
				adapter.FetchEntityCollection(curEntityCollection, bucket,
				iTop, sorter);
			}
			finally{
				// Dispose runs even if the fetch throws, so a query error still closes the
				// connection before the exception propagates.
				if (null != adapter)
					adapter.Dispose();
			}

			return curEntityCollection;
		}

		/// <summary>
		/// Example: SelectBySoThuTuHoSoRDT("A1") becomes SelectBySoThuTuHoSoRDT("A1", 0, null,
		/// true), returning every matching row whose TrangThai is true, unordered.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoRDT(string SoThuTuHoSo)
		{
			return SelectBySoThuTuHoSoRDT(SoThuTuHoSo, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoThuTuHoSoRDT(string SoThuTuHoSo, bool bStatus)
		{
			return SelectBySoThuTuHoSoRDT(SoThuTuHoSo, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's row limit and sort but fixes the status to true; use the
		/// four-argument overload to query inactive rows.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoRDT(string SoThuTuHoSo,
		int iTop, SortExpression sorter)
		{
			return SelectBySoThuTuHoSoRDT(SoThuTuHoSo,iTop,sorter, true);
		}
		/// <summary>
		/// Same filter as the entity version, but it returns plain rows in a DataTable instead of
		/// entity objects.
		/// </summary>
		public static System.Data.DataTable SelectBySoThuTuHoSoRDT(string SoThuTuHoSo,
		int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;
			// A fresh table is used for each call, and FetchTypedList adds the columns and rows to
			// it.
			DataTable curDataTable = new DataTable();
			
			// The collection is never filled here; it only supplies its entity factory so the
			// field set below matches the entity's columns.
			EntityCollection curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoThuTuHoSo, ComparisonOperator.Equal, SoThuTuHoSo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				// The final false is the allowDuplicates argument, so identical rows are collapsed
				// in the result and the row count can be smaller than the entity version's.
				adapter.FetchTypedList(curEntityCollection.EntityFactoryToUse.CreateFields(),
				curDataTable, bucket,
				iTop, sorter,false);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}
			// On success the table is returned even when empty; only a failed license check yields
			// null.
			return curDataTable;
		}


		/// <summary>
		/// Entity lookup by SoHoSoLuuTru with defaults: no row limit, no ordering, status true.
		/// </summary>
		public static EntityCollection SelectBySoHoSoLuuTru(string SoHoSoLuuTru)
		{
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru, 0, null, true);
		}
		public static EntityCollection SelectBySoHoSoLuuTru(string SoHoSoLuuTru,
		int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru,iTop,sorter,true);
		}

		public static EntityCollection SelectBySoHoSoLuuTru(string SoHoSoLuuTru, bool bStatus )
		{
			return SelectBySoHoSoLuuTru(SoHoSoLuuTru, 0, null, bStatus);
		}
		/// <summary>
		/// Full SoHoSoLuuTru lookup. It follows the same steps as the SoThuTuHoSo version, with
		/// only the first predicate's column changed.
		/// </summary>
		public static EntityCollection SelectBySoHoSoLuuTru(string SoHoSoLuuTru,
		int iTop, SortExpression sorter, bool bStatus )
		{
			// Returns null rather than an empty collection when the license check fails.
			if (!License.Main.CheckLicense()) return null;
			EntityCollection curEntityCollection = null;
			curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, ComparisonOperator.Equal, SoHoSoLuuTru));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// One adapter per call, released in the finally block below; no connection is shared
			// between lookups.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchEntityCollection(curEntityCollection, bucket,
				iTop, sorter);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}

			return curEntityCollection;
		}

		/// <summary>
		/// DataTable form of the SoHoSoLuuTru lookup; defaults match the entity overload above.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoLuuTruRDT(string SoHoSoLuuTru)
		{
			return SelectBySoHoSoLuuTruRDT(SoHoSoLuuTru, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoHoSoLuuTruRDT(string SoHoSoLuuTru, bool bStatus )
		{
			return SelectBySoHoSoLuuTruRDT(SoHoSoLuuTru, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectBySoHoSoLuuTruRDT(string SoHoSoLuuTru,
		int iTop, SortExpression sorter)
		{
			return SelectBySoHoSoLuuTruRDT(SoHoSoLuuTru,iTop,sorter, true);
		}
		
		/// <summary>
		/// Builds the same two-condition filter as SelectBySoHoSoLuuTru but reads through
		/// FetchTypedList with duplicates disabled.
		/// </summary>
		public static System.Data.DataTable SelectBySoHoSoLuuTruRDT(string SoHoSoLuuTru,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable curDataTable = new DataTable();
			
			// Used only for its factory's field list; no entities are materialized.
			EntityCollection curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, ComparisonOperator.Equal, SoHoSoLuuTru));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchTypedList(curEntityCollection.EntityFactoryToUse.CreateFields(),
				curDataTable, bucket,
				iTop, sorter,false);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}
			return curDataTable;
		}


		/// <summary>
		/// Name lookup with defaults. Matching is by exact equality, not a pattern, so partial
		/// names will not match.
		/// </summary>
		public static EntityCollection SelectByHoTen(string HoTen)
		{
			return SelectByHoTen(HoTen, 0, null, true);
		}
		public static EntityCollection SelectByHoTen(string HoTen,
		int iTop, SortExpression sorter)
		{
			return SelectByHoTen(HoTen,iTop,sorter,true);
		}
		public static EntityCollection SelectByHoTen(string HoTen, bool bStatus )
		{
			return SelectByHoTen(HoTen, 0, null, bStatus);
		}
		/// <summary>
		/// Full HoTen lookup. The comparison is a plain Equal predicate, so any case or whitespace
		/// handling depends on the database column's collation.
		/// </summary>
		public static EntityCollection SelectByHoTen(string HoTen,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection curEntityCollection = null;
			curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchEntityCollection(curEntityCollection, bucket,
				iTop, sorter);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}

			return curEntityCollection;
		}

			/// <summary>
			/// DataTable form of the HoTen lookup; the single-argument call selects status true
			/// with no limit or ordering.
			/// </summary>
			public static System.Data.DataTable SelectByHoTenRDT(string HoTen)
		{
			return SelectByHoTenRDT(HoTen, 0, null, true);
		}
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen, bool bStatus )
		{
			return SelectByHoTenRDT(HoTen, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen,
		int iTop, SortExpression sorter)
		{
			return SelectByHoTenRDT(HoTen,iTop,sorter, true);
		}
		/// <summary>
		/// Same HoTen and TrangThai filter as the entity version, read into a new DataTable with
		/// duplicate rows suppressed.
		/// </summary>
		public static System.Data.DataTable SelectByHoTenRDT(string HoTen,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable curDataTable = new DataTable();
			
			EntityCollection curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchTypedList(curEntityCollection.EntityFactoryToUse.CreateFields(),
				curDataTable, bucket,
				iTop, sorter,false);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}
			return curDataTable;
		}


		/// <summary>
		/// Lookup by SoGiayTo using the shared defaults of 0, null and true.
		/// </summary>
		public static EntityCollection SelectBySoGiayTo(string SoGiayTo)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}
		public static EntityCollection SelectBySoGiayTo(string SoGiayTo,
		int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo,iTop,sorter,true);
		}
		public static EntityCollection SelectBySoGiayTo(string SoGiayTo, bool bStatus )
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}
		/// <summary>
		/// Full SoGiayTo lookup. A license failure gives null, and a query failure propagates as an
		/// exception after the adapter is disposed.
		/// </summary>
		public static EntityCollection SelectBySoGiayTo(string SoGiayTo,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection curEntityCollection = null;
			curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchEntityCollection(curEntityCollection, bucket,
				iTop, sorter);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}

			return curEntityCollection;
		}

				/// <summary>
				/// Example: SelectBySoGiayToRDT("X") returns the rows where SoGiayTo equals "X" and
				/// TrangThai is true, with no row limit and no ordering.
				/// </summary>
				public static System.Data.DataTable SelectBySoGiayToRDT(string SoGiayTo)
		{
			return SelectBySoGiayToRDT(SoGiayTo, 0, null, true);
		}
		public static System.Data.DataTable SelectBySoGiayToRDT(string SoGiayTo, bool bStatus )
		{
			return SelectBySoGiayToRDT(SoGiayTo, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectBySoGiayToRDT(string SoGiayTo,
		int iTop, SortExpression sorter)
		{
			return SelectBySoGiayToRDT(SoGiayTo,iTop,sorter, true);
		}
		/// <summary>
		/// Table form of the SoGiayTo lookup. Its columns come from the entity's field set, as in
		/// the other RDT methods.
		/// </summary>
		public static System.Data.DataTable SelectBySoGiayToRDT(string SoGiayTo,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable curDataTable = new DataTable();
			
			EntityCollection curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				// With allowDuplicates false, two records identical in every fetched field appear
				// once in the table.
				adapter.FetchTypedList(curEntityCollection.EntityFactoryToUse.CreateFields(),
				curDataTable, bucket,
				iTop, sorter,false);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}
			return curDataTable;
		}


		/// <summary>
		/// Phone lookup with defaults. The value is compared as an exact string, so differently
		/// formatted numbers do not match.
		/// </summary>
		public static EntityCollection SelectByDienThoai(string DienThoai)
		{
			return SelectByDienThoai(DienThoai, 0, null, true);
		}
		public static EntityCollection SelectByDienThoai(string DienThoai,
		int iTop, SortExpression sorter)
		{
			return SelectByDienThoai(DienThoai,iTop,sorter,true);
		}
		public static EntityCollection SelectByDienThoai(string DienThoai, bool bStatus )
		{
			return SelectByDienThoai(DienThoai, 0, null, bStatus);
		}
		/// <summary>
		/// Full DienThoai lookup, built the same way as the other entity lookups with only the
		/// first predicate's column changed.
		/// </summary>
		public static EntityCollection SelectByDienThoai(string DienThoai,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			EntityCollection curEntityCollection = null;
			curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DienThoai, ComparisonOperator.Equal, DienThoai));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchEntityCollection(curEntityCollection, bucket,
				iTop, sorter);
			}
			finally{
				// The null check guards the disposal of the adapter created just before the try
				// block.
				if (null != adapter)
					adapter.Dispose();
			}

			return curEntityCollection;
		}

				/// <summary>
				/// DataTable form of the phone lookup, with status true, no limit and no ordering.
				/// </summary>
				public static System.Data.DataTable SelectByDienThoaiRDT(string DienThoai)
		{
			return SelectByDienThoaiRDT(DienThoai, 0, null, true);
		}
		public static System.Data.DataTable SelectByDienThoaiRDT(string DienThoai, bool bStatus )
		{
			return SelectByDienThoaiRDT(DienThoai, 0, null, bStatus);
		}
		public static System.Data.DataTable SelectByDienThoaiRDT(string DienThoai,
		int iTop, SortExpression sorter)
		{
			return SelectByDienThoaiRDT(DienThoai,iTop,sorter, true);
		}
		/// <summary>
		/// Full DienThoai table lookup: the license check, then the two AND-ed predicates, then
		/// FetchTypedList into a new table with duplicates off.
		/// </summary>
		public static System.Data.DataTable SelectByDienThoaiRDT(string DienThoai,
		int iTop, SortExpression sorter, bool bStatus )
		{
			if (!License.Main.CheckLicense()) return null;
			DataTable curDataTable = new DataTable();
			
			EntityCollection curEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());		
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.DienThoai, ComparisonOperator.Equal, DienThoai));
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() ;
			try{
				adapter.FetchTypedList(curEntityCollection.EntityFactoryToUse.CreateFields(),
				curDataTable, bucket,
				iTop, sorter,false);
			}
			finally{
				if (null != adapter)
					adapter.Dispose();
			}
			return curDataTable;
		}


		/// <summary>
		/// Lookup by the integer DiaChiChuId. Unlike the string lookups, it always passes a value,
		/// and the defaults forward as 0, null and true.
		/// </summary>
		public static EntityCollection SelectByDiaChiChuId(int DiaChiChuId)
		{
			return SelectByDiaChiChuId(DiaChiChuId, 0, null, true);
		}
		/// <summary>
		/// Keeps the caller's limit and sort while fixing the status to true.
		/// </summary>
		public static EntityCollection SelectByDiaChiChuId(int DiaChiChuId,
		int iTop, SortExpression sorter)
		{
			return SelectByDiaChiChuId(DiaChiChuId,iTop,sorter,true);
		}
		/// <summary>
		/// Lets the caller choose the status while keeping no row limit and no ordering.
		/// </summary>
		public static EntityCollection SelectByDiaChiChuId(int DiaChiChuId, bool bStatus )
		{
			return SelectByDiaChiChuId(DiaChiChuId, 0, null, bStatus);
		}
		#endregion

	}
}
