using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayToMauEntity</summary>
	public class GiayToMauFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField object which represents the GiayToMauId field.</summary>
		public static EntityField2 GiayToMauId { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId); }}
		/// <summary>Returns a new IEntityField object which represents the LoaiVanBanPhapLyId field.</summary>
		public static EntityField2 LoaiVanBanPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.LoaiVanBanPhapLyId); }}
		/// <summary>Returns a new IEntityField object which represents the TenVanBan field.</summary>
		public static EntityField2 TenVanBan { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.TenVanBan); }}
		/// <summary>Returns a new IEntityField object which represents the SoVanBan field.</summary>
		public static EntityField2 SoVanBan { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.SoVanBan); }}
		/// <summary>Returns a new IEntityField object which represents the NgayBanHanh field.</summary>
		public static EntityField2 NgayBanHanh { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.NgayBanHanh); }}
		/// <summary>Returns a new IEntityField object which represents the CoQuanBanHanh field.</summary>
		public static EntityField2 CoQuanBanHanh { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.CoQuanBanHanh); }}
		/// <summary>Returns a new IEntityField object which represents the SoBanChinh field.</summary>
		public static EntityField2 SoBanChinh { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.SoBanChinh); }}
		/// <summary>Returns a new IEntityField object which represents the SoBanSao field.</summary>
		public static EntityField2 SoBanSao { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.SoBanSao); }}
		/// <summary>Returns a new IEntityField object which represents the NoiDung field.</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.NoiDung); }}
		/// <summary>Returns a new IEntityField object which represents the TenFile field.</summary>
		public static EntityField2 TenFile { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.TenFile); }}
		/// <summary>Returns a new IEntityField object which represents the Uid field.</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.Uid); }}
		/// <summary>Returns a new IEntityField object which represents the Oid field.</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.Oid); }}
		/// <summary>Returns a new IEntityField object which represents the NguoiSuaId field.</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.NguoiSuaId); }}
		/// <summary>Returns a new IEntityField object which represents the NgayChinhSua field.</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.NgayChinhSua); }}
		/// <summary>Returns a new IEntityField object which represents the TrangThai field.</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.TrangThai); }}
		/// <summary>Returns a new IEntityField object which represents the DonViChinhSua field.</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.DonViChinhSua); }}
		/// <summary>Returns a new IEntityField object which represents the HuyenId field.</summary>
		public static EntityField2 HuyenId { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.HuyenId); }}
		/// <summary>Returns a new IEntityField object which represents the ThuTuSapXep field.</summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.ThuTuSapXep); }}


		#endregion
	}
}
