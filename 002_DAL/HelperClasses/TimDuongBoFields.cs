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
	/// <summary>Field Creation Class for entity TimDuongBoEntity</summary>
	public class TimDuongBoFields
	{
		/// <summary>Creates a new TimDuongBoEntity.TimDuongBoId field instance</summary>
		public static EntityField2 TimDuongBoId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.TimDuongBoId);}}
		/// <summary>Creates a new TimDuongBoEntity.DuongId field instance</summary>
		public static EntityField2 DuongId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.DuongId);}}
		/// <summary>Creates a new TimDuongBoEntity.Ten field instance</summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.Ten);}}
		/// <summary>Creates a new TimDuongBoEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.Uid);}}
		/// <summary>Creates a new TimDuongBoEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.Oid);}}
		/// <summary>Creates a new TimDuongBoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new TimDuongBoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new TimDuongBoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.TrangThai);}}
		/// <summary>Creates a new TimDuongBoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(TimDuongBoFieldIndex.DonViChinhSua);}}
	}
}
