/*
 * Reads rows of the HoSoPrirevexDich table through LLBLGen Pro adapters, returning them either as
 * an EntityCollection or as a DataTable, and tests whether any row holds a given value in a named
 * column. Each overload family narrows step by step: short overloads fill in defaults (top 0, no
 * sorter, status true), the status overloads add a TrangThai equality predicate, and the innermost
 * overload builds a fresh adapter and runs the fetch. Every public method runs the license check
 * first and returns null (or false for CheckDataAvailable) when it fails. No state is kept between
 * calls, because each fetch creates and disposes its own adapter.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL
{
	///<summary>
    /// Business processing class of table: HoSoPrirevexDich
	///</summary>
    public partial class HoSoPrirevexDichManagerBase
    {
        #region Retrieving functions
        #region SelectAll
        /// <summary>
        /// Gets all records from table:HoSoPrirevexDich
        /// </summary> 
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // The license is checked here and again in the overload called below; if it fails, the
            // caller gets null rather than an empty collection, so callers must handle null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The TrangThai predicate is added straight into the caller's bucket, so the passed
            // filter is changed and keeps this condition if it is reused. Predicates added with
            // Add are joined with AND, so with bStatus false and an existing predicate on
            // QuyTrinhId, both conditions must hold.
            filter.PredicateExpression.Add(
				PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)
			);
            // Passes on to the three-argument overload, which does the actual fetch with the
            // now-extended filter.
            return SelectAll( iTop, sorter, filter);
        }
        /// <summary>
        /// Gets all records from table:HoSoPrirevexDich
        /// </summary> 
        /// <returns>EntityCollection</returns>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The factory tells the adapter which entity type to build for each fetched row.
            EntityCollection oEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            // A new adapter per call; the using block disposes it, and its connection with it, as
            // soon as the fetch ends, even if the fetch throws.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // iTop limits the row count, and in LLBLGen 0 means no limit; a null sorter leaves
                // the order to the database.
                adapter.FetchEntityCollection(oEntityCollection, filter, iTop, sorter);
            }
            // An empty collection, not null, comes back when nothing matches.
            return oEntityCollection;
        }
        #endregion

        #region SelectAllRDT
        /// <summary>
        /// The defaults give all rows (top 0), unsorted, and only those with TrangThai equal to
        /// true.
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            return SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// Same as the parameterless overload, but the caller picks which TrangThai value to keep.
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            return SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// Keeps only rows whose TrangThai is true, while the caller sets the row limit and the
        /// sort order.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            return SelectAllRDT(iTop, sorter, true);
        }
        /// <summary>
        /// Builds a new bucket holding only the status predicate, so unlike the four-argument
        /// overload no caller-owned filter is changed.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            // A failed license check returns null here before any bucket is built.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            RelationPredicateBucket oRelationPredicateBucket = new RelationPredicateBucket();
            // Compares the TrangThai field with bStatus for equality; for example, bStatus false
            // keeps only rows whose TrangThai is false.
            oRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Hands the single-predicate bucket to the overload that fills the DataTable.
            return SelectAllRDT(iTop, sorter, oRelationPredicateBucket);
        }
        /// <summary>
        /// Gets all records from table:HoSoPrirevexDich
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            // Same license gate as the other public entry points; null signals failure to the
            // caller.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // As in the EntityCollection version, the status condition is appended to the caller's
            // own bucket and joined with AND to whatever it already holds.
            filter.PredicateExpression.Add(
				PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus)
			);
            // Passes the extended filter on to the overload that runs the typed-list fetch.
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>
        /// Gets all records from table:HoSoPrirevexDich
        /// </summary> 
        /// <returns>DataTable</returns>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The table starts with no columns; the fetch below creates one column per entity
            // field.
            DataTable dt = new DataTable();
            // The collection is never filled; it exists only to reach its entity factory, which
            // supplies the field set for the typed-list fetch.
            EntityCollection oEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            // Own adapter, disposed when the using block ends, so no connection is shared with
            // other calls.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches the plain field values into dt instead of building entities. The last
                // argument, false, is allowDuplicates, so rows whose fetched values are all equal
                // are collapsed into one.
                adapter.FetchTypedList(oEntityCollection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            // If no row matches, the table is returned with its columns but no rows.
            return dt;
        }
        #endregion

        #region CheckDataAvailable
        /// <summary>
        /// Passing iID 0 turns off the exclusion of a record, so any row with the value counts.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue )
        {
            return CheckDataAvailable(0,strColumnName,objValue);
        }
        /// <summary>
        /// Reports whether at least one row has objValue in the column named strColumnName. A
        /// positive iID leaves that record out of the search, so an edited record does not clash
        /// with itself. Returns false when the license check fails.
        /// </summary>
        public static bool CheckDataAvailable(int iID,string strColumnName,object objValue)
        {
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // A fresh bucket, so predicates from earlier calls never carry over.
            RelationPredicateBucket filter = new RelationPredicateBucket();

            // Only positive IDs add the exclusion; 0 or a negative value searches all rows.
            if (iID > 0)
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.NotEqual, iID));

            // Column names are matched after upper-casing both sides, so "hosoprirevexdichid" and
            // "HoSoPrirevexDichId" give the same predicate. Each if below is tested in turn and at
            // most one name can match, so the filter gets one equality predicate at most.
            if (strColumnName.ToUpper().Equals("HoSoPrirevexDichId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, objValue)
			    );

            // Example: CheckDataAvailable(5, "quytrinhid", 3) builds HoSoPrirevexDichId != 5 AND
            // QuyTrinhId == 3, and returns true if any other record uses QuyTrinhId 3.
            if (strColumnName.ToUpper().Equals("QuyTrinhId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.QuyTrinhId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("LoaiPrirevexDichId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("LoaiCoQuanThuLyId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.LoaiCoQuanThuLyId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("LoaiCoQuanPheDuyetId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.LoaiCoQuanPheDuyetId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("MaTiepNhanId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.MaTiepNhanId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NhanVienTiepNhanId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NhanVienTiepNhanId, ComparisonOperator.Equal, objValue)
			    );

            // objValue is passed as given, so its type must fit the column; a string for
            // SoBienNhan is compared with that text.
            if (strColumnName.ToUpper().Equals("SoBienNhan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoBienNhan, ComparisonOperator.Equal, objValue)
			    );

            // For a date column such as NgayTiepNhan the comparison is exact equality on the
            // stored value, so a time part must match as well.
            if (strColumnName.ToUpper().Equals("NgayTiepNhan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayTiepNhan, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NgayHenTraMoiNhat".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayHenTraMoiNhat, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.XaId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DiaChiId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DiaChiNha".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiNha, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoThuTuHoSo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoThuTuHoSo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoHoSoLuuTru".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoHoSoLuuTru, ComparisonOperator.Equal, objValue)
			    );

            // Text columns such as HoTen use plain equality, not a pattern or partial match.
            if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.HoTen, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoGiayTo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoGiayTo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DienThoai".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DienThoai, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DiaChiChuId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiChuId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DiaChiChu".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiChu, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("QueQuanId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.QueQuanId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("TuCachPhapNhan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TuCachPhapNhan, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("GhiChuPhapNhan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.GhiChuPhapNhan, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NoiDung, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("TinhTrang".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TinhTrang, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DaTra".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DaTra, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NgayTraHoSo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayTraHoSo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DaXacDinhThanhPhanHoSo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DaXacDinhThanhPhanHoSo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.Uid, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.Oid, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue)
			    );

            // The status column can be checked here like any other; no TrangThai filter is added
            // unless this name is given.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TrangThai, ComparisonOperator.Equal, objValue)
			    );

            // Same pattern as the other columns, matched on the upper-cased name.
            if (strColumnName.ToUpper().Equals("LoaiHoSoPrirevexDichId".ToUpper()))
                filter.PredicateExpression.Add(
                    PredicateFactory.CompareValue(HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId, ComparisonOperator.Equal, objValue)
                );

            if (strColumnName.ToUpper().Equals("DiaChiCu".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiCu, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DiaChiCuId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DiaChiCuId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("ChoVanBan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.ChoVanBan, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.GioiTinh, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NgayLuanChuyenHoSo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayLuanChuyenHoSo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("TrangThaiXuLyHienTai".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.TrangThaiXuLyHienTai, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("QuyenTiepNhanSo".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.QuyenTiepNhanSo, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DaySoTiepNhan".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DaySoTiepNhan, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("HuyenId".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.HuyenId, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("LaToChuc".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.LaToChuc, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("PhuongCu".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.PhuongCu, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("NoiDungDieuChinh".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NoiDungDieuChinh, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoHieuToBanDoCu".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("SoThuTuThuaCu".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, objValue)
			    );

            if (strColumnName.ToUpper().Equals("DaKetIso".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.DaKetIso, ComparisonOperator.Equal, objValue)
			    );

            // This is the last name tested; a column name that matches none of the tests adds no
            // predicate.
            if (strColumnName.ToUpper().Equals("NgayKetIso".ToUpper()))
                filter.PredicateExpression.Add(
				    PredicateFactory.CompareValue( HoSoPrirevexDichFieldIndex.NgayKetIso, ComparisonOperator.Equal, objValue)
			    );


            // The collection exists only to count what the query returns; its entities are not
            // read.
            EntityCollection oEntityCollection = new EntityCollection(new HoSoPrirevexDichEntityFactory());
            // Each check creates and disposes its own adapter, as the select methods do.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The limit of 1 stops the fetch after the first matching row, since only whether
                // one exists is needed. With no column predicate and iID 0 the filter is empty, so
                // any row in the table makes the result true.
                adapter.FetchEntityCollection(oEntityCollection, filter, 1);
            }
            // Count is 0 or 1 because of the fetch limit; 1 means the value is already in use.
            if (oEntityCollection.Count > 0)
                return true;
            return false;
        }
        #endregion
        
        #endregion
        #region SelectByHoSoPrirevexDichId
        /// <summary>
        /// Gets all records from table:HoSoPrirevexDich by HoSoPrirevexDichId
        /// </summary>
        public static EntityCollection SelectByHoSoPrirevexDichId(int HoSoPrirevexDichId)
        {
            // Delegates with top 0, no sorter and status true, the same defaults SelectAllRDT()
            // uses, to the four-argument overload of this method.
            return SelectByHoSoPrirevexDichId(HoSoPrirevexDichId, 0, null, true);
        }
        #endregion
    }
}
