///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThuaSauBienDongEntity</summary>
	public class ThuaSauBienDongFields
	{
		/// <summary>Creates a new ThuaSauBienDongEntity.ThuaSauBienDongId field instance</summary>
		public static EntityField2 ThuaSauBienDongId { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.ThuaSauBienDongId);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.ThoiDiemBatDau field instance</summary>
		public static EntityField2 ThoiDiemBatDau { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.ThoiDiemBatDau);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThuaSauBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.DonViChinhSua);}}
	}
}
