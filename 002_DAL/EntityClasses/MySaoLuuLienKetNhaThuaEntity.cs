using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MySaoLuuLienKetNhaThua'.<br/><br/></summary>
	[Serializable]
	public class MySaoLuuLienKetNhaThuaEntity : SaoLuuLienKetNhaThuaEntity
	{
		/// <summary>CTor</summary>
		public MySaoLuuLienKetNhaThuaEntity() 
		{
			// Every constructor ends with InitClassMembers, so member setup added there applies to
			// every way an instance is created.
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySaoLuuLienKetNhaThuaEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetNhaThuaEntity</param>
		public MySaoLuuLienKetNhaThuaEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetNhaThuaId">PK value for MySaoLuuLienKetNhaThua which data should be fetched into this MySaoLuuLienKetNhaThua object</param>
		public MySaoLuuLienKetNhaThuaEntity(System.Int32 saoLuuLienKetNhaThuaId) 
			: base(saoLuuLienKetNhaThuaId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetNhaThuaId">PK value for MySaoLuuLienKetNhaThua which data should be fetched into this MySaoLuuLienKetNhaThua object</param>
		/// <param name="validator">The custom validator object for this MySaoLuuLienKetNhaThuaEntity</param>
		public MySaoLuuLienKetNhaThuaEntity(System.Int32 saoLuuLienKetNhaThuaId, IValidator validator)
			: base(saoLuuLienKetNhaThuaId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Private CTor, for (GUI) databinding only. This CTor should never be used to create usable instances of MySaoLuuLienKetNhaThuaEntity!</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuLienKetNhaThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// It also runs after deserialization, so members added there must not overwrite state
			// restored by base(info, context).
			InitClassMembers();
		}
		
		/// <summary>Factory to create new, empty EntityFactory instances of the Entity of this type.</summary>
		/// <returns>A new, empty factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory keeps instances created through this entity's factory of
			// type MySaoLuuLienKetNhaThuaEntity.
			return new MySaoLuuLienKetNhaThuaEntityFactory();
		}
	
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

		}

		#region Class Property Declarations
		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: SaoLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Many SaoLuuLienKetNhaThua rows point to one SaoLuu; building with
			// MySaoLuuEntityFactory makes prefetched entities MySaoLuuEntity, as the cast below
			// expects.
			get { return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuLienKetNhaThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
        
		#region Custom Property Declarations
		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled as an instance of 'MySaoLuuEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// The cast passes null through but throws InvalidCastException if the base holds a
			// SaoLuuEntity that is not the My subtype. The setter only accepts MySaoLuuEntity.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			set { base.SaoLuu = value; }
		}
		#endregion
		

	}
}
