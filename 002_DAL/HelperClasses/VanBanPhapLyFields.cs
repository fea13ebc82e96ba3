using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity VanBanPhapLyEntity</summary>
	public class VanBanPhapLyFields
	{
		/// <summary>Creates a new VanBanPhapLyEntity.VanBanPhapLyId field instance</summary>
		public static EntityField2 VanBanPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.VanBanPhapLyId);}}
		/// <summary>Creates a new VanBanPhapLyEntity.HoSoPrirevexDichId field instance</summary>
		public static EntityField2 HoSoPrirevexDichId { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.HoSoPrirevexDichId);}}
		/// <summary>Creates a new VanBanPhapLyEntity.GiayToMauId field instance</summary>
		public static EntityField2 GiayToMauId { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.GiayToMauId);}}
		/// <summary>Creates a new VanBanPhapLyEntity.LoaiVanBanPhapLyId field instance</summary>
		public static EntityField2 LoaiVanBanPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId);}}
		/// <summary>Creates a new VanBanPhapLyEntity.TenVanBan field instance</summary>
		public static EntityField2 TenVanBan { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.TenVanBan);}}
		/// <summary>Creates a new VanBanPhapLyEntity.SoVanBan field instance</summary>
		public static EntityField2 SoVanBan { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.SoVanBan);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NgayBanHanh field instance</summary>
		public static EntityField2 NgayBanHanh { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NgayBanHanh);}}
		/// <summary>Creates a new VanBanPhapLyEntity.CoQuanBanHanh field instance</summary>
		public static EntityField2 CoQuanBanHanh { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.CoQuanBanHanh);}}
		/// <summary>Creates a new VanBanPhapLyEntity.SoBanChinh field instance</summary>
		public static EntityField2 SoBanChinh { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.SoBanChinh);}}
		/// <summary>Creates a new VanBanPhapLyEntity.SoBanSao field instance</summary>
		public static EntityField2 SoBanSao { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.SoBanSao);}}
		/// <summary>Creates a new VanBanPhapLyEntity.SoLanBoSung field instance</summary>
		public static EntityField2 SoLanBoSung { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.SoLanBoSung);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NgayBoTuc field instance</summary>
		public static EntityField2 NgayBoTuc { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NgayBoTuc);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NguoiDanNop field instance</summary>
		public static EntityField2 NguoiDanNop { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NguoiDanNop);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NoiDung);}}
		/// <summary>Creates a new VanBanPhapLyEntity.TenFile field instance</summary>
		public static EntityField2 TenFile { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.TenFile);}}
		/// <summary>Creates a new VanBanPhapLyEntity.MoTa field instance</summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.MoTa);}}
		/// <summary>Creates a new VanBanPhapLyEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.Uid);}}
		/// <summary>Creates a new VanBanPhapLyEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.Oid);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new VanBanPhapLyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new VanBanPhapLyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.TrangThai);}}
		/// <summary>Creates a new VanBanPhapLyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(VanBanPhapLyFieldIndex.DonViChinhSua);}}

		/// <summary>CTor</summary>
		public VanBanPhapLyFields()
		{
		}
	}
}
