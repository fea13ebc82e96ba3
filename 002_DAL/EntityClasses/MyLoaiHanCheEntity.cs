namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
    
	using PRIRAVIA.DAL;
	
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	
 
		
	
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'MyLoaiHanChe'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiHanCheEntity : LoaiHanCheEntity, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		// __LLBLGENPRO_USER_CODE_REGION_START StaticMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> Initializes a new instance of the <see cref="MyLoaiHanCheEntity"/> class.</summary>
		public MyLoaiHanCheEntity():base()
		{
			// InitClass runs in every constructor, after the base constructor, so code added to
			// its user region applies to new, key-based, field-based and deserialized instances
			// alike.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiHanCheEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiHanCheEntity(IEntityFields2 fields):base(fields)
		{
			// Called after base(fields), so any custom initialization already sees the supplied
			// fields in place.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor1
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiHanCheEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyLoaiHanCheEntity</param>
		public MyLoaiHanCheEntity(IValidator validator):base(validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiHanCheEntity"/> class.</summary>
		/// <param name="loaiHanCheId">PK value for MyLoaiHanChe which data should be fetched into this MyLoaiHanChe object</param>
		public MyLoaiHanCheEntity(System.Int32 loaiHanCheId):base(loaiHanCheId)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor3
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes a new instance of the <see cref="MyLoaiHanCheEntity"/> class.</summary>
		/// <param name="loaiHanCheId">PK value for MyLoaiHanChe which data should be fetched into this MyLoaiHanChe object</param>
		/// <param name="validator">The custom validator object for this MyLoaiHanCheEntity</param>
		public MyLoaiHanCheEntity(System.Int32 loaiHanCheId, IValidator validator):base(loaiHanCheId, validator)
		{
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START CustomConstructor4
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected MyLoaiHanCheEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Deserialization does not go through the other constructors, so InitClass has to be
			// called here as well or deserialized entities would skip the custom setup.
			InitClass();

			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		/// <returns>Created Factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes instances the framework creates through this
			// entity's factory MyLoaiHanCheEntity rather than the generated LoaiHanCheEntity.
			return new MyLoaiHanCheEntityFactory();
		}


		#region Custom Property Hashtable Setup
        /// <summary> Initializes the class members. </summary>
        private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion
		

		

		#region Relations
		/// <summary> Creates a prefetch path element for the related entities of type 'MyHanChe', using a relation of type '1:n'</summary>
		/// <returns>The prefetch path element for 'HanChe'.</returns>
		public static IPrefetchPathElement2 PrefetchPathHanChe { get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyHanCheEntityFactory())), LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  } }
		
		/// <summary> Creates a prefetch path element for the related entities of type 'MyBienDong' which are related to this entity via a relation of type 'm:n', using the relation MyHanChe.</summary>
		/// <returns>The prefetch path element for 'BienDongCollectionViaHanChe'.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			// A new element is built on every read, so a caller can change it without affecting
			// other prefetch paths.
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId;
				// SetAliases changes this relation object in place. Its end alias "HanChe_" must
				// equal the intermediate alias used on the next two lines, or the join LoaiHanChe
				// -> HanChe -> BienDong would not connect through the same HanChe rows.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				intermediateRelations.Add(LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
				// The second hop starts at the "HanChe_" alias of the first hop and ends
				// unaliased, at the BienDong rows being fetched.
				intermediateRelations.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);
				// The name "BienDongCollectionViaHanChe" selects the property that receives the
				// fetched entities, so it must stay equal to the override of that name below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyBienDongEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a prefetch path element for the related entities of type 'MyGiayChungNhan' which are related to this entity via a relation of type 'm:n', using the relation MyHanChe.</summary>
		/// <returns>The prefetch path element for 'GiayChungNhanCollectionViaHanChe'.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId;
				// Same alias rule as for BienDong: "HanChe_" here must match the intermediate
				// alias on the next two lines.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				intermediateRelations.Add(LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
				intermediateRelations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);
				// "GiayChungNhanCollectionViaHanChe" must match the overridden collection property
				// name below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyGiayChungNhanEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a prefetch path element for the related entities of type 'MyVanBanHanChe' which are related to this entity via a relation of type 'm:n', using the relation MyHanChe.</summary>
		/// <returns>The prefetch path element for 'VanBanHanCheCollectionViaHanChe'.</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId;
				// Same alias rule as for BienDong: "HanChe_" here must match the intermediate
				// alias on the next two lines.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				intermediateRelations.Add(LoaiHanCheEntity.Relations.HanCheEntityUsingLoaiHanCheId, "LoaiHanCheEntity__", "HanChe_", JoinHint.None);
				intermediateRelations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
				// "VanBanHanCheCollectionViaHanChe" must match the overridden collection property
				// name below.
				return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(new MyVanBanHanCheEntityFactory())), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, intermediateRelations, null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyHanChe'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof(MyHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				EntityCollection<HanCheEntity> toReturn = base.HanChe;
				// The factory is reset on every read so entities fetched or added into this
				// collection are created as MyHanCheEntity, matching the TypeContained attribute.
				// Each read allocates a new factory.
				toReturn.EntityFactoryToUse=new PRIRAVIA.DAL.FactoryClasses.MyHanCheEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets the collection of MyBienDong objects related to this entity using relation MyHanChe.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
				EntityCollection<BienDongEntity> toReturn = base.BienDongCollectionViaHanChe;
				// As for HanChe: keeps this collection producing MyBienDongEntity instances.
				toReturn.EntityFactoryToUse=new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets the collection of MyGiayChungNhan objects related to this entity using relation MyHanChe.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> toReturn = base.GiayChungNhanCollectionViaHanChe;
				// As for HanChe: keeps this collection producing MyGiayChungNhanEntity instances.
				toReturn.EntityFactoryToUse=new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary> Gets the collection of MyVanBanHanChe objects related to this entity using relation MyHanChe.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof(MyVanBanHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				EntityCollection<VanBanHanCheEntity> toReturn = base.VanBanHanCheCollectionViaHanChe;
				// As for HanChe: keeps this collection producing MyVanBanHanCheEntity instances.
				toReturn.EntityFactoryToUse=new PRIRAVIA.DAL.FactoryClasses.MyVanBanHanCheEntityFactory();
				return toReturn;
			}
		}
		#endregion
		

				

		#region Included Code

		#endregion
	}
}
