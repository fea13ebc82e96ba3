using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'LoaiCapNha'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiCapNhaEntity : LoaiCapNhaEntity, System.Runtime.Serialization.ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START MyStaticMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary> CTor</summary>
		public MyLoaiCapNhaEntity():base()
		{
			// Every constructor, including the deserialization one, calls InitClassMembers after
			// the base constructor. Code placed in its user region therefore runs once per
			// instance, whichever way the entity is created.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyDefaultCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks in base class.</remarks>
		public MyLoaiCapNhaEntity(IEntityFields2 fields):base(fields)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyFieldsCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this LoaiCapNhaEntity</param>
		public MyLoaiCapNhaEntity(IValidator validator):base(validator)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyValidatorCtorMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="loaiCapNhaId">PK value for LoaiCapNha which data should be fetched into this LoaiCapNha object</param>
		public MyLoaiCapNhaEntity(System.Int32 loaiCapNhaId):base(loaiCapNhaId)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyPKCtor1Members
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary> CTor</summary>
		/// <param name="loaiCapNhaId">PK value for LoaiCapNha which data should be fetched into this LoaiCapNha object</param>
		/// <param name="validator">The custom validator object for this LoaiCapNhaEntity</param>
		public MyLoaiCapNhaEntity(System.Int32 loaiCapNhaId, IValidator validator):base(loaiCapNhaId, validator)
		{
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START MyPKCtor2Members
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiCapNhaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			// Nothing is read from info here. Deserialized instances only get the same
			// InitClassMembers step as new ones.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START MyDeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity and related entities</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		/// <remarks>Generated code.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means entities the framework creates through this entity's
			// factory are MyLoaiCapNhaEntity, not the base LoaiCapNhaEntity.
			return new MyLoaiCapNhaEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		// __LLBLGENPRO_USER_CODE_REGION_START MyCustomCode

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			get
			{
				// Each read builds a new element and collection, so callers can adjust one path
				// element without touching another. Fetched rows come back as MyChungCuEntity. The
				// name string matches the ChungCu property below, so rename both together.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), (IEntityRelation)LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", RelationType.OneToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				// This is the same one-to-many pattern. The name string matches the Nha property.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), (IEntityRelation)LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.OneToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				// The Nha_ alias on the intermediate end must equal the alias Nha gets in the join
				// list, so both refer to one joined table.
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				// Order matters here. This hop defines Nha_, which the next hop starts from.
				// LoaiCapNha is aliased LoaiCapNhaEntity__, and the target ChungCu stays
				// unaliased.
				relations.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, "Nha_", string.Empty, JoinHint.None);
				// This is ManyToMany because LoaiCapNha reaches ChungCu here only through Nha. It
				// differs from PrefetchPathChungCu, which joins ChungCu directly on LoaiCapNhaId.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), intermediateRelation,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaNha", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				// The three paths through Nha all use the alias Nha_. Each getter builds its own
				// relation list and element, so those lists are separate.
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				relations.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCongNangNhaCongTrinhEntityFactory()), intermediateRelation,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, relations, null, "LoaiCongNangNhaCongTrinhCollectionViaNha", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId;
				// This is the same two-hop shape. The end of the second hop is LoaiKetCau as
				// reached from Nha.
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				relations.Add(LoaiCapNhaEntity.Relations.NhaEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), intermediateRelation,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaNha", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId;
				// This path goes through ChungCu instead of Nha, so the alias is ChungCu_. The
				// result can differ from LoaiKetCauCollectionViaNha.
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				relations.Add(LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "ChungCu_", JoinHint.None);
				relations.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), intermediateRelation,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaChungCu", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates the prefetch path element which can be used to create a path within a linq query/LLBLGen Pro prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaChungCu
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				relations.Add(LoaiCapNhaEntity.Relations.ChungCuEntityUsingLoaiCapNhaId, "LoaiCapNhaEntity__", "ChungCu_", JoinHint.None);
				// Nguoi is joined on ChungCu's ChuDauTuId column, so this path returns the Nguoi
				// rows referenced through that column.
				relations.Add(ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, "ChungCu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)EntityType.LoaiCapNhaEntity, (int)EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaChungCu", RelationType.ManyToMany);
			}
		}


		/// <summary>Gets the related entities of type 'MyChungCuEntity'</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override EntityCollection<ChungCuEntity> ChungCu
		{
			get
			{
				var collection = base.ChungCu;
				// The factory is reassigned on every read, so entities this collection creates are
				// MyChungCuEntity. A factory set by a caller is replaced on the next read.
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyNhaEntity'</summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> Nha
		{
			get
			{
				var collection = base.Nha;
				collection.EntityFactoryToUse = new MyNhaEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyChungCuEntity'</summary>
		[TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			get
			{
				// This holds the same entity type as ChungCu but is reached through Nha. It gets
				// the same My factory so both paths produce MyChungCuEntity.
				var collection = base.ChungCuCollectionViaNha;
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyLoaiCongNangNhaCongTrinhEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiCongNangNhaCongTrinhEntity))]
		public override EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				var collection = base.LoaiCongNangNhaCongTrinhCollectionViaNha;
				collection.EntityFactoryToUse = new MyLoaiCongNangNhaCongTrinhEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyLoaiKetCauEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiKetCauEntity))]
		public override EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get
			{
				// The LoaiKetCau collections via Nha and via ChungCu both use
				// MyLoaiKetCauEntityFactory, so either path yields MyLoaiKetCauEntity.
				var collection = base.LoaiKetCauCollectionViaNha;
				collection.EntityFactoryToUse = new MyLoaiKetCauEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyLoaiKetCauEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiKetCauEntity))]
		public override EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaChungCu
		{
			get
			{
				var collection = base.LoaiKetCauCollectionViaChungCu;
				collection.EntityFactoryToUse = new MyLoaiKetCauEntityFactory();
				return collection;
			}
		}
		/// <summary>Gets the related entities of type 'MyNguoiEntity'</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaChungCu
		{
			get
			{
				var collection = base.NguoiCollectionViaChungCu;
				// Each read resets the factory, so Nguoi rows reached through ChungCu are
				// MyNguoiEntity.
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
