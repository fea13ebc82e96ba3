using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhanVanBanEntity</summary>
	public class NhanVanBanFields
	{

		/// <summary>Creates a new NhanVanBanEntity.NhanVanBanId field instance</summary>
		public static EntityField2 NhanVanBanId
		{
			// Every property returns a new field built from NhanVanBanFieldIndex, so the same
			// property read twice gives two objects. Reuse a local when one configured field must
			// appear in several places of a query.
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.NhanVanBanId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.LoaiVanBanLuuId field instance</summary>
		public static EntityField2 LoaiVanBanLuuId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.LoaiVanBanLuuId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId
		{
			// HoSoPrirevexDichId, BienDongId, DonDangKyId and GiayChungNhanId are four separate
			// columns, each reached through its own index member. A filter on one says nothing
			// about the others.
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.HoSoPrirevexDichId);}
		}

		/// <summary>Creates a new NhanVanBanEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			// BienDongId also exists in NhaSauBienDongFields. Each is tied to its own entity's
			// index enum, so the two are not interchangeable in a predicate.
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.BienDongId);}
		}

		/// <summary>Creates a new NhanVanBanEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.DonDangKyId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.SoVanBan field instance</summary>
		public static EntityField2 SoVanBan
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.SoVanBan);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.MaVanBan field instance</summary>
		public static EntityField2 MaVanBan
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.MaVanBan);}
		}

		/// <summary>Creates a new NhanVanBanEntity.NgayNhan field instance</summary>
		public static EntityField2 NgayNhan
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.NgayNhan);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new NhanVanBanEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.Uid);}
		}

		/// <summary>Creates a new NhanVanBanEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new NhanVanBanEntity.VanBanLuuId field instance</summary>
		public static EntityField2 VanBanLuuId
		{
			// VanBanLuuId and LoaiVanBanLuuId are distinct index members. Swapping them compiles
			// without error but reads the other column. Its place after TrangThai has no effect,
			// since the index alone selects the column.
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.VanBanLuuId);}
		}
		
		/// <summary>Creates a new NhanVanBanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(NhanVanBanFieldIndex.DonViChinhSua);}
		}
	}
}
