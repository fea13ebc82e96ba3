namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Qh_VungEntity</summary>
	public class Qh_VungFields
	{
		/// <summary>Creates a new Qh_VungEntity.Qh_VungId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Qh_VungId
		{
			// Every getter reads Qh_VungFieldIndex and calls the factory on each access. The
			// explicit cast throws InvalidCastException if the factory's result is some other
			// type.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId);}
		}
		/// <summary>Creates a new Qh_VungEntity.TenVungQh field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenVungQh
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.TenVungQh);}
		}
		/// <summary>Creates a new Qh_VungEntity.Geo field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Geo
		{
			// Geo goes through the same factory path as the scalar members. Its getter applies no
			// special handling.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.Geo);}
		}
		/// <summary>Creates a new Qh_VungEntity.MoTa field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.MoTa);}
		}
		/// <summary>Creates a new Qh_VungEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua here come from this
			// entity's enum. They differ from the same-named members in the other field classes.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.Uid);}
		}
		/// <summary>Creates a new Qh_VungEntity.Oid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.Oid);}
		}
		/// <summary>Creates a new Qh_VungEntity.NguoiSuaId field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new Qh_VungEntity.NgayChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new Qh_VungEntity.TrangThai field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new Qh_VungEntity.DonViChinhSua field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(Qh_VungFieldIndex.DonViChinhSua);}
		}
	}
}
