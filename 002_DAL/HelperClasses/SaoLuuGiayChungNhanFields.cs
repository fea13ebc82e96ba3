using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuGiayChungNhanEntity</summary>
	public class SaoLuuGiayChungNhanFields
	{
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SaoLuuGiayChungNhanId field instance</summary>
		public static EntityField2 SaoLuuGiayChungNhanId
		{
			// The class keeps no state of its own, and this getter calls EntityFieldFactory.Create
			// on every read, so any caching is up to the factory. Read the property again each
			// time a fresh field object is wanted, for example when one query needs the same
			// column twice under different aliases.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			// The property name and the SaoLuuGiayChungNhanFieldIndex member must name the same
			// column. An enum member is just a value, so pasting the wrong one still compiles and
			// quietly points the property at another column.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.GiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.LoaiGiayChungNhanId field instance</summary>
		public static EntityField2 LoaiGiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.LoaiGiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.DotCapGiayId field instance</summary>
		public static EntityField2 DotCapGiayId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.DotCapGiayId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.QuyetDinhId field instance</summary>
		public static EntityField2 QuyetDinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.QuyetDinhId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.HinhThucSoHuu field instance</summary>
		public static EntityField2 HinhThucSoHuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TinhTrangGiayChungNhan field instance</summary>
		public static EntityField2 TinhTrangGiayChungNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.CoInMaVach field instance</summary>
		public static EntityField2 CoInMaVach
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.CoInMaVach);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.MaVach field instance</summary>
		public static EntityField2 MaVach
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.MaVach);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.AnhMaVach field instance</summary>
		public static EntityField2 AnhMaVach
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.AnhMaVach);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoHieuGiayChungNhanId field instance</summary>
		public static EntityField2 SoHieuGiayChungNhanId
		{
			// SoHieuGiayChungNhanId and SoHieuGiayChungNhan are two separate index members, and
			// therefore two separate columns. A filter or sort must pick the one the query really
			// means.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoHieuGiayChungNhan field instance</summary>
		public static EntityField2 SoHieuGiayChungNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.CanCuPhapLy field instance</summary>
		public static EntityField2 CanCuPhapLy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.DonViCap field instance</summary>
		public static EntityField2 DonViCap
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.DonViCap);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoPhatHanh field instance</summary>
		public static EntityField2 SoPhatHanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoVaoSoGiayChungNhanId field instance</summary>
		public static EntityField2 SoVaoSoGiayChungNhanId
		{
			// SoVaoSoGiayChungNhanId, SoVaoSo, SoVaoSoCu and SoVaoSoMax each resolve to their own
			// index member. None of them is an alias of another.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoVaoSo field instance</summary>
		public static EntityField2 SoVaoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoVaoSo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayVaoSo field instance</summary>
		public static EntityField2 NgayVaoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayTra field instance</summary>
		public static EntityField2 NgayTra
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayTra);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.CoQuanCap field instance</summary>
		public static EntityField2 CoQuanCap
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.CoQuanCap);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.UyQuyenKy field instance</summary>
		public static EntityField2 UyQuyenKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TenNguoiKy field instance</summary>
		public static EntityField2 TenNguoiKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoHoSoGoc field instance</summary>
		public static EntityField2 SoHoSoGoc
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoHoSoGocCu field instance</summary>
		public static EntityField2 SoHoSoGocCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.ThoiHan field instance</summary>
		public static EntityField2 ThoiHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.ThoiHan);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayBatDau field instance</summary>
		public static EntityField2 NgayBatDau
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayBatDau);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayHetHan field instance</summary>
		public static EntityField2 NgayHetHan
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayHetHan);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.GhiChuTrang1 field instance</summary>
		public static EntityField2 GhiChuTrang1
		{
			// GhiChuTrang1 to GhiChuTrang4 each have their own index member. Adding another one
			// needs a new SaoLuuGiayChungNhanFieldIndex member as well as a new property here.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang1);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.GhiChuTrang2 field instance</summary>
		public static EntityField2 GhiChuTrang2
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang2);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.GhiChuTrang3 field instance</summary>
		public static EntityField2 GhiChuTrang3
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang3);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.GhiChuTrang4 field instance</summary>
		public static EntityField2 GhiChuTrang4
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.GhiChuTrang4);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.ThayDoiTrongQuaTrinhSuDung field instance</summary>
		public static EntityField2 ThayDoiTrongQuaTrinhSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.ThayDoiTrongQuaTrinhSuDung);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.CoInSoDo field instance</summary>
		public static EntityField2 CoInSoDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.CoInSoDo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TyLeInSoDo field instance</summary>
		public static EntityField2 TyLeInSoDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TyLeInSoDo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.CoChuSoDo field instance</summary>
		public static EntityField2 CoChuSoDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.CoChuSoDo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoDo field instance</summary>
		public static EntityField2 SoDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoDo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TenFileSoDo field instance</summary>
		public static EntityField2 TenFileSoDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TenFileSoDo);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.BanVe field instance</summary>
		public static EntityField2 BanVe
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.BanVe);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TenFileBanVe field instance</summary>
		public static EntityField2 TenFileBanVe
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TenFileBanVe);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TenFileBanVeMoRong field instance</summary>
		public static EntityField2 TenFileBanVeMoRong
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TenFileBanVeMoRong);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.FontIndex field instance</summary>
		public static EntityField2 FontIndex
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.FontIndex);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NoiDung);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.XaId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, SaoLuuId and DonViChinhSua also exist
			// on SaoLuuHangMucCongTrinhXayDungFields. Each class resolves them through its own
			// entity's index enum, so the two sets cannot be swapped in a predicate.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.Uid);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.Oid);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoMaVachGoiY field instance</summary>
		public static EntityField2 SoMaVachGoiY
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoMaVachGoiY);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoVaoSoCu field instance</summary>
		public static EntityField2 SoVaoSoCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoVaoSoCu);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.NgayVaoSoCu field instance</summary>
		public static EntityField2 NgayVaoSoCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.NgayVaoSoCu);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// A SaoLuuId filter built from this class applies to SaoLuuGiayChungNhanEntity only.
			// Selecting the matching SaoLuuHangMucCongTrinhXayDungEntity rows needs
			// SaoLuuHangMucCongTrinhXayDungFields.SaoLuuId.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SaoLuuId);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.SoVaoSoMax field instance</summary>
		public static EntityField2 SoVaoSoMax
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SoVaoSoMax);}
		}
		/// <summary>Creates a new SaoLuuGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.DonViChinhSua);}
		}
	}
}
