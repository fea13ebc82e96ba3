/*
 * Looks up SaoLuuThuaDat rows by one column (NguonGocHinhThanh, ThoiDiemHinhThanh,
 * SoHieuToBanDoGoc, ChuaPrirevexDat, Uid or Oid) together with the TrangThai flag. Each lookup is
 * a set of overloads: the shorter ones fill in defaults and pass them on to a four-argument form,
 * which does the work. The four-argument forms first run the license check and return null if it
 * fails. They then build a predicate bucket with two equality conditions joined by AND, and fetch
 * through an adapter that is created and disposed inside the call. Methods without the RDT suffix
 * return an EntityCollection of entities, while RDT methods fill a plain DataTable with the
 * entity's fields.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.BLL
{
    public partial class SaoLuuThuaDatManagerBase
    {
        #region SelectByNguonGocHinhThanhRDT
        /// <summary>
        /// Returns rows whose NguonGocHinhThanh equals the argument and whose TrangThai equals
        /// bStatus. An iTop of 0 means no row limit in LLBLGen, and a null sorter leaves the order
        /// to the database.
        /// </summary>
        public static DataTable SelectByNguonGocHinhThanhRDT(String NguonGocHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any database work, so a failed check gives null rather
		    // than an empty table, and callers must test for null separately.
		    if(!License.Main.CheckLicense())
                return null;
			DataTable dt = new DataTable();
			// This collection is never filled; it exists only so its factory can supply the
			// entity's field set at the fetch below, which makes the DataTable's columns match the
			// entity's fields.
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both predicates go into the same expression and are combined with AND. For example,
			// "X" with bStatus true matches only rows where NguonGocHinhThanh is "X" and TrangThai
			// is true. No overload here drops the TrangThai condition.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The using block disposes the adapter even when the fetch throws; exceptions are not
			// caught here and reach the caller.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Passing false for allowDuplicates tells LLBLGen to drop duplicate rows from the
				// typed-list result. The fetched rows land in dt.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
	
		#region SelectByThoiDiemHinhThanh
		/// <summary>
		/// With the defaults (no limit, no sort, bStatus true), only rows whose TrangThai is true
		/// are returned.
		/// </summary>
		public static EntityCollection SelectByThoiDiemHinhThanh(String ThoiDiemHinhThanh)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, 0, null, true);
		}

		public static EntityCollection SelectByThoiDiemHinhThanh(String ThoiDiemHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, iTop, sorter, true);
		}

		/// <summary>
		/// This is the overload to use for rows whose TrangThai is false, still without a limit or
		/// sort.
		/// </summary>
		public static EntityCollection SelectByThoiDiemHinhThanh(String ThoiDiemHinhThanh, bool bStatus)
		{
			return SelectByThoiDiemHinhThanh(ThoiDiemHinhThanh, 0,null, bStatus);
		}

		/// <summary>
		/// Matches ThoiDiemHinhThanh by exact string equality, so there is no range or partial
		/// match; the argument must equal the stored value.
		/// </summary>
		public static EntityCollection SelectByThoiDiemHinhThanh(String ThoiDiemHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, ThoiDiemHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchEntityCollection fills the collection in place, so no match leaves it empty
				// rather than null. A null return therefore comes only from the license check.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
        #endregion

        #region SelectByThoiDiemHinhThanhRDT
        public static DataTable SelectByThoiDiemHinhThanhRDT(String ThoiDiemHinhThanh)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, 0, null, true);
		}
		public static DataTable SelectByThoiDiemHinhThanhRDT(String ThoiDiemHinhThanh, bool bStatus)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, 0, null, bStatus);
		}
		public static DataTable SelectByThoiDiemHinhThanhRDT(String ThoiDiemHinhThanh, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemHinhThanhRDT(ThoiDiemHinhThanh, iTop, sorter, true);
		}
		/// <summary>
		/// Uses the same filter as the entity form above, but fetches the entity's fields into a
		/// DataTable with duplicate rows dropped.
		/// </summary>
		public static DataTable SelectByThoiDiemHinhThanhRDT(String ThoiDiemHinhThanh, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, ThoiDiemHinhThanh));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
        #endregion

        #region SelectBySoHieuToBanDoGoc
        /// <summary>
        /// Uses the same defaults as the other single-argument overloads: no limit, no sort,
        /// TrangThai true.
        /// </summary>
        public static EntityCollection SelectBySoHieuToBanDoGoc(String SoHieuToBanDoGoc)
		{
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, 0, null, true);
		}

		public static EntityCollection SelectBySoHieuToBanDoGoc(String SoHieuToBanDoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, iTop, sorter, true);
		}

		/// <summary>
		/// Use this form for rows with TrangThai false.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoGoc(String SoHieuToBanDoGoc, bool bStatus)
		{
			return SelectBySoHieuToBanDoGoc(SoHieuToBanDoGoc, 0,null, bStatus);
		}

		/// <summary>
		/// Returns entities whose SoHieuToBanDoGoc equals the argument and whose TrangThai equals
		/// bStatus, following the same license check and fetch steps as the other entity forms.
		/// </summary>
		public static EntityCollection SelectBySoHieuToBanDoGoc(String SoHieuToBanDoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, SoHieuToBanDoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
        #endregion

        #region SelectBySoHieuToBanDoGocRDT
        public static DataTable SelectBySoHieuToBanDoGocRDT(String SoHieuToBanDoGoc)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, 0, null, true);
		}
		public static DataTable SelectBySoHieuToBanDoGocRDT(String SoHieuToBanDoGoc, bool bStatus)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, 0, null, bStatus);
		}
		public static DataTable SelectBySoHieuToBanDoGocRDT(String SoHieuToBanDoGoc, int iTop, SortExpression sorter)
		{
			return SelectBySoHieuToBanDoGocRDT(SoHieuToBanDoGoc, iTop, sorter, true);
		}
		/// <summary>
		/// This is the DataTable form of the SoHieuToBanDoGoc lookup. Its columns come from the
		/// entity factory's field set, not from a hand-picked list.
		/// </summary>
		public static DataTable SelectBySoHieuToBanDoGocRDT(String SoHieuToBanDoGoc, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, SoHieuToBanDoGoc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
        #endregion

        #region SelectByChuaPrirevexDat
        /// <summary>
        /// Both values here are booleans. The first one filters ChuaPrirevexDat, and TrangThai
        /// defaults to true.
        /// </summary>
        public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat)
		{
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, 0, null, true);
		}

		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, iTop, sorter, true);
		}

		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, bool bStatus)
		{
			return SelectByChuaPrirevexDat(ChuaPrirevexDat, 0,null, bStatus);
		}

		/// <summary>
		/// For example, (true, 0, null, false) returns every row where ChuaPrirevexDat is true and
		/// TrangThai is false, with no limit and no sort.
		/// </summary>
		public static EntityCollection SelectByChuaPrirevexDat(bool ChuaPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, ChuaPrirevexDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
        #endregion

        #region SelectByChuaPrirevexDatRDT
        public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat)
		{
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, 0, null, true);
		}
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, bool bStatus)
		{
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, 0, null, bStatus);
		}
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, int iTop, SortExpression sorter)
		{
			return SelectByChuaPrirevexDatRDT(ChuaPrirevexDat, iTop, sorter, true);
		}
		/// <summary>
		/// This is the DataTable counterpart of the ChuaPrirevexDat entity lookup, with the same
		/// two ANDed conditions.
		/// </summary>
		public static DataTable SelectByChuaPrirevexDatRDT(bool ChuaPrirevexDat, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, ChuaPrirevexDat));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
        #endregion

        #region SelectByUid
        /// <summary>
        /// Even a lookup by Uid is still filtered by TrangThai. A row with a matching Uid but
        /// TrangThai false is missed by this default overload and needs the bStatus form.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
		{
			return SelectByUid(Uid, 0, null, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
		{
			return SelectByUid(Uid, 0,null, bStatus);
		}

		/// <summary>
		/// Returns a collection rather than a single entity, so callers take the item they need
		/// from it and must handle an empty result.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
        #endregion

        #region SelectByUidRDT
        public static DataTable SelectByUidRDT(Guid Uid)
		{
			return SelectByUidRDT(Uid, 0, null, true);
		}
		public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
		{
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}
		/// <summary>
		/// Fills a DataTable with the rows for this Uid. The table is empty when the Uid matches
		/// nothing or when its TrangThai differs from bStatus.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			DataTable dt = new DataTable();
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
        #endregion

        #region SelectByOid
        /// <summary>
        /// Looks up rows by the integer Oid, again defaulting to TrangThai true and no limit.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
		{
			return SelectByOid(Oid, 0, null, true);
		}

		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		public static EntityCollection SelectByOid(int Oid, bool bStatus)
		{
			return SelectByOid(Oid, 0,null, bStatus);
		}

		/// <summary>
		/// Works like the Uid lookup: the Oid match is joined by AND with TrangThai, so the same
		/// Oid can be found under one bStatus value and missed under the other.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense())
                return null;
			EntityCollection collection = new EntityCollection(new SaoLuuThuaDatEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
			}
			return collection;
		}
        #endregion

        #region SelectByOidRDT
        /// <summary>
        /// These overloads only fill in defaults and pass them to SelectByOidRDT(int, int,
        /// SortExpression, bool). The defaults are iTop 0, sorter null, bStatus true.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid)
		{
			return SelectByOidRDT(Oid, 0, null, true);
		}
		/// <summary>
		/// Keeps no limit and no sort while choosing which TrangThai value to match.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, bool bStatus)
		{
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}
		/// <summary>
		/// Keeps the caller's limit and sort and fixes TrangThai to true.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}
        #endregion

    }
}
