using System;
using System.Data.Common;


using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic cho Entity DongSoDiaChinh
	/// </summary>
	public partial class DongSoDiaChinhManagerBase
	{
		#region Custom BLL Methods (Insert, Update, Delete)

		/// <summary>
        /// Thêm 1 DongSoDiaChinhEntity object vào CSDL
		/// </summary>
 		/// <param name="_DongSoDiaChinhEntity"> một đối tượng của lớp <see cref="DongSoDiaChinhEntity"/></param>
		/// <returns>đối tượng <see cref="DongSoDiaChinhEntity"/> vừa đựoc thêm vào, trả về null nếu thêm không thành công</returns>
 		public static PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity Insert(PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity _DongSoDiaChinhEntity)
        {
            // If the licence check fails, nothing is written and null comes back. A failing
            // SaveEntity throws instead, so a null result means only that the check failed.
            if (!License.Main.CheckLicense()) { return null; }
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// These assignments change the caller's own entity before the save. They stay on
				// it even if SaveEntity throws.
				_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// When no user is logged in, NguoiSuaId keeps whatever value the caller already
				// put on the entity.
				if (GlobalVariables.Main.User != null)
					_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Refetch is true, so the entity handed back reflects the row as stored, including
				// values the database filled in.
				adapter.SaveEntity(_DongSoDiaChinhEntity, true);
			}
			finally
			{
				// Disposing in finally releases the adapter when the save throws. The exception
				// still propagates to the caller.
				if (adapter != null)
					adapter.Dispose();
			}
			// The same instance the caller passed in is returned, now carrying the overridden
			// DonViChinhSua and possibly NguoiSuaId.
			return _DongSoDiaChinhEntity;
			
		}

		
		/// <summary>
        /// Thêm 1 DongSoDiaChinh vào CSDL
		/// </summary>
 		/// <param name=" DongSoDiaChinhId">giá trị cho trường DongSoDiaChinhId</param>
		/// <param name=" TrangSoDiaChinhId">giá trị cho trường TrangSoDiaChinhId</param>
		/// <param name=" NguoiId">giá trị cho trường NguoiId</param>
		/// <param name=" DongSo">giá trị cho trường DongSo</param>
		/// <param name=" NgayDangKy">giá trị cho trường NgayDangKy</param>
		/// <param name=" SoHieuToBanDo">giá trị cho trường SoHieuToBanDo</param>
		/// <param name=" SoThuTuThua">giá trị cho trường SoThuTuThua</param>
		/// <param name=" SoHieuToBanDoCu">giá trị cho trường SoHieuToBanDoCu</param>
		/// <param name=" SoThuTuThuaCu">giá trị cho trường SoThuTuThuaCu</param>
		/// <param name=" DienTichRieng">giá trị cho trường DienTichRieng</param>
		/// <param name=" DienTichChung">giá trị cho trường DienTichChung</param>
		/// <param name=" MucDichSuDungDat">giá trị cho trường MucDichSuDungDat</param>
		/// <param name=" ThoiHanSuDung">giá trị cho trường ThoiHanSuDung</param>
		/// <param name=" NguonGocSuDung">giá trị cho trường NguonGocSuDung</param>
		/// <param name=" SoPhatHanh">giá trị cho trường SoPhatHanh</param>
		/// <param name=" SoVaoSo">giá trị cho trường SoVaoSo</param>
		/// <param name=" SoHieuGiayChungNhan">giá trị cho trường SoHieuGiayChungNhan</param>
		/// <param name=" GachChan">giá trị cho trường GachChan</param>
		/// <param name=" XaId">giá trị cho trường XaId</param>
		/// <param name=" Uid">giá trị cho trường Uid</param>
		/// <param name=" Oid">giá trị cho trường Oid</param>
		/// <param name=" NguoiSuaId">giá trị cho trường NguoiSuaId</param>
		/// <param name=" NgayChinhSua">giá trị cho trường NgayChinhSua</param>
		/// <param name=" TrangThai">giá trị cho trường TrangThai</param>
		/// <param name=" DonViChinhSua">giá trị cho trường DonViChinhSua</param>
		/// <param name=" CotGach">giá trị cho trường CotGach</param>
		/// <param name=" BienDongId">giá trị cho trường BienDongId</param>
		/// <returns>một đối tượng của lớp <see cref="DongSoDiaChinhEntity"/>, trả về null nếu Insert không thành công</returns>
        public static PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity Insert(System.Int32 DongSoDiaChinhId,System.Int32 TrangSoDiaChinhId,System.Int32 NguoiId,System.Int32 DongSo,System.DateTime NgayDangKy,System.Int32 SoHieuToBanDo,System.Int32 SoThuTuThua,System.String SoHieuToBanDoCu,System.String SoThuTuThuaCu,System.Double DienTichRieng,System.Double DienTichChung,System.String MucDichSuDungDat,System.String ThoiHanSuDung,System.String NguonGocSuDung,System.String SoPhatHanh,System.String SoVaoSo,System.String SoHieuGiayChungNhan, System.Boolean GachChan,System.Int32 XaId,System.Guid Uid,System.Int32 Oid,System.Int32 NguoiSuaId,System.DateTime NgayChinhSua,System.Boolean TrangThai,System.Int32 DonViChinhSua,System.Int32 CotGach,System.Int32 BienDongId)
        {
            // The licence is checked before the entity and adapter are created, so nothing is
            // allocated or written when it fails.
            if (!License.Main.CheckLicense()) { return null; }
			DongSoDiaChinhEntity _DongSoDiaChinhEntity = new DongSoDiaChinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			try
			{
				// This overload takes the key from the caller. The overload without
				// DongSoDiaChinhId leaves it unset for the database to supply.
				_DongSoDiaChinhEntity.DongSoDiaChinhId = DongSoDiaChinhId;
				_DongSoDiaChinhEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
				_DongSoDiaChinhEntity.NguoiId = NguoiId;
				_DongSoDiaChinhEntity.DongSo = DongSo;
				_DongSoDiaChinhEntity.NgayDangKy = NgayDangKy;
				_DongSoDiaChinhEntity.SoHieuToBanDo = SoHieuToBanDo;
				_DongSoDiaChinhEntity.SoThuTuThua = SoThuTuThua;
				_DongSoDiaChinhEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_DongSoDiaChinhEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_DongSoDiaChinhEntity.DienTichRieng = DienTichRieng;
				_DongSoDiaChinhEntity.DienTichChung = DienTichChung;
				_DongSoDiaChinhEntity.MucDichSuDungDat = MucDichSuDungDat;
				_DongSoDiaChinhEntity.ThoiHanSuDung = ThoiHanSuDung;
				_DongSoDiaChinhEntity.NguonGocSuDung = NguonGocSuDung;
				_DongSoDiaChinhEntity.SoPhatHanh = SoPhatHanh;
				_DongSoDiaChinhEntity.SoVaoSo = SoVaoSo;
				_DongSoDiaChinhEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_DongSoDiaChinhEntity.GachChan = GachChan;
				_DongSoDiaChinhEntity.XaId = XaId;
				_DongSoDiaChinhEntity.Uid = Uid;
				_DongSoDiaChinhEntity.Oid = Oid;
				_DongSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
				_DongSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
				_DongSoDiaChinhEntity.TrangThai = TrangThai;
				_DongSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
				_DongSoDiaChinhEntity.CotGach = CotGach;
				_DongSoDiaChinhEntity.BienDongId = BienDongId;
		
				// The DonViChinhSua argument is always replaced here by the global value.
				// NguoiSuaId keeps the argument only when no user is logged in, so both parameters
				// are at most fallbacks for the stored row.
				_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DongSoDiaChinhEntity,true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _DongSoDiaChinhEntity;
		}


		
		/// <summary>
        /// Thêm 1 DongSoDiaChinh vào CSDL
		/// </summary>
 		/// <param name=" TrangSoDiaChinhId">giá trị cho trường TrangSoDiaChinhId</param>
		/// <param name=" NguoiId">giá trị cho trường NguoiId</param>
		/// <param name=" DongSo">giá trị cho trường DongSo</param>
		/// <param name=" NgayDangKy">giá trị cho trường NgayDangKy</param>
		/// <param name=" SoHieuToBanDo">giá trị cho trường SoHieuToBanDo</param>
		/// <param name=" SoThuTuThua">giá trị cho trường SoThuTuThua</param>
		/// <param name=" SoHieuToBanDoCu">giá trị cho trường SoHieuToBanDoCu</param>
		/// <param name=" SoThuTuThuaCu">giá trị cho trường SoThuTuThuaCu</param>
		/// <param name=" DienTichRieng">giá trị cho trường DienTichRieng</param>
		/// <param name=" DienTichChung">giá trị cho trường DienTichChung</param>
		/// <param name=" MucDichSuDungDat">giá trị cho trường MucDichSuDungDat</param>
		/// <param name=" ThoiHanSuDung">giá trị cho trường ThoiHanSuDung</param>
		/// <param name=" NguonGocSuDung">giá trị cho trường NguonGocSuDung</param>
		/// <param name=" SoPhatHanh">giá trị cho trường SoPhatHanh</param>
		/// <param name=" SoVaoSo">giá trị cho trường SoVaoSo</param>
		/// <param name=" SoHieuGiayChungNhan">giá trị cho trường SoHieuGiayChungNhan</param>
		/// <param name=" GachChan">giá trị cho trường GachChan</param>
		/// <param name=" XaId">giá trị cho trường XaId</param>
		/// <param name=" Uid">giá trị cho trường Uid</param>
		/// <param name=" Oid">giá trị cho trường Oid</param>
		/// <param name=" NguoiSuaId">giá trị cho trường NguoiSuaId</param>
		/// <param name=" NgayChinhSua">giá trị cho trường NgayChinhSua</param>
		/// <param name=" TrangThai">giá trị cho trường TrangThai</param>
		/// <param name=" DonViChinhSua">giá trị cho trường DonViChinhSua</param>
		/// <param name=" CotGach">giá trị cho trường CotGach</param>
		/// <param name=" BienDongId">giá trị cho trường BienDongId</param>
		/// <returns>một đối tượng của lớp <see cref="DongSoDiaChinhEntity"/>, trả về null nếu Insert không thành công</returns>
        public static PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity Insert(System.Int32 TrangSoDiaChinhId,System.Int32 NguoiId,System.Int32 DongSo,System.DateTime NgayDangKy,System.Int32 SoHieuToBanDo,System.Int32 SoThuTuThua,System.String SoHieuToBanDoCu,System.String SoThuTuThuaCu,System.Double DienTichRieng,System.Double DienTichChung,System.String MucDichSuDungDat,System.String ThoiHanSuDung,System.String NguonGocSuDung,System.String SoPhatHanh,System.String SoVaoSo,System.String SoHieuGiayChungNhan, System.Boolean GachChan,System.Int32 XaId,System.Guid Uid,System.Int32 Oid,System.Int32 NguoiSuaId,System.DateTime NgayChinhSua,System.Boolean TrangThai,System.Int32 DonViChinhSua,System.Int32 CotGach,System.Int32 BienDongId)
        {
            if (!License.Main.CheckLicense()) { return null; }
			DongSoDiaChinhEntity _DongSoDiaChinhEntity = new DongSoDiaChinhEntity();
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			try
			{
				// No DongSoDiaChinhId is assigned here. The refetch done by SaveEntity is what
				// puts the database-assigned key on the returned entity.
				_DongSoDiaChinhEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
				_DongSoDiaChinhEntity.NguoiId = NguoiId;
				_DongSoDiaChinhEntity.DongSo = DongSo;
				_DongSoDiaChinhEntity.NgayDangKy = NgayDangKy;
				_DongSoDiaChinhEntity.SoHieuToBanDo = SoHieuToBanDo;
				_DongSoDiaChinhEntity.SoThuTuThua = SoThuTuThua;
				_DongSoDiaChinhEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
				_DongSoDiaChinhEntity.SoThuTuThuaCu = SoThuTuThuaCu;
				_DongSoDiaChinhEntity.DienTichRieng = DienTichRieng;
				_DongSoDiaChinhEntity.DienTichChung = DienTichChung;
				_DongSoDiaChinhEntity.MucDichSuDungDat = MucDichSuDungDat;
				_DongSoDiaChinhEntity.ThoiHanSuDung = ThoiHanSuDung;
				_DongSoDiaChinhEntity.NguonGocSuDung = NguonGocSuDung;
				_DongSoDiaChinhEntity.SoPhatHanh = SoPhatHanh;
				_DongSoDiaChinhEntity.SoVaoSo = SoVaoSo;
				_DongSoDiaChinhEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
				_DongSoDiaChinhEntity.GachChan = GachChan;
				_DongSoDiaChinhEntity.XaId = XaId;
				_DongSoDiaChinhEntity.Uid = Uid;
				_DongSoDiaChinhEntity.Oid = Oid;
				_DongSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
				_DongSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
				_DongSoDiaChinhEntity.TrangThai = TrangThai;
				_DongSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
				_DongSoDiaChinhEntity.CotGach = CotGach;
				_DongSoDiaChinhEntity.BienDongId = BienDongId;
		
				// As in the keyed overload, DonViChinhSua from the caller never reaches the
				// database, and NguoiSuaId does only when GlobalVariables.Main.User is null.
				_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				adapter.SaveEntity(_DongSoDiaChinhEntity,true);
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return _DongSoDiaChinhEntity;
		}


		/// <summary>
        /// Cập nhật các giá trị của 1 đối tượng <see cref="DongSoDiaChinhEntity"/> trong CSDL.
		/// Các giá trị của <see cref="DongSoDiaChinhEntity"/> sẽ được thay đổi bởi người gọi phương thức.
		/// </summary>
		/// <param name="_DongSoDiaChinhEntity"><see cref="DongSoDiaChinhEntity"/> object muốn cập nhật</param>
		/// <returns>
		/// Trả <c>true</c> nếu cập nhật thành công hoặc không có gì thay đổi trong CSDL,
		/// trả <c>false</c> nếu ngược lại
		/// </returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity _DongSoDiaChinhEntity)
		{
            // False comes back only from this check. Errors from the adapter propagate as
            // exceptions rather than turning into false.
            if (!License.Main.CheckLicense()) { return false; }
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches on DongSoDiaChinhId alone. Only fields the entity marks as
				// changed are written to the rows it matches.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSoDiaChinhId, ComparisonOperator.Equal, _DongSoDiaChinhEntity.DongSoDiaChinhId));
						
				_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Assigning Uid marks it as changed. If the caller left Uid unset,
				// UpdateEntitiesDirectly then writes Guid.Empty into the Uid column of the matched
				// row.
				if (!_DongSoDiaChinhEntity.Uid.HasValue) _DongSoDiaChinhEntity.Uid = Guid.Empty;
						
				adapter.UpdateEntitiesDirectly(_DongSoDiaChinhEntity, filter);
				// This is set without reading the affected-row count from UpdateEntitiesDirectly.
				// The method returns true even when no row has this DongSoDiaChinhId, which is the
				// "nothing changed" case in the summary.
				success = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		
		/// <summary>
        /// Cập nhật các giá trị của 1 đối tượng <see cref="DongSoDiaChinhEntity"/> trong CSDL.
		/// Các giá trị của <see cref="DongSoDiaChinhEntity"/> sẽ được thay đổi bởi người gọi phương thức.
		/// </summary>
		/// <param name="_DongSoDiaChinhEntity"><see cref="DongSoDiaChinhEntity"/> object muốn cập nhật</param>
		/// <param name="filter">điều kiện lọc để thực hiện cập nhật</param>
		/// <returns>
		/// Trả <c>true</c> nếu cập nhật thành công hoặc không có gì thay đổi trong CSDL,
		/// trả <c>false</c> nếu ngược lại
		/// </returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.DongSoDiaChinhEntity _DongSoDiaChinhEntity, RelationPredicateBucket filter)
		{
            // The filter is used as given. Every row it matches gets the same changed values plus
            // the DonViChinhSua and NguoiSuaId overrides.
            if (!License.Main.CheckLicense()) { return false; }
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();			
			try
			{		
				_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if (GlobalVariables.Main.User != null)
					_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// With a caller-supplied filter, every matched row receives the same changed
				// fields. A null Uid on the entity therefore sets Uid to Guid.Empty on all of them
				// at once.
				if (!_DongSoDiaChinhEntity.Uid.HasValue) _DongSoDiaChinhEntity.Uid = Guid.Empty;
						
				adapter.UpdateEntitiesDirectly(_DongSoDiaChinhEntity, filter);
				// This is true even when the filter matched zero rows. Callers needing the count
				// must query separately.
				success = true;
			}
			finally
			{
				if(adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		
		/// <summary>
        /// Cập nhật các giá trị của 1 đối tượng <see cref="DongSoDiaChinh"/> trong CSDL.
		/// Các giá trị của <see cref="DongSoDiaChinh"/> sẽ được thay đổi bởi người gọi phương thức.
		/// </summary>
 		/// <param name=" DongSoDiaChinhId"> giá trị của trường DongSoDiaChinhId cho đối tượng <see cref="DongSoDiaChinhEntity"/> chứa điều kiện cập nhật</param>
		/// <param name=" TrangSoDiaChinhId"> giá trị muốn cập nhật cho trường TrangSoDiaChinhId</param>
		/// <param name=" NguoiId"> giá trị muốn cập nhật cho trường NguoiId</param>
		/// <param name=" DongSo"> giá trị muốn cập nhật cho trường DongSo</param>
		/// <param name=" NgayDangKy"> giá trị muốn cập nhật cho trường NgayDangKy</param>
		/// <param name=" SoHieuToBanDo"> giá trị muốn cập nhật cho trường SoHieuToBanDo</param>
		/// <param name=" SoThuTuThua"> giá trị muốn cập nhật cho trường SoThuTuThua</param>
		/// <param name=" SoHieuToBanDoCu"> giá trị muốn cập nhật cho trường SoHieuToBanDoCu</param>
		/// <param name=" SoThuTuThuaCu"> giá trị muốn cập nhật cho trường SoThuTuThuaCu</param>
		/// <param name=" DienTichRieng"> giá trị muốn cập nhật cho trường DienTichRieng</param>
		/// <param name=" DienTichChung"> giá trị muốn cập nhật cho trường DienTichChung</param>
		/// <param name=" MucDichSuDungDat"> giá trị muốn cập nhật cho trường MucDichSuDungDat</param>
		/// <param name=" ThoiHanSuDung"> giá trị muốn cập nhật cho trường ThoiHanSuDung</param>
		/// <param name=" NguonGocSuDung"> giá trị muốn cập nhật cho trường NguonGocSuDung</param>
		/// <param name=" SoPhatHanh"> giá trị muốn cập nhật cho trường SoPhatHanh</param>
		/// <param name=" SoVaoSo"> giá trị muốn cập nhật cho trường SoVaoSo</param>
		/// <param name=" SoHieuGiayChungNhan"> giá trị muốn cập nhật cho trường SoHieuGiayChungNhan</param>
		/// <param name=" GachChan"> giá trị muốn cập nhật cho trường GachChan</param>
		/// <param name=" XaId"> giá trị muốn cập nhật cho trường XaId</param>
		/// <param name=" Uid"> giá trị muốn cập nhật cho trường Uid</param>
		/// <param name=" Oid"> giá trị muốn cập nhật cho trường Oid</param>
		/// <param name=" NguoiSuaId"> giá trị muốn cập nhật cho trường NguoiSuaId</param>
		/// <param name=" NgayChinhSua"> giá trị muốn cập nhật cho trường NgayChinhSua</param>
		/// <param name=" TrangThai"> giá trị muốn cập nhật cho trường TrangThai</param>
		/// <param name=" DonViChinhSua"> giá trị muốn cập nhật cho trường DonViChinhSua</param>
		/// <param name=" CotGach"> giá trị muốn cập nhật cho trường CotGach</param>
		/// <param name=" BienDongId"> giá trị muốn cập nhật cho trường BienDongId</param>
		/// <returns>
		/// Trả <c>true</c> nếu cập nhật thành công hoặc không có gì thay đổi trong CSDL,
		/// trả <c>false</c> nếu ngược lại
		/// </returns>
        public static bool Update(System.Int32 DongSoDiaChinhId,System.Int32 TrangSoDiaChinhId,System.Int32 NguoiId,System.Int32 DongSo,System.DateTime NgayDangKy,System.Int32 SoHieuToBanDo,System.Int32 SoThuTuThua,System.String SoHieuToBanDoCu,System.String SoThuTuThuaCu,System.Double DienTichRieng,System.Double DienTichChung,System.String MucDichSuDungDat,System.String ThoiHanSuDung,System.String NguonGocSuDung,System.String SoPhatHanh,System.String SoVaoSo,System.String SoHieuGiayChungNhan,System.Boolean GachChan,System.Int32 XaId,System.Guid Uid,System.Int32 Oid,System.Int32 NguoiSuaId,System.DateTime NgayChinhSua,System.Boolean TrangThai,System.Int32 DonViChinhSua,System.Int32 CotGach,System.Int32 BienDongId)
		{
            // False covers both a failed licence check and an id with no row. An exception from
            // the fetch or save is not turned into false.
            if (!License.Main.CheckLicense()) { return false; }
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				DongSoDiaChinhEntity _DongSoDiaChinhEntity = new DongSoDiaChinhEntity(DongSoDiaChinhId);
				// When no row has this id, the method returns false without saving. The fetch and
				// the later save are separate round trips on the same adapter.
				if (adapter.FetchEntity(_DongSoDiaChinhEntity))
				{
					_DongSoDiaChinhEntity.TrangSoDiaChinhId = TrangSoDiaChinhId;
					_DongSoDiaChinhEntity.NguoiId = NguoiId;
					_DongSoDiaChinhEntity.DongSo = DongSo;
					_DongSoDiaChinhEntity.NgayDangKy = NgayDangKy;
					_DongSoDiaChinhEntity.SoHieuToBanDo = SoHieuToBanDo;
					_DongSoDiaChinhEntity.SoThuTuThua = SoThuTuThua;
					_DongSoDiaChinhEntity.SoHieuToBanDoCu = SoHieuToBanDoCu;
					_DongSoDiaChinhEntity.SoThuTuThuaCu = SoThuTuThuaCu;
					_DongSoDiaChinhEntity.DienTichRieng = DienTichRieng;
					_DongSoDiaChinhEntity.DienTichChung = DienTichChung;
					_DongSoDiaChinhEntity.MucDichSuDungDat = MucDichSuDungDat;
					_DongSoDiaChinhEntity.ThoiHanSuDung = ThoiHanSuDung;
					_DongSoDiaChinhEntity.NguonGocSuDung = NguonGocSuDung;
					_DongSoDiaChinhEntity.SoPhatHanh = SoPhatHanh;
					_DongSoDiaChinhEntity.SoVaoSo = SoVaoSo;
					_DongSoDiaChinhEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
					_DongSoDiaChinhEntity.GachChan = GachChan;
					_DongSoDiaChinhEntity.XaId = XaId;
					_DongSoDiaChinhEntity.Uid = Uid;
					_DongSoDiaChinhEntity.Oid = Oid;
					_DongSoDiaChinhEntity.NguoiSuaId = NguoiSuaId;
					_DongSoDiaChinhEntity.NgayChinhSua = NgayChinhSua;
					_DongSoDiaChinhEntity.TrangThai = TrangThai;
					_DongSoDiaChinhEntity.DonViChinhSua = DonViChinhSua;
					_DongSoDiaChinhEntity.CotGach = CotGach;
					_DongSoDiaChinhEntity.BienDongId = BienDongId;
				
					// The update path overrides the same two arguments, so passing DonViChinhSua
					// or NguoiSuaId cannot change what the logged-in session writes.
					_DongSoDiaChinhEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					if (GlobalVariables.Main.User != null)
						_DongSoDiaChinhEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					if (!_DongSoDiaChinhEntity.Uid.HasValue) _DongSoDiaChinhEntity.Uid = Guid.Empty;
				
					// The fetched entity is no longer new, so this save updates the existing row
					// rather than inserting one.
					adapter.SaveEntity(_DongSoDiaChinhEntity, true);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			
			return success;
		}

		/// <summary>
		/// Xóa một đối tượng <see cref="DongSoDiaChinhEntity"/> khỏi CSDL
		/// </summary>
		/// <param name="DongSoDiaChinhId"> giá trị của trường DongSoDiaChinhId để chọn đối tượng <see cref="DongSoDiaChinhEntity"/> muốn xóa</param>
		/// <returns>
		/// Trả <c>true</c> nếu xóa thành công,
		/// trả <c>false</c> nếu ngược lại
		/// </returns>
        public static bool Delete(System.Int32 DongSoDiaChinhId)
		{	
            // False here looks the same as a missing id. The caller cannot tell an unlicensed run
            // from an absent row.
            if (!License.Main.CheckLicense()) { return false; }
			bool success = false;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			
			try
			{
				DongSoDiaChinhEntity _DongSoDiaChinhEntity = new DongSoDiaChinhEntity(DongSoDiaChinhId); 
				// The row is fetched first, so a missing id yields false and no delete call is
				// made. True follows the delete, and a failing delete throws.
				if (adapter.FetchEntity(_DongSoDiaChinhEntity))
				{
					adapter.DeleteEntity(_DongSoDiaChinhEntity);
					success = true;
				}
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}

		/// <summary>
		/// Xóa tất cả đối tượng <see cref="DongSoDiaChinhEntity"/> 
		/// </summary>
		public static void DeleteAll()
		{
            // The licence is checked first, so an unlicensed run removes nothing. No count is
            // returned, unlike DeleteByCondition.
            if (!License.Main.CheckLicense()) { return; }
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter removes every DongSoDiaChinh row. The entity name passed to the
				// adapter is the class name, so renaming DongSoDiaChinhEntity changes what the
				// adapter is asked to delete from.
				adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, null);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng <see cref="DongSoDiaChinhEntity"/> thỏa điều kiện lọc
		/// </summary>
		/// <param name="filter">điều kiện lọc để thực hiện xóa</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Zero is returned both when unlicensed and when the filter matched nothing.
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// A null filter here deletes the whole table, exactly as DeleteAll does with the
				// same call. The count of removed rows is returned.
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có DongSoDiaChinhId = DongSoDiaChinhId
		/// </summary>
		/// <param name="DongSoDiaChinhId">trường DongSoDiaChinhId để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByDongSoDiaChinhId(System.Int32 DongSoDiaChinhId)
		{
            // Unlike Delete, this does not fetch first. A missing id simply gives a count of 0
            // instead of false.
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSoDiaChinhId, ComparisonOperator.Equal, DongSoDiaChinhId));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có TrangSoDiaChinhId = TrangSoDiaChinhId
		/// </summary>
		/// <param name="TrangSoDiaChinhId">trường TrangSoDiaChinhId để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByTrangSoDiaChinhId(System.Int32 TrangSoDiaChinhId)
		{
            // Every row with this TrangSoDiaChinhId is removed, which may be many; the number
            // removed is returned.
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, TrangSoDiaChinhId));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có NguoiId = NguoiId
		/// </summary>
		/// <param name="NguoiId">trường NguoiId để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByNguoiId(System.Int32 NguoiId)
		{
            // Every row with this NguoiId is removed, not just one, and the count is returned.
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiId, ComparisonOperator.Equal, NguoiId));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có DongSo = DongSo
		/// </summary>
		/// <param name="DongSo">trường DongSo để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByDongSo(System.Int32 DongSo)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSo, ComparisonOperator.Equal, DongSo));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có NgayDangKy = NgayDangKy
		/// </summary>
		/// <param name="NgayDangKy">trường NgayDangKy để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByNgayDangKy(System.DateTime NgayDangKy)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			// DateTime equality includes the time of day. A value at midnight does not match a row
			// whose NgayDangKy carries hours or minutes.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, NgayDangKy));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có SoHieuToBanDo = SoHieuToBanDo
		/// </summary>
		/// <param name="SoHieuToBanDo">trường SoHieuToBanDo để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
		{
            // SoHieuToBanDo is not the key, so any number of rows can share it and all of them are
            // deleted.
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có SoThuTuThua = SoThuTuThua
		/// </summary>
		/// <param name="SoThuTuThua">trường SoThuTuThua để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteBySoThuTuThua(System.Int32 SoThuTuThua)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có SoHieuToBanDoCu = SoHieuToBanDoCu
		/// </summary>
		/// <param name="SoHieuToBanDoCu">trường SoHieuToBanDoCu để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteBySoHieuToBanDoCu(System.String SoHieuToBanDoCu)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, SoHieuToBanDoCu));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có SoThuTuThuaCu = SoThuTuThuaCu
		/// </summary>
		/// <param name="SoThuTuThuaCu">trường SoThuTuThuaCu để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteBySoThuTuThuaCu(System.String SoThuTuThuaCu)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, SoThuTuThuaCu));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có DienTichRieng = DienTichRieng
		/// </summary>
		/// <param name="DienTichRieng">trường DienTichRieng để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByDienTichRieng(System.Double DienTichRieng)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			// Doubles are compared for exact equality. A value stored as 0.30000000000000004 (0.1
			// + 0.2) is not matched by passing 0.3, so rounded areas can leave rows undeleted.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichRieng, ComparisonOperator.Equal, DienTichRieng));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		/// <summary>
		/// Xóa một hoặc nhiều đối tượng  <see cref="DongSoDiaChinhEntity"/> có DienTichChung = DienTichChung
		/// </summary>
		/// <param name="DienTichChung">trường DienTichChung để thực hiện phép so sánh</param>
		/// <returns>số đối tượng <see cref="DongSoDiaChinhEntity"/> đã xóa</returns>
		public static int DeleteByDienTichChung(System.Double DienTichChung)
		{
            if (!License.Main.CheckLicense()) { return 0; }
			int success = 0;
			// The same exact double comparison applies to DienTichChung, so the value passed must
			// equal the stored one bit for bit.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// filter
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichChung, ComparisonOperator.Equal, DienTichChung));
		
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				success = adapter.DeleteEntitiesDirectly(typeof(DongSoDiaChinhEntity).Name, filter);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return success;
		}
		
		#endregion

		
	}
}
