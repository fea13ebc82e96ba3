using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayChungNhanTruocBienDongEntity</summary>
	public class GiayChungNhanTruocBienDongFields
	{
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.GiayChungNhanTruocBienDongId field instance</summary>
		public static EntityField2 GiayChungNhanTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanTruocBienDongId);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.ThoiDiemKetThuc);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new GiayChungNhanTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.DonViChinhSua);}}
	}

}
