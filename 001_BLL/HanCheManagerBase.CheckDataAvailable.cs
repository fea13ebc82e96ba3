/*
 * Reports whether some HanChe row other than the one keyed by iID holds objValue in the column
 * named by strColumnName. The work runs only when the license check passes, and otherwise the
 * result is false. A predicate bucket is built from an optional exclusion of iID and at most one
 * equality test on the field whose name matches without regard to case. An adapter from the
 * factory then fetches at most one entity and is disposed, and the answer is whether anything came
 * back.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class HanCheManagerBase
    {	

        /// <summary>
        /// iID is left out of the search only when it is positive, so zero or a negative key
        /// searches every row. strColumnName selects the field by its property name, ignoring case,
        /// and objValue is compared with that field as given. The method returns true when at least
        /// one qualifying row exists and false otherwise.
        /// </summary>
        public static bool CheckDataAvailable(int  iID, string strColumnName, object objValue)
        {
            // When this check fails nothing is queried and control falls to the final return
            // false, so a caller cannot tell an unlicensed run from a value nobody holds.
            if (PRIRAVIA.License.Main.CheckLicense())
            {
                // The bucket starts empty, and each predicate added to its expression below joins
                // with AND, so a row must meet all of them to count. The name tests are separate
                // ifs rather than an else chain, but every listed name is distinct, so at most one
                // field predicate is ever added.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Excluding the caller's own key lets a record being edited keep its current value
                // without being reported as taken. With iID = 7, row 7 is never counted, even if
                // it holds objValue.
                if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId, ComparisonOperator.NotEqual, iID));

				// A null strColumnName throws NullReferenceException here, before any query runs.
				// For this field both predicates land on the same column: with iID = 5 and
				// objValue = 5 the filter reads HanCheId <> 5 AND HanCheId = 5, which no row
				// meets, so the result is false.
				if (strColumnName.ToUpper().Equals("HanCheId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("LoaiHanCheId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DoiTuongHanCheId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DoiTuongHanCheId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("ThanhPhanHanChe".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ThanhPhanHanChe, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DienTich, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoVanBanPhapLy".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, objValue));

				// objValue goes in unconverted, so for a date field like this one it has to
				// already be a date value. A string that holds a date is not parsed anywhere in
				// this method.
				if (strColumnName.ToUpper().Equals("NgayBanHanh".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("CoQuanBanHanh".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgayBatDau".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgayKetThuc".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("HieuLuc".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("GhiChu".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("CapDo".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VanBanHanCheId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoHieuThua".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoHieuTo".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoNha".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("KhuPho".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("Duong".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DiaChi".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, objValue));

				// The fields without a suffix here and those ending in 2 further down are separate
				// columns. One call searches one of them, so covering both sets takes two calls.
				if (strColumnName.ToUpper().Equals("HoTenChu".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("TenChu".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("HoTenDem".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DiaChiChu".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("CoNganChanNha".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("MucDoNganChan".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NganChanTheChap".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NganChanChinhLyBienDong".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NganChanCapMoi".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgoPho".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("CanCuPhapLy".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DiaChiCu".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoToTam".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoThuaTam".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("ToDanPho".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("ChungCuId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoCanHo".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DiaDanhId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("HoTenChu2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("TenChu2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("HoTenDem2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DiaChiChu2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("SoHieuGcn".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, objValue));

				// The test is plain equality, so a date objValue that carries a time of day
				// matches only rows stored with that same time.
				if (strColumnName.ToUpper().Equals("NgayCapGcn".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VanBanNganChan".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VanBanChamDutNganChan".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NganChanTam".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, objValue));

				// Because the name test ignores case, "ghichu2" and "GhiChu2" both reach this
				// field, while "GhiChu" reaches only the field checked earlier.
				if (strColumnName.ToUpper().Equals("Ghichu2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("Cmnd1".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgayCapCmnd1".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NoiCapCmnd1".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("Cmnd2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgayCapCmnd2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NoiCapCmnd2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VelnorixTichId1".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, objValue));

				// Names are matched whole, not by prefix, so "VelnorixTichId1" reaches only the
				// earlier check and never this one.
				if (strColumnName.ToUpper().Equals("VelnorixTichId12".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VelnorixTichId2".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("VelnorixTichId21".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NguoiNhapTemp".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NguoiSuaTemp".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("NgaySuaTemp".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, objValue));

				if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

				// When strColumnName matches none of the names above, the bucket holds at most the
				// iID exclusion. The fetch then reports whether any other row exists at all, and
				// with a non-positive iID whether the table has any rows.
				if (strColumnName.ToUpper().Equals("BienDongId".ToUpper()))
                    filter.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));

                // The HanChe factory makes the fetched rows come back as HanChe entities. Only the
                // collection's Count is read afterwards.
                EntityCollection collection = new EntityCollection(new HanCheEntityFactory());
                // The adapter is created before the try, so an exception from the factory call
                // leaves the method without reaching the finally block.
                DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                try
                {
                    // The third argument caps the fetch at one entity. That is enough to answer
                    // whether a match exists, and it avoids loading every duplicate.
                    adapter.FetchEntityCollection(collection, filter, 1);
                }
                finally
                {
                    // Disposal in finally releases the adapter even when the fetch throws. The
                    // exception still reaches the caller, so a database error shows up as an
                    // exception rather than as a false result.
                    if (adapter != null) adapter.Dispose();
                }

                // Under the one-row cap the count is either 0 or 1, so any row means the value is
                // already present outside the excluded key.
                if (collection.Count > 0) return true;
                return false;
            }
            // Reached only when the license check fails.
            return false;
        }
    }

}
