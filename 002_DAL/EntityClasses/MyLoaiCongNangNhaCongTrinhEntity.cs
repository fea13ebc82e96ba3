////////////////////////////////////////////////////////////////////////////
// This is my published customized entity class. You can change 
// this file for your own needs
////////////////////////////////////////////////////////////////////////////
using PRIRAVIA.DAL.HelperClasses;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	///  This is my published customized entity class for the entity <see cref="LoaiCongNangNhaCongTrinhEntity" />
	/// </summary>
	[Serializable]
	public class MyLoaiCongNangNhaCongTrinhEntity : LoaiCongNangNhaCongTrinhEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyLoaiCongNangNhaCongTrinhEntity():base()
		{
			// Each constructor defers to the base and then calls InitClass. Setup placed there
			// therefore runs however the entity is created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object with values to pre-set in the new entity</param>
		public MyLoaiCongNangNhaCongTrinhEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">Validator object for this entity</param>
		public MyLoaiCongNangNhaCongTrinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCongNangNhaCongTrinhId">PK value for LoaiCongNangNhaCongTrinh which data should be fetched into this LoaiCongNangNhaCongTrinh object</param>
		public MyLoaiCongNangNhaCongTrinhEntity(System.Int32 loaiCongNangNhaCongTrinhId):base(loaiCongNangNhaCongTrinhId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiCongNangNhaCongTrinhId">PK value for LoaiCongNangNhaCongTrinh which data should be fetched into this LoaiCongNangNhaCongTrinh object</param>
		/// <param name="validator">Validator object for this entity</param>
		public MyLoaiCongNangNhaCongTrinhEntity(System.Int32 loaiCongNangNhaCongTrinhId, IValidator validator):base(loaiCongNangNhaCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCongNangNhaCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization enters only through this constructor, so InitClass has to be called
			// here as well.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new Entity instances of this entity, including any inheritance hierarchies.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The fully qualified My factory makes entities created from this one
			// MyLoaiCongNangNhaCongTrinhEntity. The base factory would yield base instances.
			return new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiCongNangNhaCongTrinhEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			// A new element is built on every read, so a caller may set a sorter or filter on it
			// without affecting others. 0 means no row limit, and "CongTrinhXayDung" must name the
			// property that is filled.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), (IEntityRelation)LoaiCongNangNhaCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingLoaiCongNangNhaCongTrinhId, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			// This has the same shape as the path above. The collection's MyNhaEntityFactory
			// decides the type of the fetched Nha rows.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory()), (IEntityRelation)LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChungCu' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{
			get 
			{
				// An m:n path walks through Nha. The first relation links this entity to Nha, and
				// the second links Nha to ChungCu.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = (IEntityRelation)LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId;
				// Nha's end of the first hop gets the alias "Nha_". The same alias must appear on
				// both hops in the collection below, or the join to ChungCu would not go through
				// the same Nha rows.
				relation0.SetAliases(string.Empty, "Nha_");

				// The start alias and "Nha_" here must stay in step with SetAliases above. The
				// target side is left unaliased so it lines up with the table the ChungCu rows
				// come from.
				relations.Add(LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId, "LoaiCongNangNhaCongTrinhEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, "Nha_", string.Empty, JoinHint.None);

				// relation0 is the hop used to match parents, and relations carries the full join
				// path. RelationType.ManyToMany marks the element as going through Nha.
				return new PrefetchPathElement2((IEntityCollection2)new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCapNha' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{
			get 
			{
				// This follows the same pattern as ChungCuCollectionViaNha. Only the second hop
				// differs, going from Nha to LoaiCapNha.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = (IEntityRelation)LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId;
				relation0.SetAliases(string.Empty, "Nha_");

				relations.Add(LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId, "LoaiCongNangNhaCongTrinhEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiCapNhaEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiKetCau' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			get 
			{
				// This follows the same pattern, with the second hop going from Nha to LoaiKetCau.
				// Keep "Nha_" identical in all three places.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation0 = (IEntityRelation)LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId;
				relation0.SetAliases(string.Empty, "Nha_");

				relations.Add(LoaiCongNangNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongNangNhaCongTrinhId, "LoaiCongNangNhaCongTrinhEntity__", "Nha_", JoinHint.None);
				relations.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new global::PRIRAVIA.DAL.HelperClasses.EntityCollection(new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiKetCauEntityFactory()), relation0, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Gets the related entities of type 'MyCongTrinhXayDungEntity' which have to be cast to the actual Entity class<br/><br/></summary> 
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]		
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDung
		{
			// Replacing the factory on each read makes new or fetched items
			// MyCongTrinhXayDungEntity, matching TypeContained. The other overrides below follow
			// the same rule.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> entityCollection = base.CongTrinhXayDung; entityCollection.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory(); return entityCollection;}
		}
		
		/// <summary>Gets the related entities of type 'MyNhaEntity' which have to be cast to the actual Entity class<br/><br/></summary> 
		[TypeContainedAttribute(typeof(MyNhaEntity))]		
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> entityCollection = base.Nha; entityCollection.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyNhaEntityFactory(); return entityCollection;}
		}
		
		/// <summary>Gets the related entities of type 'MyChungCuEntity' which have to be cast to the actual Entity class<br/><br/></summary> 
		[TypeContainedAttribute(typeof(MyChungCuEntity))]		
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
		{
			// The same applies to m:n collections: items fetched through Nha are made by
			// MyChungCuEntityFactory.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> entityCollection = base.ChungCuCollectionViaNha; entityCollection.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyChungCuEntityFactory(); return entityCollection;}
		}
		
		/// <summary>Gets the related entities of type 'MyLoaiCapNhaEntity' which have to be cast to the actual Entity class<br/><br/></summary> 
		[TypeContainedAttribute(typeof(MyLoaiCapNhaEntity))]		
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> entityCollection = base.LoaiCapNhaCollectionViaNha; entityCollection.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiCapNhaEntityFactory(); return entityCollection;}
		}
		
		/// <summary>Gets the related entities of type 'MyLoaiKetCauEntity' which have to be cast to the actual Entity class<br/><br/></summary> 
		[TypeContainedAttribute(typeof(MyLoaiKetCauEntity))]		
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> entityCollection = base.LoaiKetCauCollectionViaNha; entityCollection.EntityFactoryToUse = new global::PRIRAVIA.DAL.FactoryClasses.MyLoaiKetCauEntityFactory(); return entityCollection;}
		}

	}
}
