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
	/// <summary>Entity class which represents the entity 'MyMepDuongBo'.<br/><br/></summary>
	[Serializable]
	public class MyMepDuongBoEntity : MepDuongBoEntity
	{
		/// <summary>CTor</summary>
		public MyMepDuongBoEntity() 
		{
			// Every constructor ends with InitClassMembers, so member setup added there applies to
			// every way an instance is created.
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyMepDuongBoEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClassMembers();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyMepDuongBoEntity</param>
		public MyMepDuongBoEntity(IValidator validator)
			: base(validator)
		{
			InitClassMembers();
		}
		
		/// <summary> CTor</summary>
		/// <param name="mepDuongBoId">PK value for MyMepDuongBo which data should be fetched into this MyMepDuongBo object</param>
		public MyMepDuongBoEntity(System.Int32 mepDuongBoId) 
			: base(mepDuongBoId)
		{
			InitClassMembers();
		}

		/// <summary> CTor</summary>
		/// <param name="mepDuongBoId">PK value for MyMepDuongBo which data should be fetched into this MyMepDuongBo object</param>
		/// <param name="validator">The custom validator object for this MyMepDuongBoEntity</param>
		public MyMepDuongBoEntity(System.Int32 mepDuongBoId, IValidator validator)
			: base(mepDuongBoId, validator)
		{
			InitClassMembers();
		}

		/// <summary>Private CTor, for (GUI) databinding only. This CTor should never be used to create usable instances of MyMepDuongBoEntity!</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyMepDuongBoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// It also runs after deserialization, so it must not overwrite state restored by
			// base(info, context).
			InitClassMembers();
		}
		
		/// <summary>Factory to create new, empty EntityFactory instances of the Entity of this type.</summary>
		/// <returns>A new, empty factory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes instances created through this entity's factory
			// MyMepDuongBoEntity, not the base type.
			return new MyMepDuongBoEntityFactory();
		}
	
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

		}

		#region Class Property Declarations
		/// <summary> The PrefetchPathElement2 instance to create, which will indicate what has to be prefetched inside an SelfServicing fetch, for the property: Duong</summary>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			// Many MepDuongBo rows point to one Duong; the My factory makes prefetched entities
			// MyDuongEntity, which the Duong cast below depends on.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDuongEntityFactory()), MepDuongBoEntity.Relations.DuongEntityUsingDuongId, (int)PRIRAVIA.DAL.EntityType.MepDuongBoEntity, (int)PRIRAVIA.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
        
		#region Custom Property Declarations
		/// <summary>Gets / sets related entity of type 'DuongEntity' which has to be handled as an instance of 'MyDuongEntity'. This property should be used in relation to Prefetch Path feature.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyDuongEntity Duong
		{
			// The cast passes null through but throws InvalidCastException if the base holds a
			// plain DuongEntity. The setter only accepts the My subtype.
			get { return (MyDuongEntity)base.Duong; }
			set { base.Duong = value; }
		}
		#endregion
		

	}
}
