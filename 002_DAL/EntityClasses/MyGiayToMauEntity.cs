namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;

	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;

	/// <summary>
	/// Entity class which represents the entity 'GiayToMau'. <br/><br/>
	/// </summary>
	[Serializable]
	public class MyGiayToMauEntity : GiayToMauEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyGiayToMauEntity():base()
		{
			// Every constructor, including the deserialization one, ends with InitClass, so setup
			// placed there runs however the entity is created.
			InitClass();
		}

		/// <summary> CTor</summary>
		public MyGiayToMauEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyGiayToMauEntity</param>
		public MyGiayToMauEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		public MyGiayToMauEntity(System.Int32 giayToMauId):base(giayToMauId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		/// <param name="validator">The custom validator object for this MyGiayToMauEntity</param>
		public MyGiayToMauEntity(System.Int32 giayToMauId, IValidator validator):base(giayToMauId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyGiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor is required for ISerializable deserialization. The base restores
			// the field data before InitClass runs.
			InitClass();
		}

		#region Custom Entity code
		/// <summary>
		/// Creates a new entity factory instance.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This factory makes the framework create MyGiayToMauEntity rather than the base
			// GiayToMauEntity when it builds instances of this entity.
			return new MyGiayToMauEntityFactory();
		}

		private void InitClass()
		{
		}
		#endregion
		
		#region Included code
		/// <summary> Gets the atomic prefetch path element for relation LienKetLoaiPrirevexDichGiayToMau</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetLoaiPrirevexDichGiayToMau
		{
			// Each read builds a new element whose collection uses the My factory, so prefetched
			// children are created as the My subtype. Callers can change the returned element
			// without affecting other reads.
			get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyLienKetLoaiPrirevexDichGiayToMauEntityFactory()), GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity, 0, null, null, null, null, "LienKetLoaiPrirevexDichGiayToMau", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany));  }
		}
			
		/// <summary> Gets the atomic prefetch path element for relation LoaiGiayTo</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayTo
		{
			get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyLoaiGiayToEntityFactory()), GiayToMauEntity.Relations.LoaiGiayToEntityUsingGiayToMauId, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayToEntity, 0, null, null, null, null, "LoaiGiayTo", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany));  }
		}
			
		/// <summary> Gets the atomic prefetch path element for relation VanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyVanBanPhapLyEntityFactory()), GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany));  }
		}
			
		/// <summary> Gets the atomic prefetch path element for relation HoSoPrirevexDichCollectionViaVanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaVanBanPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId;
				// The aliases set here must match the ones passed to relations.Add below. The join
				// into VanBanPhapLy_ then refers to the same intermediate table as this relation,
				// and the target entity stays unaliased.
				intermediateRelation.SetAliases(string.Empty, "VanBanPhapLy_");
				// The first hop runs from this entity, aliased GiayToMauEntity__, to the
				// intermediate VanBanPhapLy_. The second hop must start from that same alias.
				relations.Add(GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId, "GiayToMauEntity__", "VanBanPhapLy_", JoinHint.None);
				relations.Add(VanBanPhapLyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanPhapLy_", string.Empty, JoinHint.None);
				// The intermediate relation links the fetched HoSoPrirevexDich rows back to their
				// parent GiayToMau, while the two-hop relation collection builds the join through
				// VanBanPhapLy.
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaVanBanPhapLy", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany)); 
			}
		}
			
		/// <summary> Gets the atomic prefetch path element for relation LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId;
				// Same alias scheme as the VanBanPhapLy path above, with
				// LienKetLoaiPrirevexDichGiayToMau_ as the intermediate alias. It must match the
				// alias used in both relations.Add calls.
				intermediateRelation.SetAliases(string.Empty, "LienKetLoaiPrirevexDichGiayToMau_");
				relations.Add(GiayToMauEntity.Relations.LienKetLoaiPrirevexDichGiayToMauEntityUsingGiayToMauId, "GiayToMauEntity__", "LienKetLoaiPrirevexDichGiayToMau_", JoinHint.None);
				relations.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "LienKetLoaiPrirevexDichGiayToMau_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyLoaiPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany)); 
			}
		}
			
		/// <summary> Gets the atomic prefetch path element for relation Huyen</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get { return new PrefetchPathElement2(new EntityCollection((IEntityFactory2)new MyHuyenEntityFactory()), GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne));  }
		}
		#endregion

		#region Custom Entity type functionality
	
		/// <summary> Collection with all related LienKetLoaiPrirevexDichGiayToMauEntity objects</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetLoaiPrirevexDichGiayToMauEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetLoaiPrirevexDichGiayToMauEntity> LienKetLoaiPrirevexDichGiayToMau 
		{
			get { var collection = base.LienKetLoaiPrirevexDichGiayToMau;
				  // The factory is reassigned on every read, so entities the collection creates
				  // are the My subtype named in TypeContained, whatever factory it held before.
				  collection.EntityFactoryToUse = new MyLienKetLoaiPrirevexDichGiayToMauEntityFactory();
				  return collection;
				}
		}
	
		/// <summary> Collection with all related LoaiGiayToEntity objects</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiayToEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity> LoaiGiayTo 
		{
			get { var collection = base.LoaiGiayTo;
				  collection.EntityFactoryToUse = new MyLoaiGiayToEntityFactory();
				  return collection;
				}
		}
	
		/// <summary> Collection with all related VanBanPhapLyEntity objects</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyVanBanPhapLyEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy 
		{
			get { var collection = base.VanBanPhapLy;
				  collection.EntityFactoryToUse = new MyVanBanPhapLyEntityFactory();
				  return collection;
				}
		}
	
		/// <summary> Collection with all related entities of type 'HoSoPrirevexDichEntity', using a relation of type 'n:m'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaVanBanPhapLy 
		{
			get { var collection = base.HoSoPrirevexDichCollectionViaVanBanPhapLy;
				  collection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				  return collection;
				}
		}
	
		/// <summary> Collection with all related entities of type 'LoaiPrirevexDichEntity', using a relation of type 'n:m'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau 
		{
			get { var collection = base.LoaiPrirevexDichCollectionViaLienKetLoaiPrirevexDichGiayToMau;
				  collection.EntityFactoryToUse = new MyLoaiPrirevexDichEntityFactory();
				  return collection;
				}
		}
	
		/// <summary> Gets / sets related entity of type 'HuyenEntity'<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			get
			{
				// The cast requires the related Huyen to be a MyHuyenEntity. A plain HuyenEntity
				// here throws InvalidCastException, while null passes through as null.
				return (MyHuyenEntity)base.Huyen;
			}
			set
			{
				// Only MyHuyenEntity can be assigned through this property, which keeps the cast
				// in the getter valid for values set this way.
				base.Huyen = value;
			}
		}

		#endregion

	}
}
