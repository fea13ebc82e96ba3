namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Inherited Entity Class for which extra logic is needed. 
	/// </summary>
	[System.Serializable]
	public class MyVanBanHanCheEntity : VanBanHanCheEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyVanBanHanCheEntity():base()
		{
			// As in the other derived entities, every constructor ends in InitClass, so added
			// setup runs for new, fetched and deserialized instances.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object. </param>
		public MyVanBanHanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage</remarks>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public MyVanBanHanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		public MyVanBanHanCheEntity(System.Int32 vanBanHanCheId):base(vanBanHanCheId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public MyVanBanHanCheEntity(System.Int32 vanBanHanCheId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base(vanBanHanCheId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2240:ImplementISerializableCorrectly")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyVanBanHanCheEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		/// <summary>Factory method to create a new factory which produces the entity object for this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes entities that the framework creates for this type
			// MyVanBanHanCheEntity instances instead of the base class.
			return new PRIRAVIA.DAL.FactoryClasses.MyVanBanHanCheEntityFactory();
		}


		#region Class Member Declarations
		/// <summary>
		/// Executes any logic that has to be executed when the entity object for this entity class is fully initialized.
		/// </summary>
		private void InitClass()
		{
		}
		#endregion

		/// <summary>Gets the prefetch path for the "HanChe" relationship (use this version if this entity is the source and has a 1:n relation)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHanChe
		{
			get
			{
				// This is a 1:n path. The derived factory makes prefetched HanChe rows
				// MyHanCheEntity instances, and the name "HanChe" must match the collection
				// property that receives them.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyHanCheEntityFactory()),
							(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.HanCheEntity, 0,
							null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets the prefetch path for the "XuLyVanBanHanChe" relationship (use this version if this entity is the source and has a 1:n relation)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXuLyVanBanHanChe
		{
			get
			{
				// As with HanChe, fetched rows become MyXuLyVanBanHanCheEntity instances, and
				// "XuLyVanBanHanChe" must match the property name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyXuLyVanBanHanCheEntityFactory()),
							(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)VanBanHanCheEntity.Relations.XuLyVanBanHanCheEntityUsingVanBanHanCheId, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.XuLyVanBanHanCheEntity, 0,
							null, null, null, null, "XuLyVanBanHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets the prefetch path for the "BienDongCollectionViaHanChe" N:M relationship. (use this version if this entity is the source)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get
			{
				// This N:M path goes through HanChe: VanBanHanChe joins HanChe, and HanChe then
				// joins BienDong.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToUse_;
				
				relationToUse_ = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				// The alias "HanChe_" set here must equal the one used for HanChe in both
				// relations.Add calls below. Otherwise the path relation and the join relations
				// name the intermediate table differently.
				relationToUse_.SetAliases(string.Empty, "HanChe_");
				
				// The join from this entity to HanChe must come before the join from HanChe to the
				// target, because the second join starts from the alias "HanChe_" introduced by
				// the first.
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()),
							relationToUse_, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0,
							null, null, relations, null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path for the "GiayChungNhanCollectionViaHanChe" N:M relationship. (use this version if this entity is the source)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			get
			{
				// This has the same shape as BienDongCollectionViaHanChe but ends at
				// GiayChungNhan. The "HanChe_" alias must stay identical across SetAliases and
				// both Add calls.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToUse_;
				
				relationToUse_ = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				relationToUse_.SetAliases(string.Empty, "HanChe_");
				
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()),
							relationToUse_, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0,
							null, null, relations, null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path for the "LoaiHanCheCollectionViaHanChe" N:M relationship. (use this version if this entity is the source)</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			get
			{
				// This has the same shape again, ending at LoaiHanChe. Keep the "HanChe_" alias in
				// step across all three places.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relationToUse_;
				
				relationToUse_ = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				relationToUse_.SetAliases(string.Empty, "HanChe_");
				
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2) new PRIRAVIA.DAL.FactoryClasses.MyLoaiHanCheEntityFactory()),
							relationToUse_, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0,
							null, null, relations, null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the collection of related entities of type 'MyHanCheEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
			    // Setting EntityFactoryToUse on each access makes entities that the collection
			    // creates, for example while being fetched into, MyHanCheEntity instances. This
			    // matches the type declared by TypeContained. A new factory object is assigned on
			    // every get.
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity> coll = base.HanChe;
			    coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHanCheEntityFactory();
			    return coll;
			}
		}

		/// <summary>Gets the collection of related entities of type 'MyXuLyVanBanHanCheEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXuLyVanBanHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XuLyVanBanHanCheEntity> XuLyVanBanHanChe
		{
			get
			{
			    // This works as in HanChe: each access points the collection at
			    // MyXuLyVanBanHanCheEntityFactory before returning it.
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<XuLyVanBanHanCheEntity> coll = base.XuLyVanBanHanChe;
			    coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXuLyVanBanHanCheEntityFactory();
			    return coll;
			}
		}


		/// <summary>Gets the collection of related entities of type 'MyBienDongEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
			    // This is the many-to-many counterpart. Entities produced through this collection
			    // become MyBienDongEntity instances.
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> coll = base.BienDongCollectionViaHanChe;
			    coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
			    return coll;
			}
		}

		/// <summary>Gets the collection of related entities of type 'MyGiayChungNhanEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
			    // Entities produced through this collection become MyGiayChungNhanEntity
			    // instances.
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> coll = base.GiayChungNhanCollectionViaHanChe;
			    coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
			    return coll;
			}
		}

		/// <summary>Gets the collection of related entities of type 'MyLoaiHanCheEntity'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiHanCheEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
			    // Entities produced through this collection become MyLoaiHanCheEntity instances.
			    PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> coll = base.LoaiHanCheCollectionViaHanChe;
			    coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiHanCheEntityFactory();
			    return coll;
			}
		}


	}
}
