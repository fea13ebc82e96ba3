/*
 * Provides static insert, update and delete operations for SaoLuuGiayChungNhanEntity rows through
 * LLBLGen Pro data access adapters. Every public method first calls License.Main.CheckLicense and,
 * when it fails, returns null, false, 0 or nothing before any adapter is created. Each call then
 * creates its own adapter from DataAccessAdapterFactory and disposes it when done, rather than
 * taking one from the caller. Inserts and updates stamp DonViChinhSua from
 * GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and, when a user is logged in, NguoiSuaId from that
 * user, replacing whatever the caller supplied. Exceptions from the adapter are not caught; they
 * reach the caller after the adapter is disposed.
 */
using System;
using System.Transactions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
using PRIRAVIA.GlobalVariables;
// __LLBLGENPRO_USER_CODE_REGION_END
namespace PRIRAVIA.BLL
{
	/// <summary>General Manager class for the SaoLuuGiayChungNhanEntity objects, which is used throughout the entire layer to interface with the LLBLGen Pro generated code. </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		/// <summary>Creates a new instance of the SaoLuuGiayChungNhanEntity class related to the passed in instance.</summary>
		/// <param name="_SaoLuuGiayChungNhanEntity">Object to use as a basis to create the new instance.</param>
		/// <returns>A new instance of the SaoLuuGiayChungNhanEntity class.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity _SaoLuuGiayChungNhanEntity)
		{
			// A failed license check returns null without touching the database, so callers of any
			// Insert overload must handle a null result.
			if (License.Main.CheckLicense() == false)
				return null;			
			// The adapter is created before the try block so the finally block can dispose it even
			// when saving throws.
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{	/*__LLBLGENPRO_USER_CODE_REGION_START InsertMethodCode*/
				// Audit stamping is done on the caller's own instance, so the caller sees the
				// stamped values afterwards. For example, with a logged-in user whose NguoiDungId
				// is 12 and a caller-set NguoiSuaId of 5, the row is saved with 12; with no user,
				// 5 is kept.
				_SaoLuuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
				if (PRIRAVIA.GlobalVariables.Main.User != null)
					_SaoLuuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
            	/*<KET THUC CODE CUA NGUOI DUNG P002>*/
				adapter.SaveEntity(_SaoLuuGiayChungNhanEntity, true);
			}
			finally
			{
				// Disposal runs whether or not SaveEntity threw; an exception still propagates
				// after this block.
				if(adapter != null)
				{
					adapter.Dispose();
				}
			}
			// Returns the same instance that was passed in. SaveEntity was called with refetch set
			// to true, so values the database produced on save are read back into it.
			return  _SaoLuuGiayChungNhanEntity;
		}
		
