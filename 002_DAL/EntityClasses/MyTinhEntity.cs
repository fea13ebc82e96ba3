namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Entity class which represents the entity 'Tinh'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyTinhEntity : TinhEntity, ISerializable
		
	{
		/// <summary> CTor</summary>
		public MyTinhEntity()
		{
			// C# runs the parameterless TinhEntity constructor implicitly before InitClass.
			// InitClass is called by all six constructors, ahead of each user code region.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor. Used for deserialization purposes.</summary>
		/// <param name="fields">Fields object which has to be used for this entity. Used in deserialization.</param>
		public MyTinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START FieldsConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MyTinhEntity</param>
		public MyTinhEntity(IValidator validator):base(validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START ValidatorCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="tinhId">PK value for MyTinh which data should be fetched into this MyTinh object</param>
		public MyTinhEntity(System.Int32 tinhId):base(tinhId)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START PKCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this MyTinhEntity</param>
		/// <param name="tinhId">PK value for MyTinh which data should be fetched into this MyTinh object</param>
		public MyTinhEntity(System.Int32 tinhId, IValidator validator):base(tinhId, validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START PKValidatorCtor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Protected CTor, for (de)serialization initialization. </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START SerializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new entity factory instance of the type this entity has. The instance is fully initialized for usage with the persistence stack and contains all mappings etc.
		/// Is used by the entity class instances to do persistence tasks. </summary>
		/// <returns>Ready for use IEntityFactory2 implementing object.</returns> 
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework builds further instances of this entity through this factory, so they
			// are MyTinhEntity instances.
			return new MyTinhEntityFactory();
		}	


		#region Class Property Declarations

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'MyHuyen' over relation TinhEntity.HuyenEntityUsingTinhId<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// OneToMany: one Tinh owns many Huyen, matched on TinhId. MyHuyenEntityFactory
				// makes prefetched districts MyHuyenEntity objects. "Huyen" is the collection
				// property the fetched entities are placed into. A new element is built on each
				// read.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHuyenEntityFactory())), 
					(IEntityRelation)TinhEntity.Relations.HuyenEntityUsingTinhId, (int)PRIRAVIA.DAL.EntityType.TinhEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);

			}
		}
        
		/// <summary>The Huyen property of the Entity MyTinh<br/><br/></summary>
        /// <remarks>Mapped onto the Huyen collection property of this entity: (IEntityCollection) TinhEntity.Huyen property</remarks>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> Huyen
		{
			// Because this is an override, reads through a TinhEntity reference also land here and
			// receive the My factory.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.Huyen;
				// The factory is reassigned on every read, so entities this collection creates are
				// MyHuyenEntity even if base.Huyen was set up with a different factory. This
				// changes the object base.Huyen returned; no copy is made.
				toReturn.EntityFactoryToUse = new MyHuyenEntityFactory();
				return toReturn;
				// __LLBLGENPRO_USER_CODE_REGION_START GetHuyen
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}
		#endregion

		#region Custom Code

		/// <summary>
		/// Empty, but called by every constructor, so setup added here applies to every creation
		/// path, deserialization included.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
