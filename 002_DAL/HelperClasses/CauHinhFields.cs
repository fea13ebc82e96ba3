using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CauHinhEntity</summary>
	public class CauHinhFields
	{
		/// <summary>Creates a new CauHinhEntity.CauHinhId field instance</summary>
		public static EntityField2 CauHinhId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.CauHinhId);}}

		/// <summary>Creates a new CauHinhEntity.TenCauHinh field instance</summary>
		public static EntityField2 TenCauHinh { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.TenCauHinh);}}

		/// <summary>Creates a new CauHinhEntity.GiaTri field instance</summary>
		public static EntityField2 GiaTri { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.GiaTri);}}

		/// <summary>Creates a new CauHinhEntity.TenMay field instance</summary>
		public static EntityField2 TenMay { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.TenMay);}}

		/// <summary>Creates a new CauHinhEntity.LoaiCauHinh field instance</summary>
		public static EntityField2 LoaiCauHinh { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.LoaiCauHinh);}}

		/// <summary>Creates a new CauHinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.Uid);}}

		/// <summary>Creates a new CauHinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.Oid);}}

		/// <summary>Creates a new CauHinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new CauHinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new CauHinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.TrangThai);}}

		/// <summary>Creates a new CauHinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(CauHinhFieldIndex.DonViChinhSua);}}
	}
}
