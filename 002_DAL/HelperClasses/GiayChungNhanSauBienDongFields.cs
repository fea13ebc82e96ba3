using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiayChungNhanSauBienDongEntity</summary>
	public class GiayChungNhanSauBienDongFields
	{
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.GiayChungNhanSauBienDongId field instance</summary>
		public static EntityField2 GiayChungNhanSauBienDongId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.GiayChungNhanSauBienDongId);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.ThoiDiemBatDau field instance</summary>
		public static EntityField2 ThoiDiemBatDau { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.ThoiDiemBatDau);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new GiayChungNhanSauBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.DonViChinhSua);}}
	}

}
