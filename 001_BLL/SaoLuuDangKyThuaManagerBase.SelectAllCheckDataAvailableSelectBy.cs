/*
 * Builds LLBLGen filters over the SaoLuuDangKyThua entity and reads the matching rows, either as
 * an EntityCollection of entities or as a plain DataTable (the RDT overloads). Each group of
 * overloads narrows down to one full method by filling in defaults: no row limit (0), no sort
 * (null), and TrangThai equal to true unless a status is passed. The full methods first call
 * Main.CheckLicense() and return null (false for CheckDataAvailable) when it fails. They then open
 * a fresh adapter from DataAccessAdapterFactory inside a using block, so it is disposed after its
 * single fetch. CheckDataAvailable maps a column name to one field predicate and reports whether
 * any row matches.
 */
namespace PRIRAVIA.BLL
{
    using global::System;
    using global::System.Data;
    using global::SD.LLBLGen.Pro.ORMSupportClasses;
    using PRIRAVIA.DAL;
    using PRIRAVIA.DAL.FactoryClasses;
    using PRIRAVIA.DAL.HelperClasses;
    using PRIRAVIA.DAL.EntityClasses;
    using PRIRAVIA.License;

    /// <summary>
    /// Class SaoLuuDangKyThuaManagerBase
    /// </summary>
    public partial class SaoLuuDangKyThuaManagerBase
    {
        #region Select Function
        #region RELATIONDB_DEFAULT
		/// <summary>
		/// Same as the three-argument form with iTop 0, which the adapter treats as no limit, and
		/// no sorting; only the status is chosen by the caller.
		/// </summary>
		public static DataTable SelectAllRDT(bool bStatus)
		{
			return SelectAllRDT(0,null,bStatus);
		}

		/// <summary>
		/// Defaults the status to true, so only rows whose TrangThai is true are returned.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
		{
			return SelectAllRDT(iTop,sorter,true);
		}

		/// <summary>
		/// Builds a new bucket holding just the TrangThai condition and hands it to the bucket
		/// overload, which runs the license check a second time.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
                return null;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);	

