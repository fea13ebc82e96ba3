using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ObjectGroupEntity</summary>
	public class ObjectGroupFields
	{
		/// <summary>Creates a new ObjectGroupEntity.ObjectGroupId field instance</summary>
		public static EntityField2 ObjectGroupId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.ObjectGroupId);}}
		/// <summary>Creates a new ObjectGroupEntity.GraphicConfigId field instance</summary>
		public static EntityField2 GraphicConfigId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.GraphicConfigId);}}
		/// <summary>Creates a new ObjectGroupEntity.ParentId field instance</summary>
		public static EntityField2 ParentId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.ParentId);}}
		/// <summary>Creates a new ObjectGroupEntity.TextId field instance</summary>
		public static EntityField2 TextId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.TextId);}}
		/// <summary>Creates a new ObjectGroupEntity.LineId field instance</summary>
		public static EntityField2 LineId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.LineId);}}
		/// <summary>Creates a new ObjectGroupEntity.PointId field instance</summary>
		public static EntityField2 PointId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.PointId);}}
		/// <summary>Creates a new ObjectGroupEntity.Type field instance</summary>
		public static EntityField2 Type { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Type);}}
		/// <summary>Creates a new ObjectGroupEntity.X field instance</summary>
		public static EntityField2 X { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.X);}}
		/// <summary>Creates a new ObjectGroupEntity.Y field instance</summary>
		public static EntityField2 Y { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Y);}}
		/// <summary>Creates a new ObjectGroupEntity.Layer field instance</summary>
		public static EntityField2 Layer { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Layer);}}
		/// <summary>Creates a new ObjectGroupEntity.Visible field instance</summary>
		public static EntityField2 Visible { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Visible);}}
		/// <summary>Creates a new ObjectGroupEntity.ReadOnly field instance</summary>
		public static EntityField2 ReadOnly { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.ReadOnly);}}
		/// <summary>Creates a new ObjectGroupEntity.Tag field instance</summary>
		public static EntityField2 Tag { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Tag);}}
		/// <summary>Creates a new ObjectGroupEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Uid);}}
		/// <summary>Creates a new ObjectGroupEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.Oid);}}
		/// <summary>Creates a new ObjectGroupEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new ObjectGroupEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new ObjectGroupEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.TrangThai);}}
		/// <summary>Creates a new ObjectGroupEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(ObjectGroupFieldIndex.DonViChinhSua);}}
	}
}
