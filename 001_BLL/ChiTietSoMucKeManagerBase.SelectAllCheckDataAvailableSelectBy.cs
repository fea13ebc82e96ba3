/*
 * Static query helpers for ChiTietSoMucKe rows, built on LLBLGen Pro's adapter API. Short
 * overloads fill in defaults (row limit 0, no sorter, TrangThai = true) and pass them to a fuller
 * overload. Each worker overload checks the license, builds or extends a RelationPredicateBucket,
 * opens its own adapter, fetches, and disposes the adapter in a finally block. Results come back
 * either as an EntityCollection (FetchEntityCollection) or as a DataTable with one column per
 * entity field (FetchTypedList). No state is kept between calls: every call creates and disposes
 * its own adapter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
	public partial class ChiTietSoMucKeManagerBase
	{
		#region SelectAll Methods
		/// <summary>
		/// Appends a TrangThai = bStatus condition to the caller's bucket and then delegates to the
		/// three-argument worker. The caller's object is changed, so reusing one bucket for several
		/// calls piles up TrangThai conditions. A null filter throws when the predicate is added.
		/// Because the worker repeats the license check, the license is checked twice on this path.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// The worker runs its own license check, so a license that fails between the two
			// checks still yields null.
			return SelectAll(iTop, sorter, filter);
		}

		/// <summary>
		/// Worker for the EntityCollection form: it fetches with the given filter, limit and
		/// sorter. It returns null only when the license check fails. Otherwise it returns a
		/// collection, which is empty when nothing matches.
		/// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			// The adapter is created per call and released in the finally block, so its connection
			// is freed even when the fetch throws; the exception still reaches the caller.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0 tells LLBLGen to return every matching row; a positive value caps
				// the row count, and the sorter decides which rows are kept.
				dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return entities;
		}
		/// <summary>
		/// Defaults: no row limit, no sort, and only rows whose TrangThai equals true.
		/// </summary>
		public static DataTable SelectAllRDT()
		{
			return SelectAllRDT(0, (SortExpression)null, true);
		}
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0, (SortExpression)null, bStatus);
		}
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
            return SelectAllRDT(iTop, sorter,true);
		}
		/// <summary>
		/// Builds a fresh bucket, so unlike the overload that takes a filter, no object owned by
		/// the caller is modified.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			return SelectAllRDT(iTop, sorter, filter);
		}
		/// <summary>
		/// Like the EntityCollection overload that takes a status, it appends TrangThai = bStatus
		/// to the caller's bucket, changing that object in place.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

		/// <summary>
		/// DataTable worker. The collection is created only to reach its entity factory, whose
		/// CreateFields supplies the full field set used as the column list. The adapter then fills
		/// dt directly, with no entity objects created for the rows.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is the allowDuplicates argument, so the query asks for distinct
				// rows; rows that match in every field collapse into one.
				dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return dt;
		}

        /// <summary>
        /// Passing 0 as the ID means no row is excluded, which fits a uniqueness check before an
        /// insert.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
		/// <param name="iID">ID of current row need edit. So ignore it while checking</param>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			// A failed license check returns false, meaning "not found", rather than null.
			if (!License.Main.CheckLicense()) return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Only a positive ID adds the exclusion; 0 or a negative ID compares against every
			// row. Example: iID = 5, column "SoThuTuThua", value 12 gives ChiTietSoMucKeId != 5
			// AND SoThuTuThua = 12, so row 5 itself never counts as a duplicate of itself.
			if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.NotEqual, iID));
			// The column name is matched without regard to case by upper-casing both sides, so
			// "sothututhua" and "SoThuTuThua" both match. A null name throws here. Each if is
			// checked on its own; a name that matches none of them adds no condition. The query
			// then returns true whenever any row other than iID exists.
			if (strColumnName.ToUpper().Equals("ChiTietSoMucKeId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoMucKeId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("KhoaChaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.KhoaChaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DongSo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DongSo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("ParcelLineCount".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ParcelLineCount, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenChuSuDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenChuSuDung, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TenLoaiDoiTuong".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DienTich".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSungTrenGiay".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSudungQuyHoach".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSuDungKiemKe".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MucDichSuDungChiTiet".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuThuaGhiChu1".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChuChiTiet1".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuToBanDoGhiChu2".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("SoHieuThuaGhiChu2".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GhiChuChiTiet2".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("GachChan".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.GachChan, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("XaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			// The TrangThai branch is the only place status enters this check. For any other
			// column, rows with either TrangThai value count as matches.
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("CotGach".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.CotGach, ComparisonOperator.Equal, objValue));
			// All conditions above are joined with AND by PredicateExpression.Add, so a match
			// needs every added condition to hold.
			if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));

			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Only existence matters, so at most one row is fetched, with no sorter.
				dataAccessAdapter.FetchEntityCollection(entities, filter, 1);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			// True means at least one other row already holds objValue in the chosen column.
			if (entities.Count > 0)
				return true;
			else
				return false;
		}
        #endregion

        #region SelectByChiTietSoMucKeId Methods
        /// <summary>
        /// Defaults: no row limit, no sort, TrangThai = true. A row with this ID but TrangThai
        /// false therefore yields an empty collection.
        /// </summary>
        public static EntityCollection SelectByChiTietSoMucKeId(int ChiTietSoMucKeId)
        {
            return SelectByChiTietSoMucKeId(ChiTietSoMucKeId, 0, (SortExpression)null, true);
        }
        public static EntityCollection SelectByChiTietSoMucKeId(int ChiTietSoMucKeId, int iTop, SortExpression sorter)
        {
            return SelectByChiTietSoMucKeId(ChiTietSoMucKeId, iTop, sorter, true);
        }
		public static EntityCollection SelectByChiTietSoMucKeId(int ChiTietSoMucKeId, bool bStatus)
		{
			return SelectByChiTietSoMucKeId(ChiTietSoMucKeId, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Filters on both ChiTietSoMucKeId = ChiTietSoMucKeId and TrangThai = bStatus, joined with
		/// AND. Example: ID 7 with bStatus true returns row 7 only if its TrangThai is true;
		/// otherwise the collection is empty, not null. Null is returned only when the license
		/// fails.
		/// </summary>
		public static EntityCollection SelectByChiTietSoMucKeId(int ChiTietSoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, ChiTietSoMucKeId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			// Creating the adapter after the filter is built keeps the try/finally covering only
			// the fetch and disposal.
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return entities;
		}

        public static DataTable SelectByChiTietSoMucKeIdRDT(int ChiTietSoMucKeId)
        {
            return SelectByChiTietSoMucKeIdRDT(ChiTietSoMucKeId, 0, (SortExpression)null, true);
        }
        public static DataTable SelectByChiTietSoMucKeIdRDT(int ChiTietSoMucKeId, bool bStatus)
        {
            return SelectByChiTietSoMucKeIdRDT(ChiTietSoMucKeId, 0, (SortExpression)null, bStatus);
        }
		public static DataTable SelectByChiTietSoMucKeIdRDT(int ChiTietSoMucKeId, int iTop, SortExpression sorter)
		{
			return SelectByChiTietSoMucKeIdRDT(ChiTietSoMucKeId, iTop, sorter, true);
		}
		/// <summary>
		/// Same filter as the EntityCollection version, but the result is a DataTable with every
		/// entity field as a column. FetchTypedList is called with allowDuplicates false.
		/// </summary>
		public static DataTable SelectByChiTietSoMucKeIdRDT(int ChiTietSoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			DataTable dt = new DataTable();
			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, ComparisonOperator.Equal, ChiTietSoMucKeId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return dt;
		}
        #endregion

        #region SelectBySoMucKeId Methods
        /// <summary>
        /// Selects by the SoMucKeId column, which may match many detail rows, unlike the ID lookups
        /// above. Defaults: no row limit, no sort, TrangThai = true.
        /// </summary>
        public static EntityCollection SelectBySoMucKeId(int SoMucKeId)
        {
            return SelectBySoMucKeId(SoMucKeId, 0, (SortExpression)null, true);
        }
        public static EntityCollection SelectBySoMucKeId(int SoMucKeId, int iTop, SortExpression sorter)
        {
            return SelectBySoMucKeId(SoMucKeId, iTop, sorter, true);
        }
		public static EntityCollection SelectBySoMucKeId(int SoMucKeId, bool bStatus)
		{
			return SelectBySoMucKeId(SoMucKeId, 0, (SortExpression)null, bStatus);
		}
		/// <summary>
		/// Builds SoMucKeId = SoMucKeId AND TrangThai = bStatus. It fetches with the given limit
		/// and sorter, so iTop &gt; 0 together with a sorter returns the first iTop rows in that
		/// order.
		/// </summary>
		public static EntityCollection SelectBySoMucKeId(int SoMucKeId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!License.Main.CheckLicense()) return null;

			EntityCollection entities = new EntityCollection(new ChiTietSoMucKeEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.SoMucKeId, ComparisonOperator.Equal, SoMucKeId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(ChiTietSoMucKeFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase dataAccessAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				dataAccessAdapter.FetchEntityCollection(entities, filter, iTop, sorter);
			}

			finally
			{
				if (dataAccessAdapter != null) dataAccessAdapter.Dispose();
			}

			return entities;
		}

        /// <summary>
        /// DataTable form for one SoMucKeId. It delegates with no row limit, no sorter, and
        /// TrangThai = true.
        /// </summary>
        public static DataTable SelectBySoMucKeIdRDT(int SoMucKeId)
        {
            return SelectBySoMucKeIdRDT(SoMucKeId, 0, (SortExpression)null, true);
        }
        #endregion
	}
}
