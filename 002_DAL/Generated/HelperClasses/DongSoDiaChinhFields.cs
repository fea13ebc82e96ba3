using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DongSoDiaChinhEntity</summary>
	public class DongSoDiaChinhFields
	{
		/// <summary>Creates a new DongSoDiaChinhEntity.DongSoDiaChinhId field instance</summary>
		public static EntityField2 DongSoDiaChinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.DongSoDiaChinhId);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.TrangSoDiaChinhId field instance</summary>
		public static EntityField2 TrangSoDiaChinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.TrangSoDiaChinhId);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.DongSo field instance</summary>
		public static EntityField2 DongSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.DongSo);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.NgayDangKy);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoHieuToBanDo);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoThuTuThua);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoHieuToBanDoCu field instance</summary>
		public static EntityField2 SoHieuToBanDoCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoThuTuThuaCu field instance</summary>
		public static EntityField2 SoThuTuThuaCu
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoThuTuThuaCu);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.DienTichRieng field instance</summary>
		public static EntityField2 DienTichRieng
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.DienTichRieng);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.DienTichChung field instance</summary>
		public static EntityField2 DienTichChung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.DienTichChung);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.MucDichSuDungDat field instance</summary>
		public static EntityField2 MucDichSuDungDat
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.MucDichSuDungDat);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.ThoiHanSuDung field instance</summary>
		public static EntityField2 ThoiHanSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.ThoiHanSuDung);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.NguonGocSuDung field instance</summary>
		public static EntityField2 NguonGocSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.NguonGocSuDung);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoPhatHanh field instance</summary>
		public static EntityField2 SoPhatHanh
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoPhatHanh);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoVaoSo field instance</summary>
		public static EntityField2 SoVaoSo
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoVaoSo);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.SoHieuGiayChungNhan field instance</summary>
		public static EntityField2 SoHieuGiayChungNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.GachChan field instance</summary>
		public static EntityField2 GachChan
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.GachChan);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.DonViChinhSua);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.CotGach field instance</summary>
		public static EntityField2 CotGach
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.CotGach);}
		}
		
		/// <summary>Creates a new DongSoDiaChinhEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DongSoDiaChinhFieldIndex.BienDongId);}
		}
	}
}
