namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity PointEntity</summary>
	public class PointFields
	{
		/// <summary>Creates a new PointEntity.PointId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PointId
		{
			// Every getter reads PointFieldIndex. Mixing in a member from another entity's enum
			// would not compile here, because Create is called with this enum's values.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.PointId);}
		}
		/// <summary>Creates a new PointEntity.GraphicConfigId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GraphicConfigId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.GraphicConfigId);}
		}
		/// <summary>Creates a new PointEntity.TextId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TextId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.TextId);}
		}
		/// <summary>Creates a new PointEntity.X field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 X
		{
			// Built the same way as the other members, through one factory call and a cast. No
			// extra handling exists for this field.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.X);}
		}
		/// <summary>Creates a new PointEntity.Y field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Y
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Y);}
		}
		/// <summary>Creates a new PointEntity.Layer field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Layer
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Layer);}
		}
		/// <summary>Creates a new PointEntity.Visible field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Visible
		{
			// Visible and ReadOnly are entity fields here. Reading either property never changes
			// the state of any entity, because each getter only calls the factory and casts the
			// result.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Visible);}
		}
		/// <summary>Creates a new PointEntity.ReadOnly field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReadOnly
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.ReadOnly);}
		}
		/// <summary>Creates a new PointEntity.Tag field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Tag
		{
			// The explicit cast throws InvalidCastException if the factory returns some other
			// type. A null result passes through as null.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Tag);}
		}
		/// <summary>Creates a new PointEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid through DonViChinhSua repeat the shared trailing set. Each is tied to
			// PointFieldIndex, so a same-named member of another class builds a different field.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Uid);}
		}
		/// <summary>Creates a new PointEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.Oid);}
		}
		/// <summary>Creates a new PointEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new PointEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new PointEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new PointEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(PointFieldIndex.DonViChinhSua);}
		}
	}
}
