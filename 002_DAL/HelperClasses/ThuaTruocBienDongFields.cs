///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThuaTruocBienDongEntity</summary>
	public class ThuaTruocBienDongFields
	{
		/// <summary>Creates a new ThuaTruocBienDongEntity.ThuaTruocBienDongId field instance</summary>
		public static EntityField2 ThuaTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.ThuaTruocBienDongId);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.ThuaDatId);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.BienDongId);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.NoiDung);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.ThoiDiemKetThuc);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.Uid);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.Oid);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.TrangThai);}}
		/// <summary>Creates a new ThuaTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.DonViChinhSua);}}
	}
}
