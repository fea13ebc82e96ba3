/*
 * Runs a filtered read of HanChe entities: each non-null argument of SelectBy becomes an equality
 * condition, and the rows that match all of them are fetched in one query. The method checks the
 * license through Main.CheckLicense first and returns null if that fails, so callers must tell
 * null apart from an empty collection. The conditions are gathered in a RelationPredicateBucket,
 * which a new adapter from DataAccessAdapterFactory then runs with the row cap iTop and the sort
 * order sorter. SelectBy keeps no state between calls, since every call builds its own collection,
 * bucket and adapter.
 */
using System;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

using PRIRAVIA.License;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General BLL Manager class for the HanChe table.
	/// </summary>
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	// __LLBLGENPRO_USER_CODE_REGION_END
	public partial class HanCheManagerBase
	{
		/// <summary> Selects multiple entities based on the field values passed along</summary>
		/// <param name="iTop">The first iTop number to select</param>
		/// <param name="sorter">The Sort Expression</param>
		/// <returns>the fetched entities, or null when the license check fails</returns>
		public static EntityCollection SelectBy(System.Nullable<System.Int32> _HanCheId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _LoaiHanCheId, System.Nullable<System.Int32> _DoiTuongHanCheId, System.Nullable<System.Byte> _ThanhPhanHanChe, System.Nullable<System.Double> _DienTich, System.String _SoVanBanPhapLy, System.Nullable<System.DateTime> _NgayBanHanh, System.String _CoQuanBanHanh, System.Nullable<System.DateTime> _NgayBatDau, System.Nullable<System.DateTime> _NgayKetThuc, System.Nullable<System.Boolean> _HieuLuc, System.String _GhiChu, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _XaId, System.Nullable<System.Byte> _CapDo, System.Nullable<System.Int32> _VanBanHanCheId, System.String _SoHieuThua, System.String _SoHieuTo, System.String _SoNha, System.String _KhuPho, System.String _Duong, System.String _DiaChi, System.String _HoTenChu, System.String _TenChu, System.String _HoTenDem, System.String _DiaChiChu, System.Nullable<System.Boolean> _CoNganChanNha, System.Nullable<System.Byte> _MucDoNganChan, System.Nullable<System.Boolean> _NganChanTheChap, System.Nullable<System.Boolean> _NganChanChinhLyBienDong, System.Nullable<System.Boolean> _NganChanCapMoi, System.String _NgoPho, System.String _SoHoSoGoc, System.String _CanCuPhapLy, System.String _DiaChiCu, System.String _SoToTam, System.String _SoThuaTam, System.String _ToDanPho, System.Nullable<System.Int32> _ChungCuId, System.String _SoCanHo, System.Nullable<System.Int32> _DiaDanhId, System.String _HoTenChu2, System.String _TenChu2, System.String _HoTenDem2, System.String _DiaChiChu2, System.String _SoHieuGcn, System.Nullable<System.DateTime> _NgayCapGcn, System.String _VanBanNganChan, System.String _VanBanChamDutNganChan, System.Nullable<System.Boolean> _NganChanTam, System.String _Ghichu2, System.String _Cmnd1, System.Nullable<System.DateTime> _NgayCapCmnd1, System.String _NoiCapCmnd1, System.String _Cmnd2, System.Nullable<System.DateTime> _NgayCapCmnd2, System.String _NoiCapCmnd2, System.Nullable<System.Int32> _VelnorixTichId1, System.Nullable<System.Int32> _VelnorixTichId12, System.Nullable<System.Int32> _VelnorixTichId2, System.Nullable<System.Int32> _VelnorixTichId21, System.String _NguoiNhapTemp, System.String _NguoiSuaTemp, System.Nullable<System.DateTime> _NgaySuaTemp, System.Nullable<System.Int32> _DonViChinhSua, System.Nullable<System.Int32> _BienDongId, int iTop, SortExpression sorter)
		{
            // The license is checked before any collection or adapter is created, so a failed
            // check never reaches the database. It hands back null rather than an empty
            // EntityCollection, which means a caller must test for null before it iterates or
            // counts the result.
            if (!Main.CheckLicense())
                return null;

			// __LLBLGENPRO_USER_CODE_REGION_START GeneratedCode
			EntityCollection entityCollection = new EntityCollection(new HanCheEntityFactory());
			// The bucket starts with an empty PredicateExpression. If every filter argument below
			// is null it stays empty, the query has no WHERE condition, and every HanChe row is
			// fetched, limited only by iTop.
			RelationPredicateBucket bucket= new RelationPredicateBucket();

            // Each check below follows one pattern: a null argument means the column is not
            // filtered, and a non-null one adds a column = value condition. Add on a
            // PredicateExpression joins conditions with AND, so a row must match every value
            // supplied. For example, _XaId = 5 with _HieuLuc = true returns only rows that have
            // both. Because null is the signal to skip a column, these arguments cannot select
            // rows whose column is NULL.
            if (_HanCheId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HanCheId, ComparisonOperator.Equal, _HanCheId));
            if (_GiayChungNhanId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
            if (_LoaiHanCheId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.LoaiHanCheId, ComparisonOperator.Equal, _LoaiHanCheId));
            if (_DoiTuongHanCheId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DoiTuongHanCheId, ComparisonOperator.Equal, _DoiTuongHanCheId));
            // Byte filters treat 0 like any other value: 0 is not null, so it adds a condition
            // that matches only rows storing 0. It does not switch the filter off.
            if (_ThanhPhanHanChe != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ThanhPhanHanChe, ComparisonOperator.Equal, _ThanhPhanHanChe));
            // DienTich is compared with exact Double equality. A stored 12.5 matches 12.5, but a
            // value that differs only by rounding, such as 12.4999999, does not match.
            if (_DienTich != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            // String arguments are tested only against null. An empty string is not null, so it
            // still adds a condition and matches only rows whose column holds that exact empty
            // text. Whether the text comparison ignores case depends on the database collation,
            // not on this code.
            if (_SoVanBanPhapLy != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, _SoVanBanPhapLy));
            // DateTime filters compare the full value, including the time of day. A date passed at
            // midnight matches only rows stored with that exact moment, not every row from that
            // day.
            if (_NgayBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
            if (_CoQuanBanHanh != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
            if (_NgayBatDau != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
            if (_NgayKetThuc != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
            // Nullable Boolean filters have three states here. Null skips the column, while true
            // and false each add a condition, so passing false narrows the result rather than
            // leaving the column unfiltered.
            if (_HieuLuc != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HieuLuc, ComparisonOperator.Equal, _HieuLuc));
            if (_GhiChu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
            if (_Uid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_XaId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_CapDo != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CapDo, ComparisonOperator.Equal, _CapDo));
            if (_VanBanHanCheId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
            if (_SoHieuThua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuThua, ComparisonOperator.Equal, _SoHieuThua));
            if (_SoHieuTo != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuTo, ComparisonOperator.Equal, _SoHieuTo));
            if (_SoNha != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoNha, ComparisonOperator.Equal, _SoNha));
            if (_KhuPho != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.KhuPho, ComparisonOperator.Equal, _KhuPho));
            if (_Duong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Duong, ComparisonOperator.Equal, _Duong));
            if (_DiaChi != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
            if (_HoTenChu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu, ComparisonOperator.Equal, _HoTenChu));
            if (_TenChu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
            if (_HoTenDem != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem, ComparisonOperator.Equal, _HoTenDem));
            if (_DiaChiChu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
            if (_CoNganChanNha != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CoNganChanNha, ComparisonOperator.Equal, _CoNganChanNha));
            if (_MucDoNganChan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.MucDoNganChan, ComparisonOperator.Equal, _MucDoNganChan));
            if (_NganChanTheChap != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTheChap, ComparisonOperator.Equal, _NganChanTheChap));
            if (_NganChanChinhLyBienDong != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanChinhLyBienDong, ComparisonOperator.Equal, _NganChanChinhLyBienDong));
            if (_NganChanCapMoi != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanCapMoi, ComparisonOperator.Equal, _NganChanCapMoi));
            if (_NgoPho != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgoPho, ComparisonOperator.Equal, _NgoPho));
            if (_SoHoSoGoc != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
            if (_CanCuPhapLy != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));
            if (_DiaChiCu != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiCu, ComparisonOperator.Equal, _DiaChiCu));
            if (_SoToTam != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoToTam, ComparisonOperator.Equal, _SoToTam));
            if (_SoThuaTam != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoThuaTam, ComparisonOperator.Equal, _SoThuaTam));
            if (_ToDanPho != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ToDanPho, ComparisonOperator.Equal, _ToDanPho));
            if (_ChungCuId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.ChungCuId, ComparisonOperator.Equal, _ChungCuId));
            if (_SoCanHo != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoCanHo, ComparisonOperator.Equal, _SoCanHo));
            if (_DiaDanhId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaDanhId, ComparisonOperator.Equal, _DiaDanhId));
            // The second-owner columns are filtered separately from the first-owner ones. A name
            // passed in _HoTenChu is matched only against HoTenChu and never against HoTenChu2, so
            // a search that covers either owner needs two calls.
            if (_HoTenChu2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenChu2, ComparisonOperator.Equal, _HoTenChu2));
            if (_TenChu2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.TenChu2, ComparisonOperator.Equal, _TenChu2));
            if (_HoTenDem2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.HoTenDem2, ComparisonOperator.Equal, _HoTenDem2));
            if (_DiaChiChu2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DiaChiChu2, ComparisonOperator.Equal, _DiaChiChu2));
            if (_SoHieuGcn != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.SoHieuGcn, ComparisonOperator.Equal, _SoHieuGcn));
            if (_NgayCapGcn != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapGcn, ComparisonOperator.Equal, _NgayCapGcn));
            if (_VanBanNganChan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanNganChan, ComparisonOperator.Equal, _VanBanNganChan));
            if (_VanBanChamDutNganChan != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VanBanChamDutNganChan, ComparisonOperator.Equal, _VanBanChamDutNganChan));
            if (_NganChanTam != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NganChanTam, ComparisonOperator.Equal, _NganChanTam));
            if (_Ghichu2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Ghichu2, ComparisonOperator.Equal, _Ghichu2));
            // Cmnd1 and Cmnd2 are separate columns with separate arguments. Passing the same value
            // to both requires a row to hold it in both columns, because the conditions are ANDed.
            if (_Cmnd1 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd1, ComparisonOperator.Equal, _Cmnd1));
            if (_NgayCapCmnd1 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd1, ComparisonOperator.Equal, _NgayCapCmnd1));
            if (_NoiCapCmnd1 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd1, ComparisonOperator.Equal, _NoiCapCmnd1));
            if (_Cmnd2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.Cmnd2, ComparisonOperator.Equal, _Cmnd2));
            if (_NgayCapCmnd2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgayCapCmnd2, ComparisonOperator.Equal, _NgayCapCmnd2));
            if (_NoiCapCmnd2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NoiCapCmnd2, ComparisonOperator.Equal, _NoiCapCmnd2));
            if (_VelnorixTichId1 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId1, ComparisonOperator.Equal, _VelnorixTichId1));
            if (_VelnorixTichId12 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId12, ComparisonOperator.Equal, _VelnorixTichId12));
            if (_VelnorixTichId2 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId2, ComparisonOperator.Equal, _VelnorixTichId2));
            if (_VelnorixTichId21 != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.VelnorixTichId21, ComparisonOperator.Equal, _VelnorixTichId21));
            if (_NguoiNhapTemp != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiNhapTemp, ComparisonOperator.Equal, _NguoiNhapTemp));
            if (_NguoiSuaTemp != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NguoiSuaTemp, ComparisonOperator.Equal, _NguoiSuaTemp));
            if (_NgaySuaTemp != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.NgaySuaTemp, ComparisonOperator.Equal, _NgaySuaTemp));
            if (_DonViChinhSua != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // This is the last condition. To filter on another column, add a parameter and a
            // matching if block like the ones above. The order of the blocks does not change the
            // result because all conditions are ANDed. The parameter list, however, is positional,
            // so inserting a parameter anywhere but the end shifts the arguments of every existing
            // caller.
            if (_BienDongId != null)
                bucket.PredicateExpression.Add(PredicateFactory.CompareValue(HanCheFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));

			// The adapter is created only after the filter is complete. The using block disposes
			// it whenever the method exits, including through the return inside it. If the fetch
			// throws, the adapter is still disposed, and the exception reaches the caller with no
			// collection returned.
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
                // FetchEntityCollection fills entityCollection in place rather than returning a
                // new one. The bucket's predicate becomes the WHERE clause, iTop is passed as the
                // maximum number of entities to return (in LLBLGen 0 means no limit), and sorter
                // sets the ORDER BY. If sorter gives no order, which rows fall inside the cap is
                // left to the database.
                adapter.FetchEntityCollection(entityCollection, bucket, iTop, sorter);
				// Returning from inside the using block is sound here. The collection was created
				// outside the adapter and keeps the fetched entities after the adapter is
				// disposed. An empty collection means the query ran and found no match, which is
				// distinct from the null returned when the license check fails.
				return entityCollection;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	}
}
