/*
 * Queries backup copies of certificate records (the SaoLuuGiayChungNhan table) through the LLBLGen
 * adapter, using whichever of many optional column values the caller supplies. SelectBy first
 * checks a license and gives up with null if it fails. Each supplied argument becomes one equality
 * predicate in a shared filter bucket. The bucket, row limit and sorter are then handed to a
 * freshly created adapter that fills an entity collection. SelectByRDT takes the same arguments
 * without a sorter and forwards them, with a null sort expression, to a sibling overload that
 * accepts one.
 */
using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Class for table. SaoLuuGiayChungNhan
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>
		/// Builds an AND-only equality filter, where every non-null argument narrows the result and
		/// every null argument is ignored. Because null means "no filter", a caller cannot ask for
		/// rows whose column is NULL. Example: passing _GiayChungNhanId = 5 and _TrangThai = true,
		/// with all else null, adds exactly two predicates, so only rows with both values match. If
		/// every argument is null, no predicate is added and the fetch returns all rows, subject
		/// only to iTop. The parameter order must match the call made in SelectByRDT, since that
		/// call passes arguments by position.
		/// </summary>
		public static EntityCollection SelectBy(int? _SaoLuuGiayChungNhanId, int? _GiayChungNhanId, int? _LoaiGiayChungNhanId, int? _DotCapGiayId, int? _QuyetDinhId, int? _HinhThucSoHuu, int? _DaCongNhanPhapLy, byte? _TinhTrangGiayChungNhan, bool? _CoInMaVach, string _MaVach, byte[] _AnhMaVach, int? _SoHieuGiayChungNhanId, string _SoHieuGiayChungNhan, string _CanCuPhapLy, byte? _DonViCap, string _SoPhatHanh, int? _SoVaoSoGiayChungNhanId, int? _SoVaoSo, DateTime? _NgayVaoSo, DateTime? _NgayTra, string _CoQuanCap, bool? _UyQuyenKy, string _TenNguoiKy, string _SoHoSoGoc, string _SoHoSoGocCu, string _ThoiHan, DateTime? _NgayBatDau, DateTime? _NgayHetHan, string _GhiChuTrang1, string _GhiChuTrang2, string _GhiChuTrang3, string _GhiChuTrang4, string _ThayDoiTrongQuaTrinhSuDung, bool? _CoInSoDo, double? _TyLeInSoDo, double? _CoChuSoDo, byte[] _SoDo, string _TenFileSoDo, byte[] _BanVe, string _TenFileBanVe, string _TenFileBanVeMoRong, int? _FontIndex, string _NoiDung, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SoMaVachGoiY, string _SoVaoSoCu, DateTime? _NgayVaoSoCu, int? _SaoLuuId, int? _SoVaoSoMax, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// The license check runs before any object is built or any database work is done. A
			// failed check costs nothing beyond the call itself.
			bool hasLicense = License.Main.CheckLicense();
			// Null is returned only here. When the query simply matches nothing, callers get an
			// empty collection instead. Callers therefore have to tell a license failure apart
			// from an empty result.
			if(!hasLicense) return null;

			// The factory tells the adapter which entity type to create for each fetched row.
			// Without it, the collection could not be filled with SaoLuuGiayChungNhan entities.
			EntityCollection entityCollection = new EntityCollection(new SaoLuuGiayChungNhanEntityFactory());

			// All predicates go into this one bucket's PredicateExpression. In LLBLGen, Add joins
			// each new predicate to the previous ones with AND, so the order of the blocks below
			// does not change the result.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();

			// From here on, hasLicense no longer refers to the license. It is reused as a flag
			// holding whether the current argument was supplied, and each following pair of lines
			// resets it before testing it.
			hasLicense = _SaoLuuGiayChungNhanId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, ComparisonOperator.Equal, _SaoLuuGiayChungNhanId));

			hasLicense = _GiayChungNhanId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));

			hasLicense = _LoaiGiayChungNhanId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, _LoaiGiayChungNhanId));

			hasLicense = _DotCapGiayId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, _DotCapGiayId));

			hasLicense = _QuyetDinhId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, _QuyetDinhId));

			hasLicense = _HinhThucSoHuu.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, _HinhThucSoHuu));

			hasLicense = _DaCongNhanPhapLy.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, _DaCongNhanPhapLy));

			hasLicense = _TinhTrangGiayChungNhan.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, _TinhTrangGiayChungNhan));

			hasLicense = _CoInMaVach.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, _CoInMaVach));

			// Strings and byte arrays are tested against null rather than HasValue. An empty
			// string is not null, so passing "" adds a predicate that matches only rows whose
			// MaVach equals the empty string.
			hasLicense = (_MaVach != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, _MaVach));

			// A byte array argument is compared to the column as one whole value through the same
			// Equal operator used for scalars. This predicate takes part only when the caller
			// passes a non-null array.
			hasLicense = (_AnhMaVach != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, _AnhMaVach));

			hasLicense = _SoHieuGiayChungNhanId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, _SoHieuGiayChungNhanId));

			hasLicense = (_SoHieuGiayChungNhan != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));

			hasLicense = (_CanCuPhapLy != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, _CanCuPhapLy));

			hasLicense = _DonViCap.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, _DonViCap));

			hasLicense = (_SoPhatHanh != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));

			hasLicense = _SoVaoSoGiayChungNhanId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, _SoVaoSoGiayChungNhanId));

			hasLicense = _SoVaoSo.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));

			hasLicense = _NgayVaoSo.HasValue;
			// DateTime arguments are matched with Equal, so the stored value must match the
			// argument exactly, including its time part. A date-only value such as midnight will
			// not match a row that stores a later time on the same day.
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, _NgayVaoSo));

			hasLicense = _NgayTra.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, _NgayTra));

			hasLicense = (_CoQuanCap != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, _CoQuanCap));

			hasLicense = _UyQuyenKy.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, _UyQuyenKy));

			hasLicense = (_TenNguoiKy != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, _TenNguoiKy));

			hasLicense = (_SoHoSoGoc != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));

			hasLicense = (_SoHoSoGocCu != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, _SoHoSoGocCu));

			hasLicense = (_ThoiHan != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, _ThoiHan));

			hasLicense = _NgayBatDau.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));

			hasLicense = _NgayHetHan.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, _NgayHetHan));

			hasLicense = (_GhiChuTrang1 != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1, ComparisonOperator.Equal, _GhiChuTrang1));

			hasLicense = (_GhiChuTrang2 != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2, ComparisonOperator.Equal, _GhiChuTrang2));

			hasLicense = (_GhiChuTrang3 != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3, ComparisonOperator.Equal, _GhiChuTrang3));

			hasLicense = (_GhiChuTrang4 != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4, ComparisonOperator.Equal, _GhiChuTrang4));

			hasLicense = (_ThayDoiTrongQuaTrinhSuDung != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung, ComparisonOperator.Equal, _ThayDoiTrongQuaTrinhSuDung));

			hasLicense = _CoInSoDo.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInSoDo, ComparisonOperator.Equal, _CoInSoDo));

			// Double values are also matched with exact equality. A ratio computed in a different
			// way may differ in its last bits and then fail to match the stored value.
			hasLicense = _TyLeInSoDo.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo, ComparisonOperator.Equal, _TyLeInSoDo));

			hasLicense = _CoChuSoDo.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo, ComparisonOperator.Equal, _CoChuSoDo));

			hasLicense = (_SoDo != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoDo, ComparisonOperator.Equal, _SoDo));

			hasLicense = (_TenFileSoDo != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileSoDo, ComparisonOperator.Equal, _TenFileSoDo));

			hasLicense = (_BanVe != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.BanVe, ComparisonOperator.Equal, _BanVe));

			hasLicense = (_TenFileBanVe != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVe, ComparisonOperator.Equal, _TenFileBanVe));

			hasLicense = (_TenFileBanVeMoRong != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong, ComparisonOperator.Equal, _TenFileBanVeMoRong));

			hasLicense = _FontIndex.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.FontIndex, ComparisonOperator.Equal, _FontIndex));

			hasLicense = (_NoiDung != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));


			// Each of the remaining blocks follows the same pattern as those above it. It tests
			// the argument, then adds an Equal predicate on the matching
			// SaoLuuGiayChungNhanFieldIndex member. A new column filter needs both a new parameter
			// here and a matching entry in SelectByRDT's forwarding call.
			hasLicense = _XaId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			// The Guid argument is nullable, so HasValue decides whether it filters, the same way
			// as for the integer keys.
			hasLicense = _Uid.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			hasLicense = _Oid.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			hasLicense = _NguoiSuaId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			hasLicense = _NgayChinhSua.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			hasLicense = _TrangThai.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			hasLicense = _SoMaVachGoiY.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY, ComparisonOperator.Equal, _SoMaVachGoiY));

			hasLicense = (_SoVaoSoCu != null);
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu, ComparisonOperator.Equal, _SoVaoSoCu));

			hasLicense = _NgayVaoSoCu.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal, _NgayVaoSoCu));

			hasLicense = _SaoLuuId.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			hasLicense = _SoVaoSoMax.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax, ComparisonOperator.Equal, _SoVaoSoMax));

			hasLicense = _DonViChinhSua.HasValue;
			if(hasLicense) filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is created per call and disposed by the using block once the fetch
			// returns. No connection or adapter state is shared between calls. iTop is passed as
			// LLBLGen's maximum number of items to return, where 0 means no limit. The sorter sets
			// the ORDER BY, and when it is null no explicit order is requested.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
				adapter.FetchEntityCollection(entityCollection, filterBucket, iTop, sorter);

			// The collection built above is returned after the fetch has filled it in place. If
			// nothing matched, it holds no entities but is still not null.
			return entityCollection;
		}
		/// <summary>
		/// Takes the same filter arguments and row limit as SelectBy, but no sorter. The result
		/// type is DataTable, not an entity collection.
		/// </summary>
		public static DataTable SelectByRDT(int? _SaoLuuGiayChungNhanId, int? _GiayChungNhanId, int? _LoaiGiayChungNhanId, int? _DotCapGiayId, int? _QuyetDinhId, int? _HinhThucSoHuu, int? _DaCongNhanPhapLy, byte? _TinhTrangGiayChungNhan, bool? _CoInMaVach, string _MaVach, byte[] _AnhMaVach, int? _SoHieuGiayChungNhanId, string _SoHieuGiayChungNhan, string _CanCuPhapLy, byte? _DonViCap, string _SoPhatHanh, int? _SoVaoSoGiayChungNhanId, int? _SoVaoSo, DateTime? _NgayVaoSo, DateTime? _NgayTra, string _CoQuanCap, bool? _UyQuyenKy, string _TenNguoiKy, string _SoHoSoGoc, string _SoHoSoGocCu, string _ThoiHan, DateTime? _NgayBatDau, DateTime? _NgayHetHan, string _GhiChuTrang1, string _GhiChuTrang2, string _GhiChuTrang3, string _GhiChuTrang4, string _ThayDoiTrongQuaTrinhSuDung, bool? _CoInSoDo, double? _TyLeInSoDo, double? _CoChuSoDo, byte[] _SoDo, string _TenFileSoDo, byte[] _BanVe, string _TenFileBanVe, string _TenFileBanVeMoRong, int? _FontIndex, string _NoiDung, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SoMaVachGoiY, string _SoVaoSoCu, DateTime? _NgayVaoSoCu, int? _SaoLuuId, int? _SoVaoSoMax, int? _DonViChinhSua, int iTop)
		{
			// All arguments are forwarded in the same order they were received, followed by iTop.
			// The cast on null is needed so the compiler can pick the overload whose last
			// parameter is a SortExpression; without the cast, a bare null would not identify a
			// single overload. Leaving out the sorter means the rows come back with no requested
			// order.
			return SelectByRDT( _SaoLuuGiayChungNhanId,  _GiayChungNhanId,  _LoaiGiayChungNhanId,  _DotCapGiayId,  _QuyetDinhId,  _HinhThucSoHuu,  _DaCongNhanPhapLy,  _TinhTrangGiayChungNhan,  _CoInMaVach,  _MaVach,  _AnhMaVach,  _SoHieuGiayChungNhanId,  _SoHieuGiayChungNhan,  _CanCuPhapLy,  _DonViCap,  _SoPhatHanh,  _SoVaoSoGiayChungNhanId,  _SoVaoSo,  _NgayVaoSo,  _NgayTra,  _CoQuanCap,  _UyQuyenKy,  _TenNguoiKy,  _SoHoSoGoc,  _SoHoSoGocCu,  _ThoiHan,  _NgayBatDau,  _NgayHetHan,  _GhiChuTrang1,  _GhiChuTrang2,  _GhiChuTrang3,  _GhiChuTrang4,  _ThayDoiTrongQuaTrinhSuDung,  _CoInSoDo,  _TyLeInSoDo,  _CoChuSoDo,  _SoDo,  _TenFileSoDo,  _BanVe,  _TenFileBanVe,  _TenFileBanVeMoRong,  _FontIndex,  _NoiDung,  _XaId,  _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua,  _TrangThai,  _SoMaVachGoiY,  _SoVaoSoCu,  _NgayVaoSoCu,  _SaoLuuId,  _SoVaoSoMax,  _DonViChinhSua, iTop, (SortExpression)null);
		}
	}
}
