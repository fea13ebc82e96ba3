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
	/// <summary>Field Creation Class for entity TimDuongSatEntity</summary>
	public class TimDuongSatFields
	{
		/// <summary>Creates a new TimDuongSatEntity.TimDuongSatId field instance</summary>
		public static EntityField2 TimDuongSatId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.TimDuongSatId);}}
		/// <summary>Creates a new TimDuongSatEntity.DuongId field instance</summary>
		public static EntityField2 DuongId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.DuongId);}}
		/// <summary>Creates a new TimDuongSatEntity.Ten field instance</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.Ten);}}
		/// <summary>Creates a new TimDuongSatEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.Uid);}}
		/// <summary>Creates a new TimDuongSatEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.Oid);}}
		/// <summary>Creates a new TimDuongSatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TimDuongSatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TimDuongSatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.TrangThai);}}
		/// <summary>Creates a new TimDuongSatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TimDuongSatFieldIndex.DonViChinhSua);}}
	}
}
