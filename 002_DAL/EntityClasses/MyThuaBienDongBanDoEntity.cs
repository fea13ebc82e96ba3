using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'MyThuaBienDongBanDo'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyThuaBienDongBanDoEntity : ThuaBienDongBanDoEntity, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInheritInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
	
		/// <summary> Initializes a new instance of the <see cref="MyThuaBienDongBanDoEntity"/> class.</summary>
		/// <remarks>Uses the corresponding factory to create this entity.\n</remarks>
		public MyThuaBienDongBanDoEntity()
			: base()
		{
			// Every constructor calls InitClass after the base constructor has run, so code in the
			// InitClass user region sees fully initialized fields. Any new constructor must make
			// the same call.
			InitClass();

		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaBienDongBanDoEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The entity isn't valid, and will have to be saved by a call to Save() if the multiple entities have to be saved within a transaction. If you want to save the entity by yourself, use the overload which takes a validator as well.</remarks>
		public MyThuaBienDongBanDoEntity(IEntityFields2 fields)
				: base(fields)
		{
			InitClass();

		}
		
		/// <summary> Initializes a new instance of the <see cref="MyThuaBienDongBanDoEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this MyThuaBienDongBanDoEntity</param>
		public MyThuaBienDongBanDoEntity(IValidator validator)
				: base(validator)
		{
			InitClass();

		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaBienDongBanDoEntity"/> class</summary>
		/// <param name="thuaBienDongBanDoId">PK value for MyThuaBienDongBanDo which data should be fetched into this MyThuaBienDongBanDo object</param>
		public MyThuaBienDongBanDoEntity(System.Int32 thuaBienDongBanDoId)
			: base(thuaBienDongBanDoId)
		{
			InitClass();

		}

		/// <summary> Initializes a new instance of the <see cref="MyThuaBienDongBanDoEntity"/> class</summary>
		/// <param name="thuaBienDongBanDoId">PK value for MyThuaBienDongBanDo which data should be fetched into this MyThuaBienDongBanDo object</param>
		/// <param name="validator">The custom validator object for this MyThuaBienDongBanDoEntity</param>
		public MyThuaBienDongBanDoEntity(System.Int32 thuaBienDongBanDoId, IValidator validator)
			: base(thuaBienDongBanDoId, validator)
		{
			InitClass();

		}
		
		/// <summary> Private constructor, for construction of the entity during the deserialization process. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThuaBienDongBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path also calls InitClass, so members set up there are rebuilt
			// on the receiving side rather than read from the stream.
			InitClass();

		}

		/// <summary>Creates a new typed entityfactory for the entity this instance represents</summary>
		/// <returns>A newly created typed entityfactory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This override makes MyThuaBienDongBanDoEntityFactory the factory for instances of
			// this class. The base returns the cached ThuaBienDongBanDoEntityFactory instead.
			return new MyThuaBienDongBanDoEntityFactory();
		}
		


		/// <summary> Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> A Property which returns a fully initialized prefetch path element object which can be used by the calling code. It will point to the MyBienDongBanDo which is related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongBanDo
		{
			get 
			{
				// The "BienDongBanDo" name must match the case in the base
				// SetRelatedEntityProperty, which assigns each fetched entity. Fetched entities
				// are built by MyBienDongBanDoEntityFactory, not the base factory.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongBanDoEntityFactory()), ThuaBienDongBanDoEntity.Relations.BienDongBanDoEntityUsingBienDongBanDoId, (int)PRIRAVIA.DAL.EntityType.ThuaBienDongBanDoEntity, (int)PRIRAVIA.DAL.EntityType.BienDongBanDoEntity, 0, null, null, null, null, "BienDongBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> Gets / sets the related entity of type 'MyBienDongBanDoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned. <br/><br/>
		/// Remark:
		/// When a set action is performed and the value is different from the current related entity, the primary key fields of this entity will be reset to their defaults. In this way you're able to reuse
		/// this entity for a new entity graph.
		/// </summary>
		[Browsable(false)]
		public virtual MyBienDongBanDoEntity BienDongBanDo
		{
			// The cast requires the held entity to be a MyBienDongBanDoEntity. Any other
			// BienDongBanDoEntity in the base field throws InvalidCastException here; null passes
			// through.
			get { return (MyBienDongBanDoEntity)base.BienDongBanDo; }
			// Assignment goes through the base setter so the relation sync and the FK handling
			// still apply.
			set	{ base.BienDongBanDo = value; }
		}
	}
}
