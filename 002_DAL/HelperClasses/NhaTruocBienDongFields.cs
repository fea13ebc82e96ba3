using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity NhaTruocBienDongEntity</summary>
	public class NhaTruocBienDongFields
	{
		/// <summary>Creates a new NhaTruocBienDongEntity.NhaTruocBienDongId field instance</summary>
		public static EntityField2 NhaTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NhaTruocBienDongId);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.NhaId field instance</summary>
		public static EntityField2 NhaId { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NhaId);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.ThoiDiemKetThuc);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new NhaTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.DonViChinhSua);}}
	}
}
