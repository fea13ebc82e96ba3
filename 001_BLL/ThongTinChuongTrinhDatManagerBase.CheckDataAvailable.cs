/*
 * Checks whether any stored ThongTinChuongTrinhDat row already holds a given value in a named
 * column, and can leave one row out of the check by its id. The call first passes a license check.
 * It then builds an LLBLGen predicate bucket from two parts: a "not this id" filter when the id is
 * positive, and one equality filter picked by matching the column name without regard to case.
 * Next it fetches at most one matching entity through an adapter created by
 * DataAccessAdapterFactory. It disposes that adapter before returning whether anything came back.
 * Nothing is shared between calls: each call builds its own bucket, collection and adapter.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;


namespace PRIRAVIA.BLL
{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
	    /// <summary>
	    /// Returns true when at least one row matches. iID names a row to leave out, objValue is
	    /// compared with Equal, and strColumnName picks the column without regard to case. Example:
	    /// CheckDataAvailable(7, "sohieutobando", x) asks whether a row other than id 7 has
	    /// SoHieuToBanDo equal to x. A null strColumnName throws NullReferenceException at the
	    /// first ToUpper call, after the license check and the id filter have run.
	    /// </summary>
	    static public bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // A failed license check returns false, the same value as "no match found", and no
		    // query is sent to the database.
		    if (Main.CheckLicense() == false) return false;
		    
			// Every predicate added to PredicateExpression below is joined with AND, so a row must
			// pass all of them to be counted.
			RelationPredicateBucket bucket = new RelationPredicateBucket();
                  
            // Only a positive iID adds the exclusion; zero or a negative value checks every row.
            // Example: with iID = 7, a row 7 holding the searched value is ignored, so editing a
            // record does not find its own current value.
            if (iID > 0)
            {
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.NotEqual, iID));
            }
            
			// Both sides are upper-cased with the same culture, so "thuadatid", "ThuaDatId" and
			// "THUADATID" all select the same branch. The checks are separate ifs, not else-ifs,
			// but each compares the whole string and the names all differ, so at most one column
			// filter is added.
			if (strColumnName.ToUpper().Equals("ThongTinChuongTrinhDatId".ToUpper()))
			{
				// When iID > 0 and objValue equals iID, this Equal filter and the NotEqual filter
				// above cannot both hold, so the result is false. Example: iID = 5 and objValue =
				// 5 never match.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, objValue));
			}

			// objValue goes in as an object with no conversion, so its type has to suit the chosen
			// field for the comparison to work at the database.
			if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DiaChiThuaDat".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("XuDongDiaChiThuaDat".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NguonGocPrirevexDat".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("MucDichSuDung".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("ThoiHanSuDung".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DienTichOtc".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DienTichPhamLoGioi".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NguonGocHinhThanh".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DongSuDung".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, objValue));
			}

			// Each column has its own branch tied to its own field index. A name that matches none
			// of these strings adds no column filter at all.
			if (strColumnName.ToUpper().Equals("HoGiaDinh".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("GioiTinh".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("HoTen".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NamSinh".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("LoaiGiayTo".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoGiayTo".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayCap".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NoiCap".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("HoKhau".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayCapHoKhau".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("VelnorixTich".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DiaChiChu".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("TruQuan".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("XuDongTruQuan".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, ComparisonOperator.Equal, objValue));
			}

			// The fields ending in 2 are separate columns from the ones without the suffix.
			// "GioiTinh2" upper-cases to GIOITINH2, which is not equal to GIOITINH, so only this
			// branch is taken for it.
			if (strColumnName.ToUpper().Equals("GioiTinh2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("HoTen2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NamSinh2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("LoaiGiayTo2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoGiayTo2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayCap2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NoiCap2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("HoKhau2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayCapHoKhau2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("VelnorixTich2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DiaChiChu2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("TruQuan2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("XuDongTruQuan2".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("QuyenSo".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoPhatHanh".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, objValue));
			}

			// The whole string is compared, not a prefix, so "SoPhatHanh60" selects only this
			// field and never the SoPhatHanh branch above.
			if (strColumnName.ToUpper().Equals("SoPhatHanh60".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoHoSoGoc".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoQuyetDinhCapGiay".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayKy".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayCapGiay".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("QuyetDinhPrirevexDat".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("YKienXetDuyet".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("MaCap".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoHieuChungCu".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("TaiSanKhac".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, ComparisonOperator.Equal, objValue));
			}

			// Date columns such as NgayBienDong are still matched with Equal against whatever
			// value objValue holds; no date range is built.
			if (strColumnName.ToUpper().Equals("NgayBienDong".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SoThuTuBienDong".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("BienDongMoi".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.BienDongMoi, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NoiDungBienDong".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("ThuaGocBienDong".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal, objValue));
			}

			// Oid is matched like every other column, with one Equal predicate on its own field
			// index.
			if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			}

			if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
			}

			// This is the last name checked. If no branch matched, the bucket holds at most the id
			// exclusion, so the fetch returns true when any row other than iID exists, or when any
			// row exists at all if iID is not positive.
			if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
			{
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			}

			// The entity factory tells the adapter which entity type to build and which table to
			// read into this collection.
			EntityCollection collection = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
			// A new adapter is created on each call and owned only by this method. That is why it
			// is disposed here and not kept for later calls.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument limits the fetch to one row. One row is enough to show that a
				// match exists, and the database returns no more than that. Any exception from the
				// fetch reaches the caller after the finally block has run.
				adapter.FetchEntityCollection(collection, bucket, 1);
			}
			finally
			{
				// Dispose runs in finally, so the adapter is released whether the fetch succeeds
				// or throws.
				if (adapter != null) adapter.Dispose();
			}
			// Because of the one-row limit, Count can only be 0 or 1 here. 1 gives true and 0
			// gives false.
			if (collection.Count > 0) return true;
			return false;
		}
	}
}
