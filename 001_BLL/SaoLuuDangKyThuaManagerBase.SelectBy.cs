namespace PRIRAVIA.BLL
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.License;

	/// <summary>
	/// BLLBase Class for management of entity SaoLuuDangKyThua which represents a table in database.
	/// </summary>
	public partial class SaoLuuDangKyThuaManagerBase
	{

		#region SelectBy functions

		/// <summary>Selects the entities whose fields equal the given search criteria; null criteria are ignored.</summary>
		/// <param name="_SaoLuuDangKyThuaId">Search criterium for field SaoLuuDangKyThuaId.</param>
		/// <param name="_DangKyThuaId">Search criterium for field DangKyThuaId.</param>
		/// <param name="_DonDangKyId">Search criterium for field DonDangKyId.</param>
		/// <param name="_GiayChungNhanId">Search criterium for field GiayChungNhanId.</param>
		/// <param name="_NguoiId">Search criterium for field NguoiId.</param>
		/// <param name="_DaMucDichSuDungId">Search criterium for field DaMucDichSuDungId.</param>
		/// <param name="_XaId">Search criterium for field XaId.</param>
		/// <param name="_ThuaDatId">Search criterium for field ThuaDatId.</param>
		/// <param name="_DongSuDung">Search criterium for field DongSuDung.</param>
		/// <param name="_DaDangKy">Search criterium for field DaDangKy.</param>
		/// <param name="_DuDieuKien">Search criterium for field DuDieuKien.</param>
		/// <param name="_LyDoKhongDuDieuKien">Search criterium for field LyDoKhongDuDieuKien.</param>
		/// <param name="_NgayDangKy">Search criterium for field NgayDangKy.</param>
		/// <param name="_NgayBatDauSuDung">Search criterium for field NgayBatDauSuDung.</param>
		/// <param name="_NgayHetHanSuDung">Search criterium for field NgayHetHanSuDung.</param>
		/// <param name="_ThoiHanSuDung">Search criterium for field ThoiHanSuDung.</param>
		/// <param name="_DeNghiCuaChuDangKy">Search criterium for field DeNghiCuaChuDangKy.</param>
		/// <param name="_XacNhanNguonGocSuDung">Search criterium for field XacNhanNguonGocSuDung.</param>
		/// <param name="_ThoiDiemBatDauSuDung">Search criterium for field ThoiDiemBatDauSuDung.</param>
		/// <param name="_TinhTrangTranhChap">Search criterium for field TinhTrangTranhChap.</param>
		/// <param name="_PhuHopQuyHoach">Search criterium for field PhuHopQuyHoach.</param>
		/// <param name="_NgayXacNhan">Search criterium for field NgayXacNhan.</param>
		/// <param name="_YKienVanPhong">Search criterium for field YKienVanPhong.</param>
		/// <param name="_YKienPhongTnmt">Search criterium for field YKienPhongTnmt.</param>
		/// <param name="_Uid">Search criterium for field Uid.</param>
		/// <param name="_Oid">Search criterium for field Oid.</param>
		/// <param name="_NguoiSuaId">Search criterium for field NguoiSuaId.</param>
		/// <param name="_NgayChinhSua">Search criterium for field NgayChinhSua.</param>
		/// <param name="_TrangThai">Search criterium for field TrangThai.</param>
		/// <param name="_SaoLuuId">Search criterium for field SaoLuuId.</param>
		/// <param name="_DonViChinhSua">Search criterium for field DonViChinhSua.</param>
		/// <param name="iTop">Top expression, limits the results of fetch actions. If higher than 0, limits the results, &lt; 1 will return all rows.</param>
		/// 			<param name="sorter">Sort expression to use which orders the elements in the collection retrieved.</param>
		/// 			<returns>EntityCollection with filled entities, or null when the license check fails</returns>
		public static EntityCollection SelectBy(Nullable<System.Int32> _SaoLuuDangKyThuaId, Nullable<System.Int32> _DangKyThuaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _DaMucDichSuDungId, Nullable<System.Int32> _XaId, Nullable<System.Int32> _ThuaDatId, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayDangKy, Nullable<System.DateTime> _NgayBatDauSuDung, Nullable<System.DateTime> _NgayHetHanSuDung, System.String _ThoiHanSuDung, System.String _DeNghiCuaChuDangKy, System.String _XacNhanNguonGocSuDung, System.String _ThoiDiemBatDauSuDung, System.String _TinhTrangTranhChap, System.String _PhuHopQuyHoach, Nullable<System.DateTime> _NgayXacNhan, System.String _YKienVanPhong, System.String _YKienPhongTnmt, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			#region  Licenses Check
			// This returns null here, not an empty collection. Callers must test for null before
			// reading Count or iterating.
			if (!License.Main.CheckLicense()) return null ;
			#endregion
			var collection = new EntityCollection(new SaoLuuDangKyThuaEntityFactory());
			var bucket = new RelationPredicateBucket();

			// Every criterion that is supplied is joined with AND. When all criteria are null the
			// bucket stays empty, and every row in the table is returned, limited only by iTop.
			// For example, passing only _XaId = 5 and _TrangThai = true returns the rows holding
			// both values.
			if (_SaoLuuDangKyThuaId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, ComparisonOperator.Equal, _SaoLuuDangKyThuaId));
			if (_DangKyThuaId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DangKyThuaId, ComparisonOperator.Equal, _DangKyThuaId));
			if (_DonDangKyId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_GiayChungNhanId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_NguoiId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
			if (_DaMucDichSuDungId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
			if (_XaId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
			if (_ThuaDatId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
			// A null boolean criterion accepts either value. Passing false filters for false; it
			// does not switch the criterion off.
			if (_DongSuDung.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
			if (_DaDangKy.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));
			if (_DuDieuKien.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));
			// A string criterion is skipped only when it is null. An empty string is still
			// compared with Equal and matches only rows whose value equals it, not every row. The
			// comparison is exact equality, with no wildcard or partial match.
			if (_LyDoKhongDuDieuKien != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));
			// A date criterion matches only rows whose stored value equals it exactly, time part
			// included. Passing a date alone does not select a whole day.
			if (_NgayDangKy.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
			if (_NgayBatDauSuDung.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, ComparisonOperator.Equal, _NgayBatDauSuDung));
			if (_NgayHetHanSuDung.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, ComparisonOperator.Equal, _NgayHetHanSuDung));
			if (_ThoiHanSuDung != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
			if (_DeNghiCuaChuDangKy != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, ComparisonOperator.Equal, _DeNghiCuaChuDangKy));
			if (_XacNhanNguonGocSuDung != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, ComparisonOperator.Equal, _XacNhanNguonGocSuDung));
			if (_ThoiDiemBatDauSuDung != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, ComparisonOperator.Equal, _ThoiDiemBatDauSuDung));
			if (_TinhTrangTranhChap != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, ComparisonOperator.Equal, _TinhTrangTranhChap));
			if (_PhuHopQuyHoach != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, ComparisonOperator.Equal, _PhuHopQuyHoach));
			if (_NgayXacNhan.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayXacNhan, ComparisonOperator.Equal, _NgayXacNhan));
			if (_YKienVanPhong != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienVanPhong, ComparisonOperator.Equal, _YKienVanPhong));
			if (_YKienPhongTnmt != null) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, ComparisonOperator.Equal, _YKienPhongTnmt));
			// Uid is matched as a whole Guid value.
			if (_Uid.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike the other selectors of this manager, TrangThai has no default here. Leaving
			// it null returns rows of both statuses.
			if (_TrangThai.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SaoLuuId.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
			if (_DonViChinhSua.HasValue) bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// sorter may be null, and the callers of this method do pass null.
				adapter.FetchEntityCollection(collection, bucket, iTop, sorter);															
			}
			return collection;	
		}
	
		/// <summary>Selects the data into a DataTable, without sort expression.</summary>
		/// <param name="_SaoLuuDangKyThuaId">Search criterium for field SaoLuuDangKyThuaId.</param>
		/// <param name="_DangKyThuaId">Search criterium for field DangKyThuaId.</param>
		/// <param name="_DonDangKyId">Search criterium for field DonDangKyId.</param>
		/// <param name="_GiayChungNhanId">Search criterium for field GiayChungNhanId.</param>
		/// <param name="_NguoiId">Search criterium for field NguoiId.</param>
		/// <param name="_DaMucDichSuDungId">Search criterium for field DaMucDichSuDungId.</param>
		/// <param name="_XaId">Search criterium for field XaId.</param>
		/// <param name="_ThuaDatId">Search criterium for field ThuaDatId.</param>
		/// <param name="_DongSuDung">Search criterium for field DongSuDung.</param>
		/// <param name="_DaDangKy">Search criterium for field DaDangKy.</param>
		/// <param name="_DuDieuKien">Search criterium for field DuDieuKien.</param>
		/// <param name="_LyDoKhongDuDieuKien">Search criterium for field LyDoKhongDuDieuKien.</param>
		/// <param name="_NgayDangKy">Search criterium for field NgayDangKy.</param>
		/// <param name="_NgayBatDauSuDung">Search criterium for field NgayBatDauSuDung.</param>
		/// <param name="_NgayHetHanSuDung">Search criterium for field NgayHetHanSuDung.</param>
		/// <param name="_ThoiHanSuDung">Search criterium for field ThoiHanSuDung.</param>
		/// <param name="_DeNghiCuaChuDangKy">Search criterium for field DeNghiCuaChuDangKy.</param>
		/// <param name="_XacNhanNguonGocSuDung">Search criterium for field XacNhanNguonGocSuDung.</param>
		/// <param name="_ThoiDiemBatDauSuDung">Search criterium for field ThoiDiemBatDauSuDung.</param>
		/// <param name="_TinhTrangTranhChap">Search criterium for field TinhTrangTranhChap.</param>
		/// <param name="_PhuHopQuyHoach">Search criterium for field PhuHopQuyHoach.</param>
		/// <param name="_NgayXacNhan">Search criterium for field NgayXacNhan.</param>
		/// <param name="_YKienVanPhong">Search criterium for field YKienVanPhong.</param>
		/// <param name="_YKienPhongTnmt">Search criterium for field YKienPhongTnmt.</param>
		/// <param name="_Uid">Search criterium for field Uid.</param>
		/// <param name="_Oid">Search criterium for field Oid.</param>
		/// <param name="_NguoiSuaId">Search criterium for field NguoiSuaId.</param>
		/// <param name="_NgayChinhSua">Search criterium for field NgayChinhSua.</param>
		/// <param name="_TrangThai">Search criterium for field TrangThai.</param>
		/// <param name="_SaoLuuId">Search criterium for field SaoLuuId.</param>
		/// <param name="_DonViChinhSua">Search criterium for field DonViChinhSua.</param>
		/// <param name="iTop">Top expression, limits the results of fetch actions. If higher than 0, limits the results, &lt; 1 will return all rows.</param>
		/// 			<returns>DataTable with the filled data</returns>
		public static DataTable SelectByRDT(Nullable<System.Int32> _SaoLuuDangKyThuaId, Nullable<System.Int32> _DangKyThuaId, Nullable<System.Int32> _DonDangKyId, Nullable<System.Int32> _GiayChungNhanId, Nullable<System.Int32> _NguoiId, Nullable<System.Int32> _DaMucDichSuDungId, Nullable<System.Int32> _XaId, Nullable<System.Int32> _ThuaDatId, Nullable<System.Boolean> _DongSuDung, Nullable<System.Boolean> _DaDangKy, Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, Nullable<System.DateTime> _NgayDangKy, Nullable<System.DateTime> _NgayBatDauSuDung, Nullable<System.DateTime> _NgayHetHanSuDung, System.String _ThoiHanSuDung, System.String _DeNghiCuaChuDangKy, System.String _XacNhanNguonGocSuDung, System.String _ThoiDiemBatDauSuDung, System.String _TinhTrangTranhChap, System.String _PhuHopQuyHoach, Nullable<System.DateTime> _NgayXacNhan, System.String _YKienVanPhong, System.String _YKienPhongTnmt, Nullable<System.Guid> _Uid, Nullable<System.Int32> _Oid, Nullable<System.Int32> _NguoiSuaId, Nullable<System.DateTime> _NgayChinhSua, Nullable<System.Boolean> _TrangThai, Nullable<System.Int32> _SaoLuuId, Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			// A null sorter is passed, so the rows come back in whatever order the database
			// returns them. Callers that need a fixed order must sort the table themselves.
			return SelectByRDT(_SaoLuuDangKyThuaId, _DangKyThuaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _DaMucDichSuDungId, _XaId, _ThuaDatId, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayDangKy, _NgayBatDauSuDung, _NgayHetHanSuDung, _ThoiHanSuDung, _DeNghiCuaChuDangKy, _XacNhanNguonGocSuDung, _ThoiDiemBatDauSuDung, _TinhTrangTranhChap, _PhuHopQuyHoach, _NgayXacNhan, _YKienVanPhong, _YKienPhongTnmt, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		#endregion
	}
}
