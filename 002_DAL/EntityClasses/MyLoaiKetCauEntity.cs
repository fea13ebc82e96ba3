namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.ComponentModel;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
		/// <summary>Entity class which represents the entity 'LoaiKetCau', mapped on table 'LoaiKetCau'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiKetCauEntity : LoaiKetCauEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiKetCauEntity()
			: base()
		{
			// Every constructor ends with InitClass, including the deserialization one. Any setup
			// placed there therefore runs however the entity is created or restored.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <b>MyLoaiKetCauEntity</b> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiKetCauEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <b>MyLoaiKetCauEntity</b> class.</summary>
		/// <param name="validator">The custom validator object for this MyLoaiKetCauEntity</param>
		public MyLoaiKetCauEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		

		
		/// <summary>Initializes a new instance of the <b>MyLoaiKetCauEntity</b> class.</summary>
		/// <param name="loaiKetCauId">PK value for LoaiKetCau which data should be fetched into this LoaiKetCau object</param>
		public MyLoaiKetCauEntity(System.Int32 loaiKetCauId)
			: base(loaiKetCauId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <b>MyLoaiKetCauEntity</b> class.</summary>
		/// <param name="loaiKetCauId">PK value for LoaiKetCau which data should be fetched into this LoaiKetCau object</param>
		/// <param name="validator">The custom validator object for this MyLoaiKetCauEntity</param>
		public MyLoaiKetCauEntity(System.Int32 loaiKetCauId, IValidator validator)
			: base(loaiKetCauId, validator)
		{
			InitClass();
		}
		

		/// <summary>Initializes a new instance of the <b>MyLoaiKetCauEntity</b> class.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiKetCauEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Deserialization uses this constructor through ISerializable. The base constructor
			// runs first, so base fields are restored before InitClass sees them.
			InitClass();
		}
		


		/// <summary>Gets the specialized MyLoaiKetCauEntityFactory instance to use for this type of entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This override makes the framework use MyLoaiKetCauEntityFactory for this entity
			// instead of the factory belonging to LoaiKetCauEntity.
			return new MyLoaiKetCauEntityFactory();
		}

		#region Custom Property Hashtables Setup

		/// <summary>Performs the specialized setup of the property hashtables for this entity.</summary>
		private void InitClass()
		{
			
		}
		#endregion

		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathChungCu
		{ 
			// These statics hide the base ones with new, and a static member is resolved by the
			// type named at the call site. Only MyLoaiKetCauEntity.PrefetchPathChungCu gives an
			// element whose collection uses MyChungCuEntityFactory. The name "ChungCu" matches the
			// collection property of the same name, so keep the two in step when renaming either.
			get { return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", RelationType.OneToMany); } 
		}

		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathNha
		{ 
			// This is a single 1:n hop from LoaiKetCau to Nha over the LoaiKetCauId key, with no
			// intermediate and no extra relations.
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.OneToMany); } 
		}
		
		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{ 
			get 
			{
				// A new RelationCollection is built on every read, so two elements taken from this
				// property never share or alter one join list.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				// The end alias "Nha_" must equal the alias Nha gets in the relations collection
				// below, so the intermediate relation and the join list name the same table
				// instance. Change both together or neither.
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				// The first hop aliases the root as "LoaiKetCauEntity__". The join list always
				// runs root, then intermediate, then target, in that order.
				relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
				// The second hop leaves the target ChungCu unaliased (string.Empty), because
				// ChungCu is the entity type fetched into the collection.
				relations.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, "Nha_", string.Empty, JoinHint.None);
				// The parent type stays LoaiKetCauEntity, the root of the path, even though rows
				// reach ChungCu only through Nha.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaNha", RelationType.ManyToMany); 
			} 
		}
		
		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{ 
			get 
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaNha", RelationType.ManyToMany); 
			} 
		}
		
		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{ 
			get 
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId;
				// The same alias rule applies with "ChungCu_" as the intermediate. It must match
				// the alias used for ChungCu in the first hop.
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				relations.Add(LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "ChungCu_", JoinHint.None);
				relations.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaChungCu", RelationType.ManyToMany); 
			} 
		}
		
		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
		{ 
			get 
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				relations.Add(LoaiKetCauEntity.Relations.NhaEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCongNangNhaCongTrinhEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, relations, null, "LoaiCongNangNhaCongTrinhCollectionViaNha", RelationType.ManyToMany); 
			} 
		}
		
		/// <summary> Creates a new PrefetchPath element.</summary>
		public new static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaChungCu
		{ 
			get 
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				relations.Add(LoaiKetCauEntity.Relations.ChungCuEntityUsingLoaiKetCauId, "LoaiKetCauEntity__", "ChungCu_", JoinHint.None);
				// The hop to Nguoi goes through the ChuDauTuId key of ChungCu, so the key name
				// does not follow the target type name.
				relations.Add(ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaChungCu", RelationType.ManyToMany); 
			} 
		}

		/// <summary>Retrieves the related entities of type 'MyChungCuEntity', using a relation of type '1:n'.</summary>
		/// <returns>An entity collection containing the related entities</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> collection = base.ChungCu;
				// The factory is set on every read, not only the first. This keeps entities the
				// collection creates built by MyChungCuEntityFactory, matching the type given in
				// TypeContained.
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Retrieves the related entities of type 'MyNhaEntity', using a relation of type '1:n'.</summary>
		/// <returns>An entity collection containing the related entities</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> collection = base.Nha;
				collection.EntityFactoryToUse = new MyNhaEntityFactory();
				return collection;
			}
		}
		
		/// <summary>Retrieves the related entities of type 'MyChungCuEntity' which are related to this entity via a relation of type 'm:n', using the passed in relations collection to traverse the relation.</summary>
		/// <returns>A collection with the related entities of type 'MyChungCuEntity'</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> collection = base.ChungCuCollectionViaNha;
				// The m:n collection follows the same rule as the 1:n ones, so its factory must
				// agree with the factory used by the matching prefetch path.
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}

		/// <summary>Retrieves the related entities of type 'MyLoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n', using the passed in relations collection to traverse the relation.</summary>
		/// <returns>A collection with the related entities of type 'MyLoaiCapNhaEntity'</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCapNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> collection = base.LoaiCapNhaCollectionViaNha;
				collection.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory();
				return collection;
			}
		}

		/// <summary>Retrieves the related entities of type 'MyLoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n', using the passed in relations collection to traverse the relation.</summary>
		/// <returns>A collection with the related entities of type 'MyLoaiCapNhaEntity'</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCapNhaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaChungCu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> collection = base.LoaiCapNhaCollectionViaChungCu;
				collection.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory();
				return collection;
			}
		}

		/// <summary>Retrieves the related entities of type 'MyLoaiCongNangNhaCongTrinhEntity' which are related to this entity via a relation of type 'm:n', using the passed in relations collection to traverse the relation.</summary>
		/// <returns>A collection with the related entities of type 'MyLoaiCongNangNhaCongTrinhEntity'</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCongNangNhaCongTrinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> collection = base.LoaiCongNangNhaCongTrinhCollectionViaNha;
				collection.EntityFactoryToUse = new MyLoaiCongNangNhaCongTrinhEntityFactory();
				return collection;
			}
		}

		/// <summary>Retrieves the related entities of type 'MyNguoiEntity' which are related to this entity via a relation of type 'm:n', using the passed in relations collection to traverse the relation.</summary>
		/// <returns>A collection with the related entities of type 'MyNguoiEntity'</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaChungCu
		{
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaChungCu;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}
	}
}