			return SelectAllRDT(iTop,sorter,filter);
		}
		/// <summary>
		/// The status predicate is added to the bucket the caller passed in, not to a copy, so the
		/// caller's bucket still holds the TrangThai condition after the call returns.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
                return null;

			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);	

			return SelectAllRDT(iTop,sorter,filter);
		}
		/// <summary>
		/// Applies the filter exactly as given, adding no status condition of its own, and returns
		/// a new DataTable with one column per entity field.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
			if (!Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
			EntityCollection col = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// iTop caps the row count unless it is 0, and the final false tells the adapter
				// not to allow duplicate rows in the result.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		#endregion
		#region Check Data Available
		/// <summary>
		/// Passing 0 as the id means no row is excluded from the search.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue)
		{
			return CheckDataAvailable(0, strColumnName, objValue);
		}

		/// <summary>
		/// Returns true when at least one row matches the column test, leaving out the row with id
		/// iID when iID is positive. For example, when editing row 7 and checking DangKyThuaId 15,
		/// row 7 is skipped so its own value does not count as a clash. TrangThai is not filtered,
		/// so rows of any status count.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
			if (!Main.CheckLicense())
                return false;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Ids of 0 or below add no exclusion, so every row takes part in the check.
			if(iID > 0)
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuDangKyThuaId != iID);

			// Both sides are upper-cased before comparing, so "dangkythuaid" matches DangKyThuaId.
			// A null strColumnName throws here. A name that matches none of the fields adds no
			// predicate, and the result then only says whether any row other than iID exists.
			if(strColumnName.ToUpper().Equals("SaoLuuDangKyThuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuDangKyThuaId == objValue);
			if(strColumnName.ToUpper().Equals("DangKyThuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DangKyThuaId == objValue);
			if(strColumnName.ToUpper().Equals("DonDangKyId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DonDangKyId == objValue);
			if(strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.GiayChungNhanId == objValue);
			if(strColumnName.ToUpper().Equals("NguoiId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NguoiId == objValue);
			if(strColumnName.ToUpper().Equals("DaMucDichSuDungId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaMucDichSuDungId == objValue);
			if(strColumnName.ToUpper().Equals("XaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.XaId == objValue);
			if(strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.ThuaDatId == objValue);
			if(strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DongSuDung == objValue);
			if(strColumnName.ToUpper().Equals("DaDangKy".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DaDangKy == objValue);
			if(strColumnName.ToUpper().Equals("DuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DuDieuKien == objValue);
			if(strColumnName.ToUpper().Equals("LyDoKhongDuDieuKien".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.LyDoKhongDuDieuKien == objValue);
			if(strColumnName.ToUpper().Equals("NgayDangKy".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NgayDangKy == objValue);
			if(strColumnName.ToUpper().Equals("NgayBatDauSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NgayBatDauSuDung == objValue);
			if(strColumnName.ToUpper().Equals("NgayHetHanSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NgayHetHanSuDung == objValue);
			if(strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.ThoiHanSuDung == objValue);
			if(strColumnName.ToUpper().Equals("DeNghiCuaChuDangKy".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DeNghiCuaChuDangKy == objValue);
			if(strColumnName.ToUpper().Equals("XacNhanNguonGocSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.XacNhanNguonGocSuDung == objValue);
			if(strColumnName.ToUpper().Equals("ThoiDiemBatDauSuDung".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.ThoiDiemBatDauSuDung == objValue);
			if(strColumnName.ToUpper().Equals("TinhTrangTranhChap".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TinhTrangTranhChap == objValue);
			if(strColumnName.ToUpper().Equals("PhuHopQuyHoach".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.PhuHopQuyHoach == objValue);
			if(strColumnName.ToUpper().Equals("NgayXacNhan".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NgayXacNhan == objValue);
			if(strColumnName.ToUpper().Equals("YKienVanPhong".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.YKienVanPhong == objValue);
			if(strColumnName.ToUpper().Equals("YKienPhongTnmt".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.YKienPhongTnmt == objValue);
			if(strColumnName.ToUpper().Equals("Uid".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.Uid == objValue);
			if(strColumnName.ToUpper().Equals("Oid".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.Oid == objValue);
			if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NguoiSuaId == objValue);
			if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.NgayChinhSua == objValue);
			if(strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == objValue);
			if(strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuId == objValue);
			if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
				filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DonViChinhSua == objValue);
            		
			EntityCollection col = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches at most one row, which is enough to tell whether a match exists.
				adapter.FetchEntityCollection(col, filter, 1);
			}
			if(col.Count > 0)
				return true;
			else
				return false;
		}
		#endregion

		#region BY ForeignKey

		#region BY SaoLuuDangKyThuaId

		/// <summary>
		/// Defaults to no limit, no sort, and only rows with TrangThai true.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyThuaId(int SaoLuuDangKyThuaId)
		{
			return SelectBySaoLuuDangKyThuaId(SaoLuuDangKyThuaId, 0, null, true);
		}

		public static EntityCollection SelectBySaoLuuDangKyThuaId(int SaoLuuDangKyThuaId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuDangKyThuaId(SaoLuuDangKyThuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectBySaoLuuDangKyThuaId(int SaoLuuDangKyThuaId, bool bStatus)
		{
			return SelectBySaoLuuDangKyThuaId(SaoLuuDangKyThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// The id match and the status are combined with AND, so a row is returned only when both
		/// hold. An id with no match gives an empty collection rather than null; null comes back
		/// only when the license check fails.
		/// </summary>
		public static EntityCollection SelectBySaoLuuDangKyThuaId(int SaoLuuDangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
                return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuDangKyThuaId == SaoLuuDangKyThuaId);	
			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);	
            		
			EntityCollection col = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		public static DataTable SelectBySaoLuuDangKyThuaIdRDT(int SaoLuuDangKyThuaId)
		{
			return SelectBySaoLuuDangKyThuaIdRDT(SaoLuuDangKyThuaId, 0, null, true);
		}
		public static DataTable SelectBySaoLuuDangKyThuaIdRDT(int SaoLuuDangKyThuaId, bool bStatus)
		{
			return SelectBySaoLuuDangKyThuaIdRDT(SaoLuuDangKyThuaId, 0, null, bStatus);
		}

		public static DataTable SelectBySaoLuuDangKyThuaIdRDT(int SaoLuuDangKyThuaId, int iTop, SortExpression sorter)
		{
			return SelectBySaoLuuDangKyThuaIdRDT(SaoLuuDangKyThuaId, iTop, sorter, true);
		}

		public static DataTable SelectBySaoLuuDangKyThuaIdRDT(int SaoLuuDangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
                return null;

			DataTable dt = new DataTable();
			// The collection is never filled; it exists only so its factory can produce the field
			// list that shapes the DataTable columns.
			EntityCollection col = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.SaoLuuDangKyThuaId == SaoLuuDangKyThuaId);	
			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);	
            		
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Same filter as the EntityCollection overload, but the rows are written into dt
				// with duplicates disallowed, and iTop 0 returns all of them.
				adapter.FetchTypedList(col.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}


		#endregion

		#region BY DangKyThuaId

		/// <summary>
		/// Looks up rows by DangKyThuaId, by default only those whose TrangThai is true, with no
		/// limit or sort.
		/// </summary>
		public static EntityCollection SelectByDangKyThuaId(int DangKyThuaId)
		{
			return SelectByDangKyThuaId(DangKyThuaId, 0, null, true);
		}

		public static EntityCollection SelectByDangKyThuaId(int DangKyThuaId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyThuaId(DangKyThuaId, iTop, sorter, true);
		}

		public static EntityCollection SelectByDangKyThuaId(int DangKyThuaId, bool bStatus)
		{
			return SelectByDangKyThuaId(DangKyThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// When more than one row has this DangKyThuaId, iTop and sorter decide how many are
		/// returned and in what order; iTop 0 returns all of them.
		/// </summary>
		public static EntityCollection SelectByDangKyThuaId(int DangKyThuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			if (!Main.CheckLicense())
                return null;

			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.DangKyThuaId == DangKyThuaId);	
			filter.PredicateExpression.Add(SaoLuuDangKyThuaFields.TrangThai == bStatus);	
            		
			EntityCollection col = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(col, filter, iTop, sorter);
			}
			return col;
		}
		/// <summary>
		/// DataTable form of the DangKyThuaId lookup, restricted to rows whose TrangThai is true,
		/// with no limit or sort.
		/// </summary>
		public static DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId)
		{
			return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, true);
		}
		/// <summary>
		/// Passes the chosen status through with no limit or sort.
		/// </summary>
		public static DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, bool bStatus)
		{
			return SelectByDangKyThuaIdRDT(DangKyThuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Keeps the caller's limit and sort but fixes the status to true.
		/// </summary>
		public static DataTable SelectByDangKyThuaIdRDT(int DangKyThuaId, int iTop, SortExpression sorter)
		{
			return SelectByDangKyThuaIdRDT(DangKyThuaId, iTop, sorter, true);
		}
        #endregion

        #endregion
        #endregion
    }
}
