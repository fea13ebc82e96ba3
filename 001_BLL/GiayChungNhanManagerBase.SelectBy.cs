using System;using System.Data;using System.Collections;using SD.LLBLGen.Pro.ORMSupportClasses;using PRIRAVIA.DAL;using PRIRAVIA.DAL.HelperClasses;using PRIRAVIA.DAL.FactoryClasses;using PRIRAVIA.DAL.RelationClasses;using PRIRAVIA.DAL.EntityClasses;namespace PRIRAVIA.BLL{public partial class GiayChungNhanManagerBase {/// <summary>Selects a collection (list) of entity objects of type 'GiayChungNhan' using one or more filter parameters.
		/// When specifying a filter for a specific field use the corresponding criteria object of this bucket.
		/// All search parameters are optional (can be passed as null) and are used to construct the filter. They are ANDED together.</summary>
		/// <param name="_GiayChungNhanId"> </param>
		/// <param name="_LoaiGiayChungNhanId"> </param>
		/// <param name="_DotCapGiayId"> </param>
		/// <param name="_QuyetDinhId"> </param>
		/// <param name="_HinhThucSoHuu"> </param>
		/// <param name="_DaCongNhanPhapLy"> </param>
		/// <param name="_TinhTrangGiayChungNhan"> </param>
		/// <param name="_CoInMaVach"> </param>
		/// <param name="_MaVach"> </param>
		/// <param name="_AnhMaVach"> </param>
		/// <param name="_SoHieuGiayChungNhanId"> </param>
		/// <param name="_SoHieuGiayChungNhan"> </param>
		/// <param name="_CanCuPhapLy"> </param>
		/// <param name="_DonViCap"> </param>
		/// <param name="_SoPhatHanh"> </param>
		/// <param name="_SoVaoSoGiayChungNhanId"> </param>
		/// <param name="_SoVaoSo"> </param>
		/// <param name="_NgayVaoSo"> </param>
		/// <param name="_NgayTra"> </param>
		/// <param name="_CoQuanCap"> </param>
		/// <param name="_UyQuyenKy"> </param>
		/// <param name="_TenNguoiKy"> </param>
		/// <param name="_SoHoSoGoc"> </param>
		/// <param name="_SoHoSoGocCu"> </param>
		/// <param name="_ThoiHan"> </param>
		/// <param name="_NgayBatDau"> </param>
		/// <param name="_NgayHetHan"> </param>
		/// <param name="_GhiChuTrang1"> </param>
		/// <param name="_GhiChuTrang2"> </param>
		/// <param name="_GhiChuTrang3"> </param>
		/// <param name="_GhiChuTrang4"> </param>
		/// <param name="_ThayDoiTrongQuaTrinhSuDung"> </param>
		/// <param name="_CoInSoDo"> </param>
		/// <param name="_TyLeInSoDo"> </param>
		/// <param name="_CoChuSoDo"> </param>
		/// <param name="_SoDo"> </param>
		/// <param name="_TenFileSoDo"> </param>
		/// <param name="_BanVe"> </param>
		/// <param name="_TenFileBanVe"> </param>
		/// <param name="_TenFileBanVeMoRong"> </param>
		/// <param name="_FontIndex"> </param>
		/// <param name="_NoiDung"> </param>
		/// <param name="_XaId"> </param>
		/// <param name="_Uid"> </param>
		/// <param name="_Oid"> </param>
		/// <param name="_NguoiSuaId"> </param>
		/// <param name="_NgayChinhSua"> </param>
		/// <param name="_TrangThai"> </param>
		/// <param name="_SaoLuuId"> </param>
		/// <param name="_SoMaVachGoiY"> </param>
		/// <param name="_SoVaoSoCu"> </param>
		/// <param name="_NgayVaoSoCu"> </param>
		/// <param name="_SoVaoSoMax"> </param>
		/// <param name="_XMin"> </param>
		/// <param name="_YMin"> </param>
		/// <param name="_XMax"> </param>
		/// <param name="_YMax"> </param>
		/// <param name="_ImageLayout"> </param>
		/// <param name="_DonViChinhSua"> </param>
		/// <param name="sorter">Specifies the sort order and the TOP clause. Can be empty in case of no sorting/TOP clause.</param>
		/// <returns>EntityCollection containing the result of the filter</returns>
		/// <exception cref="ORMQueryExecutionException">In case TOP is specified, when IDbCommand/hookup method and/or when EntityCollection are passed, when the resultset needed to be processed is longer than the TOP amount.</exception>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.Int32> _LoaiGiayChungNhanId, System.Nullable<System.Int32> _DotCapGiayId, System.Nullable<System.Int32> _QuyetDinhId, System.Nullable<System.Int32> _HinhThucSoHuu, System.Nullable<System.Int32> _DaCongNhanPhapLy, System.Nullable<System.Byte> _TinhTrangGiayChungNhan, System.Nullable<System.Boolean> _CoInMaVach, System.String _MaVach, System.Byte[] _AnhMaVach, System.Nullable<System.Int32> _SoHieuGiayChungNhanId, System.String _SoHieuGiayChungNhan, System.String _CanCuPhapLy, System.Nullable<System.Byte> _DonViCap, System.String _SoPhatHanh, System.Nullable<System.Int32> _SoVaoSoGiayChungNhanId, System.Nullable<System.Int32> _SoVaoSo, System.Nullable<System.DateTime> _NgayVaoSo, System.Nullable<System.DateTime> _NgayTra, System.String _CoQuanCap, System.Nullable<System.Boolean> _UyQuyenKy, System.String _TenNguoiKy, System.String _SoHoSoGoc, System.String _SoHoSoGocCu, System.String _ThoiHan, System.Nullable<System.DateTime> _NgayBatDau, System.Nullable<System.DateTime> _NgayHetHan, System.String _GhiChuTrang1, System.String _GhiChuTrang2, System.String _GhiChuTrang3, System.String _GhiChuTrang4, System.String _ThayDoiTrongQuaTrinhSuDung, System.Nullable<System.Boolean> _CoInSoDo, System.Nullable<System.Double> _TyLeInSoDo, System.Nullable<System.Double> _CoChuSoDo, System.Byte[] _SoDo, System.String _TenFileSoDo, System.Byte[] _BanVe, System.String _TenFileBanVe, System.String _TenFileBanVeMoRong, System.Nullable<System.Int32> _FontIndex, System.String _NoiDung, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _SoMaVachGoiY, System.String _SoVaoSoCu, System.Nullable<System.DateTime> _NgayVaoSoCu, System.Nullable<System.Int32> _SoVaoSoMax, System.Nullable<System.Double> _XMin, System.Nullable<System.Double> _YMin, System.Nullable<System.Double> _XMax, System.Nullable<System.Double> _YMax, System.Nullable<System.Boolean> _ImageLayout, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            PRIRAVIA.DAL.HelperClasses.EntityCollection toReturn = null;
RelationPredicateBucket filter = new RelationPredicateBucket();
bool loginSuccess = PRIRAVIA.License.Main.CheckLicense();
// When the license check fails the method returns null rather than an empty collection, and no
// query runs. Callers must tell null (not licensed) apart from an empty result (no matching rows).
if (!loginSuccess) return null;
// The collection is created only after the license check passes. The factory fixes the entity type
// it holds, so every fetched row becomes a GiayChungNhan entity.
toReturn = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayChungNhanEntityFactory());

// Each parameter adds a predicate only when it is not null, and every added predicate is ANDed
// with the others. If all parameters are null the filter stays empty and every row is fetched,
// limited only by iTop. Null always means "do not filter", so this method cannot select rows whose
// column is NULL.
if(_GiayChungNhanId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.GiayChungNhanId == _GiayChungNhanId);
if(_LoaiGiayChungNhanId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.LoaiGiayChungNhanId == _LoaiGiayChungNhanId);
if(_DotCapGiayId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.DotCapGiayId == _DotCapGiayId);
if(_QuyetDinhId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.QuyetDinhId == _QuyetDinhId);
if(_HinhThucSoHuu != null)
filter.PredicateExpression.Add(GiayChungNhanFields.HinhThucSoHuu == _HinhThucSoHuu);
if(_DaCongNhanPhapLy != null)
filter.PredicateExpression.Add(GiayChungNhanFields.DaCongNhanPhapLy == _DaCongNhanPhapLy);
if(_TinhTrangGiayChungNhan != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TinhTrangGiayChungNhan == _TinhTrangGiayChungNhan);
if(_CoInMaVach != null)
filter.PredicateExpression.Add(GiayChungNhanFields.CoInMaVach == _CoInMaVach);
// Strings are matched by exact equality, not by pattern. An empty string is not null, so it still
// adds a predicate and matches only rows whose column equals the empty string.
if(_MaVach != null)
filter.PredicateExpression.Add(GiayChungNhanFields.MaVach == _MaVach);
// A byte array filters the binary column by its whole value, so it matches only rows holding
// exactly the same bytes.
if(_AnhMaVach != null)
filter.PredicateExpression.Add(GiayChungNhanFields.AnhMaVach == _AnhMaVach);
if(_SoHieuGiayChungNhanId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoHieuGiayChungNhanId == _SoHieuGiayChungNhanId);
if(_SoHieuGiayChungNhan != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoHieuGiayChungNhan == _SoHieuGiayChungNhan);
if(_CanCuPhapLy != null)
filter.PredicateExpression.Add(GiayChungNhanFields.CanCuPhapLy == _CanCuPhapLy);
if(_DonViCap != null)
filter.PredicateExpression.Add(GiayChungNhanFields.DonViCap == _DonViCap);
if(_SoPhatHanh != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoPhatHanh == _SoPhatHanh);
if(_SoVaoSoGiayChungNhanId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoVaoSoGiayChungNhanId == _SoVaoSoGiayChungNhanId);
if(_SoVaoSo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoVaoSo == _SoVaoSo);
// DateTime values are matched by exact equality, including the time of day. A date at midnight
// will not match a stored value on that date with a non-zero time.
if(_NgayVaoSo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayVaoSo == _NgayVaoSo);
if(_NgayTra != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayTra == _NgayTra);
if(_CoQuanCap != null)
filter.PredicateExpression.Add(GiayChungNhanFields.CoQuanCap == _CoQuanCap);
if(_UyQuyenKy != null)
filter.PredicateExpression.Add(GiayChungNhanFields.UyQuyenKy == _UyQuyenKy);
if(_TenNguoiKy != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TenNguoiKy == _TenNguoiKy);
if(_SoHoSoGoc != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoHoSoGoc == _SoHoSoGoc);
if(_SoHoSoGocCu != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoHoSoGocCu == _SoHoSoGocCu);
if(_ThoiHan != null)
filter.PredicateExpression.Add(GiayChungNhanFields.ThoiHan == _ThoiHan);
if(_NgayBatDau != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayBatDau == _NgayBatDau);
if(_NgayHetHan != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayHetHan == _NgayHetHan);
if(_GhiChuTrang1 != null)
filter.PredicateExpression.Add(GiayChungNhanFields.GhiChuTrang1 == _GhiChuTrang1);
if(_GhiChuTrang2 != null)
filter.PredicateExpression.Add(GiayChungNhanFields.GhiChuTrang2 == _GhiChuTrang2);
if(_GhiChuTrang3 != null)
filter.PredicateExpression.Add(GiayChungNhanFields.GhiChuTrang3 == _GhiChuTrang3);
if(_GhiChuTrang4 != null)
filter.PredicateExpression.Add(GiayChungNhanFields.GhiChuTrang4 == _GhiChuTrang4);
if(_ThayDoiTrongQuaTrinhSuDung != null)
filter.PredicateExpression.Add(GiayChungNhanFields.ThayDoiTrongQuaTrinhSuDung == _ThayDoiTrongQuaTrinhSuDung);
if(_CoInSoDo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.CoInSoDo == _CoInSoDo);
// Doubles are matched by exact equality. A value that has been computed or rounded differently
// from the stored one will not match, even if it prints the same.
if(_TyLeInSoDo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TyLeInSoDo == _TyLeInSoDo);
if(_CoChuSoDo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.CoChuSoDo == _CoChuSoDo);
if(_SoDo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoDo == _SoDo);
if(_TenFileSoDo != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TenFileSoDo == _TenFileSoDo);
if(_BanVe != null)
filter.PredicateExpression.Add(GiayChungNhanFields.BanVe == _BanVe);
if(_TenFileBanVe != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TenFileBanVe == _TenFileBanVe);
if(_TenFileBanVeMoRong != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TenFileBanVeMoRong == _TenFileBanVeMoRong);
if(_FontIndex != null)
filter.PredicateExpression.Add(GiayChungNhanFields.FontIndex == _FontIndex);
if(_NoiDung != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NoiDung == _NoiDung);
if(_XaId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.XaId == _XaId);
// The Guid must equal the stored value exactly. Guid.Empty is a non-null value, so it still adds a
// predicate.
if(_Uid != null)
filter.PredicateExpression.Add(GiayChungNhanFields.Uid == _Uid);
if(_Oid != null)
filter.PredicateExpression.Add(GiayChungNhanFields.Oid == _Oid);
if(_NguoiSuaId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NguoiSuaId == _NguoiSuaId);
if(_NgayChinhSua != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayChinhSua == _NgayChinhSua);
if(_TrangThai != null)
filter.PredicateExpression.Add(GiayChungNhanFields.TrangThai == _TrangThai);
if(_SaoLuuId != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SaoLuuId == _SaoLuuId);
if(_SoMaVachGoiY != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoMaVachGoiY == _SoMaVachGoiY);
if(_SoVaoSoCu != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoVaoSoCu == _SoVaoSoCu);
if(_NgayVaoSoCu != null)
filter.PredicateExpression.Add(GiayChungNhanFields.NgayVaoSoCu == _NgayVaoSoCu);
if(_SoVaoSoMax != null)
filter.PredicateExpression.Add(GiayChungNhanFields.SoVaoSoMax == _SoVaoSoMax);
if(_XMin != null)
filter.PredicateExpression.Add(GiayChungNhanFields.XMin == _XMin);
if(_YMin != null)
filter.PredicateExpression.Add(GiayChungNhanFields.YMin == _YMin);
if(_XMax != null)
filter.PredicateExpression.Add(GiayChungNhanFields.XMax == _XMax);
if(_YMax != null)
filter.PredicateExpression.Add(GiayChungNhanFields.YMax == _YMax);
if(_ImageLayout != null)
filter.PredicateExpression.Add(GiayChungNhanFields.ImageLayout == _ImageLayout);
if(_DonViChinhSua != null)
filter.PredicateExpression.Add(GiayChungNhanFields.DonViChinhSua == _DonViChinhSua);
// A new adapter is created for each call and is not shared with other calls. All predicates are
// added before this point, so the fetch sees the complete filter.
var adapter = DataAccessAdapterFactory.CreateAdapter();
// iTop caps the number of rows returned, and 0 returns all matching rows. The sorter orders the
// rows before that cap is applied. The finally block disposes the adapter even when the fetch
// throws, and the exception still reaches the caller. On success the filled collection is
// returned, and it may be empty.
try{adapter.FetchEntityCollection(toReturn, filter, iTop, sorter);}
finally{if(adapter!=null)adapter.Dispose();}return toReturn;}}}