		/// <summary>Creates a new instance of the SaoLuuGiayChungNhanEntity class.</summary>
		/// <returns>Instance of the new SaoLuuGiayChungNhanEntity class.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity Insert(int SaoLuuGiayChungNhanId, int GiayChungNhanId, int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SaoLuuId, int SoVaoSoMax, int DonViChinhSua)
		{
			// Same null-on-license-failure contract as the entity overload above.
			if (License.Main.CheckLicense() == false)
				return null;			
			// Builds a fresh entity from the parameters; the values given for DonViChinhSua and
			// NguoiSuaId may be replaced before saving.
			PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{	/*__LLBLGENPRO_USER_CODE_REGION_START Insert1MethodCode*/
					/*<BAT DAU CODE CUA NGUOI DUNG P001>*/
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					entity.SaoLuuGiayChungNhanId = SaoLuuGiayChungNhanId;
					entity.GiayChungNhanId = GiayChungNhanId;
					entity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
					entity.DotCapGiayId = DotCapGiayId;
					entity.QuyetDinhId = QuyetDinhId;
					entity.HinhThucSoHuu = HinhThucSoHuu;
					entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					entity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
					entity.CoInMaVach = CoInMaVach;
					entity.MaVach = MaVach;
					entity.AnhMaVach = AnhMaVach;
					entity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
					entity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
					entity.CanCuPhapLy = CanCuPhapLy;
					entity.DonViCap = DonViCap;
					entity.SoPhatHanh = SoPhatHanh;
					entity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
					entity.SoVaoSo = SoVaoSo;
					entity.NgayVaoSo = NgayVaoSo;
					entity.NgayTra = NgayTra;
					entity.CoQuanCap = CoQuanCap;
					entity.UyQuyenKy = UyQuyenKy;
					entity.TenNguoiKy = TenNguoiKy;
					entity.SoHoSoGoc = SoHoSoGoc;
					entity.SoHoSoGocCu = SoHoSoGocCu;
					entity.ThoiHan = ThoiHan;
					entity.NgayBatDau = NgayBatDau;
					entity.NgayHetHan = NgayHetHan;
					entity.GhiChuTrang1 = GhiChuTrang1;
					entity.GhiChuTrang2 = GhiChuTrang2;
					entity.GhiChuTrang3 = GhiChuTrang3;
					entity.GhiChuTrang4 = GhiChuTrang4;
					entity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
					entity.CoInSoDo = CoInSoDo;
					entity.TyLeInSoDo = TyLeInSoDo;
					entity.CoChuSoDo = CoChuSoDo;
					entity.SoDo = SoDo;
					entity.TenFileSoDo = TenFileSoDo;
					entity.BanVe = BanVe;
					entity.TenFileBanVe = TenFileBanVe;
					entity.TenFileBanVeMoRong = TenFileBanVeMoRong;
					entity.FontIndex = FontIndex;
					entity.NoiDung = NoiDung;
					entity.XaId = XaId;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SoMaVachGoiY = SoMaVachGoiY;
					entity.SoVaoSoCu = SoVaoSoCu;
					entity.NgayVaoSoCu = NgayVaoSoCu;
					entity.SaoLuuId = SaoLuuId;
					entity.SoVaoSoMax = SoVaoSoMax;
					// This copied DonViChinhSua is overwritten immediately by the global value, so
					// that parameter never reaches the database; the NguoiSuaId parameter survives
					// only when no user is logged in.
					entity.DonViChinhSua = DonViChinhSua;
					/*__LLBLGENPRO_USER_CODE_REGION_START Insert1Logic*/
                   entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
				   if (PRIRAVIA.GlobalVariables.Main.User != null)
					  entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					adapter.SaveEntity(entity, true);
				}
				finally
				{
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
				// Returns the new entity, refreshed after the save because refetch was requested.
				return entity;
		}
		
		/// <summary>Creates a new instance of the SaoLuuGiayChungNhanEntity class.</summary>
		/// <returns>Instance of the new SaoLuuGiayChungNhanEntity class.</returns>
		public static PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity Insert(int GiayChungNhanId, int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SaoLuuId, int SoVaoSoMax, int DonViChinhSua)
		{
			// Differs from the overload above only in never assigning SaoLuuGiayChungNhanId; all
			// other fields and the audit stamping are handled the same way.
			if (License.Main.CheckLicense() == false)
				return null;			
			PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity();
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{	/*__LLBLGENPRO_USER_CODE_REGION_START Insert2MethodCode*/
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					entity.GiayChungNhanId = GiayChungNhanId;
					entity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
					entity.DotCapGiayId = DotCapGiayId;
					entity.QuyetDinhId = QuyetDinhId;
					entity.HinhThucSoHuu = HinhThucSoHuu;
					entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
					entity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
					entity.CoInMaVach = CoInMaVach;
					entity.MaVach = MaVach;
					entity.AnhMaVach = AnhMaVach;
					entity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
					entity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
					entity.CanCuPhapLy = CanCuPhapLy;
					entity.DonViCap = DonViCap;
					entity.SoPhatHanh = SoPhatHanh;
					entity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
					entity.SoVaoSo = SoVaoSo;
					entity.NgayVaoSo = NgayVaoSo;
					entity.NgayTra = NgayTra;
					entity.CoQuanCap = CoQuanCap;
					entity.UyQuyenKy = UyQuyenKy;
					entity.TenNguoiKy = TenNguoiKy;
					entity.SoHoSoGoc = SoHoSoGoc;
					entity.SoHoSoGocCu = SoHoSoGocCu;
					entity.ThoiHan = ThoiHan;
					entity.NgayBatDau = NgayBatDau;
					entity.NgayHetHan = NgayHetHan;
					entity.GhiChuTrang1 = GhiChuTrang1;
					entity.GhiChuTrang2 = GhiChuTrang2;
					entity.GhiChuTrang3 = GhiChuTrang3;
					entity.GhiChuTrang4 = GhiChuTrang4;
					entity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
					entity.CoInSoDo = CoInSoDo;
					entity.TyLeInSoDo = TyLeInSoDo;
					entity.CoChuSoDo = CoChuSoDo;
					entity.SoDo = SoDo;
					entity.TenFileSoDo = TenFileSoDo;
					entity.BanVe = BanVe;
					entity.TenFileBanVe = TenFileBanVe;
					entity.TenFileBanVeMoRong = TenFileBanVeMoRong;
					entity.FontIndex = FontIndex;
					entity.NoiDung = NoiDung;
					entity.XaId = XaId;
					entity.Uid = Uid;
					entity.Oid = Oid;
					entity.NguoiSuaId = NguoiSuaId;
					entity.NgayChinhSua = NgayChinhSua;
					entity.TrangThai = TrangThai;
					entity.SoMaVachGoiY = SoMaVachGoiY;
					entity.SoVaoSoCu = SoVaoSoCu;
					entity.NgayVaoSoCu = NgayVaoSoCu;
					entity.SaoLuuId = SaoLuuId;
					entity.SoVaoSoMax = SoVaoSoMax;
					// As in the overload above, DonViChinhSua is replaced right after being
					// copied, and NguoiSuaId too when a user is logged in.
					entity.DonViChinhSua = DonViChinhSua;
					/*__LLBLGENPRO_USER_CODE_REGION_START Insert2Logic*/
				   entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
				   if (PRIRAVIA.GlobalVariables.Main.User != null)
					  entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					adapter.SaveEntity(entity, true);
				}
				finally
				{
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
				return entity;
		}
		
		/// <summary>Updates in the database all changes made to the passed in SaoLuuGiayChungNhanEntity object. Uses the related transaction, if there is any.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity _SaoLuuGiayChungNhanEntity)
		{
			// Returns false on license failure; otherwise a true result only tells that no
			// exception occurred, not that a row changed.
			if (License.Main.CheckLicense() == false)
				return false;			
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Filter bucket that limits the direct update to rows whose
					// SaoLuuGiayChungNhanId equals the entity's key value.
					SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
					/*__LLBLGENPRO_USER_CODE_REGION_START UpdateMethodCode*/
					_SaoLuuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_SaoLuuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					// Fills Uid when it is null, so the update always carries a value for that
					// field.
					if (!_SaoLuuGiayChungNhanEntity.Uid.HasValue) _SaoLuuGiayChungNhanEntity.Uid = new Guid();
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					bucket.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SaoLuuGiayChungNhanId == _SaoLuuGiayChungNhanEntity.SaoLuuGiayChungNhanId);
					// UpdateEntitiesDirectly issues an UPDATE against every row the bucket
					// matches, using the entity's changed field values, without fetching first. It
					// returns an affected-row count that is ignored here, so zero matching rows
					// still yields true.
					adapter.UpdateEntitiesDirectly(_SaoLuuGiayChungNhanEntity, bucket);
					toReturn = true;
				}
				finally
				{
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
			return toReturn;
		}
		
		/// <summary>Updates in the database all changes made to the passed in SaoLuuGiayChungNhanEntity object using a predicate filter for the update query. Uses a transaction if there is any. </summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity _SaoLuuGiayChungNhanEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
			if (License.Main.CheckLicense() == false)
				return false;			
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{	/*__LLBLGENPRO_USER_CODE_REGION_START Update1MethodCode*/
					// Stamps the caller's instance, so these values stay visible to the caller
					// after the call whether or not any row matched.
					_SaoLuuGiayChungNhanEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
					if (PRIRAVIA.GlobalVariables.Main.User != null)
						_SaoLuuGiayChungNhanEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
					if (!_SaoLuuGiayChungNhanEntity.Uid.HasValue) _SaoLuuGiayChungNhanEntity.Uid = new Guid();
					/*__LLBLGENPRO_USER_CODE_REGION_END*/
					adapter.UpdateEntitiesDirectly(_SaoLuuGiayChungNhanEntity, filter);
					// The caller's filter decides which rows change, so one call can update many
					// rows, each receiving the same field values. As above, true only means the
					// update did not throw; the affected-row count is discarded.
					toReturn = true;
				}
				finally
				{
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
			return toReturn;
		}
		
		/// <summary>Updates in the database all changes made to the passed in SaoLuuGiayChungNhanEntity object.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Update(int SaoLuuGiayChungNhanId, int GiayChungNhanId, int LoaiGiayChungNhanId, int DotCapGiayId, int QuyetDinhId, int HinhThucSoHuu, int DaCongNhanPhapLy, byte TinhTrangGiayChungNhan, bool CoInMaVach, string MaVach, byte[] AnhMaVach, int SoHieuGiayChungNhanId, string SoHieuGiayChungNhan, string CanCuPhapLy, byte DonViCap, string SoPhatHanh, int SoVaoSoGiayChungNhanId, int SoVaoSo, System.DateTime NgayVaoSo, System.DateTime NgayTra, string CoQuanCap, bool UyQuyenKy, string TenNguoiKy, string SoHoSoGoc, string SoHoSoGocCu, string ThoiHan, System.DateTime NgayBatDau, System.DateTime NgayHetHan, string GhiChuTrang1, string GhiChuTrang2, string GhiChuTrang3, string GhiChuTrang4, string ThayDoiTrongQuaTrinhSuDung, bool CoInSoDo, double TyLeInSoDo, double CoChuSoDo, byte[] SoDo, string TenFileSoDo, byte[] BanVe, string TenFileBanVe, string TenFileBanVeMoRong, int FontIndex, string NoiDung, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SoMaVachGoiY, string SoVaoSoCu, System.DateTime NgayVaoSoCu, int SaoLuuId, int SoVaoSoMax, int DonViChinhSua)
		{
			// Read-modify-write variant: it loads the row by key first, so an unknown key returns
			// false and nothing is written.
			if (License.Main.CheckLicense() == false)
				return false;			
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// The entity is constructed with only the key so that FetchEntity can fill the
					// rest of its fields from the stored row.
					PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity(SaoLuuGiayChungNhanId);
					// FetchEntity returns false when no row matches the key, which skips all
					// assignments and the save.
					if(adapter.FetchEntity(entity))
					{
						/*__LLBLGENPRO_USER_CODE_REGION_START Update2MethodCode*/
						/*__LLBLGENPRO_USER_CODE_REGION_END*/
						entity.GiayChungNhanId = GiayChungNhanId;
						entity.LoaiGiayChungNhanId = LoaiGiayChungNhanId;
						entity.DotCapGiayId = DotCapGiayId;
						entity.QuyetDinhId = QuyetDinhId;
						entity.HinhThucSoHuu = HinhThucSoHuu;
						entity.DaCongNhanPhapLy = DaCongNhanPhapLy;
						entity.TinhTrangGiayChungNhan = TinhTrangGiayChungNhan;
						entity.CoInMaVach = CoInMaVach;
						entity.MaVach = MaVach;
						entity.AnhMaVach = AnhMaVach;
						entity.SoHieuGiayChungNhanId = SoHieuGiayChungNhanId;
						entity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
						entity.CanCuPhapLy = CanCuPhapLy;
						entity.DonViCap = DonViCap;
						entity.SoPhatHanh = SoPhatHanh;
						entity.SoVaoSoGiayChungNhanId = SoVaoSoGiayChungNhanId;
						entity.SoVaoSo = SoVaoSo;
						entity.NgayVaoSo = NgayVaoSo;
						entity.NgayTra = NgayTra;
						entity.CoQuanCap = CoQuanCap;
						entity.UyQuyenKy = UyQuyenKy;
						entity.TenNguoiKy = TenNguoiKy;
						entity.SoHoSoGoc = SoHoSoGoc;
						entity.SoHoSoGocCu = SoHoSoGocCu;
						entity.ThoiHan = ThoiHan;
						entity.NgayBatDau = NgayBatDau;
						entity.NgayHetHan = NgayHetHan;
						entity.GhiChuTrang1 = GhiChuTrang1;
						entity.GhiChuTrang2 = GhiChuTrang2;
						entity.GhiChuTrang3 = GhiChuTrang3;
						entity.GhiChuTrang4 = GhiChuTrang4;
						entity.ThayDoiTrongQuaTrinhSuDung = ThayDoiTrongQuaTrinhSuDung;
						entity.CoInSoDo = CoInSoDo;
						entity.TyLeInSoDo = TyLeInSoDo;
						entity.CoChuSoDo = CoChuSoDo;
						entity.SoDo = SoDo;
						entity.TenFileSoDo = TenFileSoDo;
						entity.BanVe = BanVe;
						entity.TenFileBanVe = TenFileBanVe;
						entity.TenFileBanVeMoRong = TenFileBanVeMoRong;
						entity.FontIndex = FontIndex;
						entity.NoiDung = NoiDung;
						entity.XaId = XaId;
						entity.Uid = Uid;
						entity.Oid = Oid;
						entity.NguoiSuaId = NguoiSuaId;
						entity.NgayChinhSua = NgayChinhSua;
						entity.TrangThai = TrangThai;
						entity.SoMaVachGoiY = SoMaVachGoiY;
						entity.SoVaoSoCu = SoVaoSoCu;
						entity.NgayVaoSoCu = NgayVaoSoCu;
						entity.SaoLuuId = SaoLuuId;
						entity.SoVaoSoMax = SoVaoSoMax;
						// The copied DonViChinhSua is replaced by the global value just below; the
						// NguoiSuaId parameter is kept only when no user is logged in.
						entity.DonViChinhSua = DonViChinhSua;
						/*__LLBLGENPRO_USER_CODE_REGION_START Update2Logic*/
						entity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL; 
						if (PRIRAVIA.GlobalVariables.Main.User != null)
							entity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
						if (!entity.Uid.HasValue) entity.Uid = new Guid();
						/*__LLBLGENPRO_USER_CODE_REGION_END*/
						adapter.SaveEntity(entity, true);
						// Set only after SaveEntity has written the changed fields of the fetched
						// row without throwing.
						toReturn = true;
					}
				}
				finally
				{	
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
			// False means either a failed license check or a key with no row; an exception from
			// the fetch or the save propagates instead.
			return toReturn;
		}

		/// <summary>Deletes an existing instance of the SaoLuuGiayChungNhanEntity object using it's primary key.</summary>
		/// <returns>True if succeeded, false otherwise.</returns>
		public static bool Delete(int SaoLuuGiayChungNhanId)
		{
			// Returns false on license failure or when no row has this key.
			if (License.Main.CheckLicense() == false)
				return false;			
			bool toReturn = false;
			SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetching first makes a missing key return false instead of issuing a delete
					// that matches nothing.
					PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity entity = new PRIRAVIA.DAL.EntityClasses.SaoLuuGiayChungNhanEntity(SaoLuuGiayChungNhanId);
					if(adapter.FetchEntity(entity))
					{
						/*__LLBLGENPRO_USER_CODE_REGION_START DeleteMethodCode*/
						/*__LLBLGENPRO_USER_CODE_REGION_END*/
						adapter.DeleteEntity(entity);
						// Reached only after DeleteEntity completes on the fetched row without
						// throwing.
						toReturn = true;
					}
				}
				finally
				{	
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
			return toReturn;
		}
        /// <summary>Deletes all records in this SaoLuuGiayChungNhan entity</summary>
        public static void DeleteAll()
        {
			// Returns nothing, so the caller cannot tell a failed license check from a completed
			// delete.
			if (License.Main.CheckLicense() == false)
				return;			
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // A null filter passes no restriction to DeleteEntitiesDirectly, so every
                // SaoLuuGiayChungNhanEntity row is removed in one statement.
                try
                {
                    /*__LLBLGENPRO_USER_CODE_REGION_START DeleteAllMethodCode*/
                    adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", null);
                    /*__LLBLGENPRO_USER_CODE_REGION_END*/
                }
                finally
                {
                    if (adapter != null)
                    {
                        adapter.Dispose();
                    }
                }
            }

        ///<summary>Deletes all instances of the SaoLuuGiayChungNhanEntity object using a predicate filter for the query.</summary>
        ///<returns>The deleted number of rows</returns>
        public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
			// Returns 0 both on license failure and when the filter matches nothing, so the two
			// cases look the same to the caller.
			if (License.Main.CheckLicense() == false)
				return 0;			
			int toReturn = 0;
            // The using block disposes the adapter even when the delete throws, doing the work of
            // the try/finally blocks used above.
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                    /*__LLBLGENPRO_USER_CODE_REGION_START DeleteByCondition1MethodCode*/
                    toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter);
                    /*__LLBLGENPRO_USER_CODE_REGION_END*/
            }
            // The result is the affected-row count returned by DeleteEntitiesDirectly.
            return toReturn;
        }
        /// <summary>Deletes an existing instance of the SaoLuuGiayChungNhanEntity object using it's primary key.</summary>
        /// <returns>The deleted number of rows</returns>
        public static int DeleteBySaoLuuGiayChungNhanId(int SaoLuuGiayChungNhanId)
        {
			// Deletes by key without fetching first, unlike Delete. A missing key gives 0 rather
			// than false, and the result is a count, not a flag.
			if (License.Main.CheckLicense() == false)
				return 0;			
			int toReturn = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // For example, DeleteBySaoLuuGiayChungNhanId(42) deletes the rows whose
            // SaoLuuGiayChungNhanId equals 42 and returns how many there were, 0 when there are
            // none.
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.SaoLuuGiayChungNhanId == SaoLuuGiayChungNhanId);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                    /*__LLBLGENPRO_USER_CODE_REGION_START DeleteByPrimaryKeyMethodCode*/
                    toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter);
                    /*__LLBLGENPRO_USER_CODE_REGION_END*/
            }
            return toReturn;
        }

        /// <summary>Deletes an existing instance of the SaoLuuGiayChungNhanEntity object using it's foreign key for the related GiayChungNhan</summary>
        /// <returns>The deleted number of rows</returns>
        public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
			// Removes every row that carries the given GiayChungNhanId, so one call can delete
			// many rows. For example, if three rows hold GiayChungNhanId 7,
			// DeleteByGiayChungNhanId(7) returns 3.
			if (License.Main.CheckLicense() == false)
				return 0;			
			int toReturn = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.GiayChungNhanId == GiayChungNhanId);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                /*__LLBLGENPRO_USER_CODE_REGION_START DeleteBySingleForeignKeyMethodCode*/
                toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter);
                /*__LLBLGENPRO_USER_CODE_REGION_END*/
            }
            return toReturn;
        }

        /// <summary>Deletes an existing instance of the SaoLuuGiayChungNhanEntity object using it's foreign key for the related LoaiGiayChungNhan</summary>
        /// <returns>The deleted number of rows</returns>
        public static int DeleteByLoaiGiayChungNhanId(int LoaiGiayChungNhanId)
        {
			// Same pattern as the method above but filters on LoaiGiayChungNhanId. It returns the
			// number of rows removed, 0 if none match or the license check fails.
			if (License.Main.CheckLicense() == false)
				return 0;			
			int toReturn = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            filter.PredicateExpression.Add(SaoLuuGiayChungNhanFields.LoaiGiayChungNhanId == LoaiGiayChungNhanId);
            using (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                /*__LLBLGENPRO_USER_CODE_REGION_START DeleteBySingleForeignKeyMethodCode*/
                toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", filter);
                /*__LLBLGENPRO_USER_CODE_REGION_END*/
            }
            return toReturn;
        }

        				
		
    }
}
    /*__LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses*/
    /*__LLBLGENPRO_USER_CODE_REGION_END*/	
