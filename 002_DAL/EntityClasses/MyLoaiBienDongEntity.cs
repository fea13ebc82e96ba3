/*
 * Extends the generated LoaiBienDong entity so that the LLBLGen runtime, prefetch paths and
 * related collections work with the "My" subclasses rather than the base entity types. Every
 * constructor forwards to the matching base constructor and then runs InitClass.
 * CreateEntityFactory hands the runtime a factory for this subclass. The static prefetch-path
 * properties build a fresh element on each read: one for the direct one-to-many BienDong rows, and
 * four many-to-many elements that reach a target entity through BienDong. The collection overrides
 * return the base collection after pointing its EntityFactoryToUse at the matching "My" factory.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiBienDong'.<br/><br/></summary>
	[Serializable]
	public class MyLoaiBienDongEntity : LoaiBienDongEntity
	{
		/// <summary>
		/// Any new constructor should also chain to base and call InitClass, so that setup placed
		/// there runs on every construction path, deserialization included.
		/// </summary>
		public MyLoaiBienDongEntity():base()
		{
			InitClass();
		}

		public MyLoaiBienDongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		public MyLoaiBienDongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		public MyLoaiBienDongEntity(System.Int32 loaiBienDongId):base(loaiBienDongId)
		{
			InitClass();
		}

		public MyLoaiBienDongEntity(System.Int32 loaiBienDongId, IValidator validator):base(loaiBienDongId, validator)
		{
			InitClass();
		}
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiBienDongEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			InitClass();
		}
				
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Ready to use IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The runtime uses the returned factory when it needs new instances of this entity, so
			// those instances are MyLoaiBienDongEntity rather than plain LoaiBienDongEntity.
			return new MyLoaiBienDongEntityFactory();
		}
	
		#region Class Property Declarations
		
		#region PrefetchPath Properties
		
		/// <summary>
		/// Empty hook called by every constructor; per-instance initialisation belongs here.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// One-to-many from LoaiBienDong to BienDong over LoaiBienDongId. The retrieval
			// collection uses MyBienDongEntityFactory, so prefetched rows come back as
			// MyBienDongEntity, and "BienDong" names the property the results are attached to.
			get { return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), (IEntityRelation)LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HoSoPrirevexDich' using relation 'FK_BienDong_LoaiBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
		{
			get 
			{
				// A new RelationCollection is built on every read, so callers can add to the
				// returned element without affecting other reads.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				// The intermediate relation gets an empty start alias and the end alias
				// "BienDong_", which must match the alias used for BienDong in both joins below;
				// renaming it in one place only breaks the link between the two hops.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				// First hop joins LoaiBienDong, aliased "LoaiBienDongEntity__", to BienDong_; the
				// second hop then joins BienDong_ to the target entity, which has no alias.
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);

                // Declared ManyToMany with LoaiBienDong as the destination type and
                // HoSoPrirevexDich as the fetched type. The intermediate relation and the two-hop
                // relation collection are both handed in. The property name matches the collection
                // property HoSoPrirevexDichCollectionViaBienDong.
                IPrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 
					(int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaBienDong", 
					SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement;
			}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiPrirevexDich' using relation 'FK_BienDong_LoaiBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
		{
			get 
			{
				// Same two-hop shape and aliases as the HoSoPrirevexDich path; the second hop here
				// follows BienDong's LoaiPrirevexDichId relation.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);

                IPrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new EntityCollection(new MyLoaiPrirevexDichEntityFactory()), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 
					(int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, null, null, relations, null, "LoaiPrirevexDichCollectionViaBienDong", 
					SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement;
			}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Qh_Vung' using relation 'FK_BienDong_LoaiBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get 
			{
				// Same two-hop shape again; the second hop follows BienDong's Qh_VungId relation.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);

                IPrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 
					(int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaBienDong", 
					SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement;
			}
		}
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyetDinh' using relation 'FK_BienDong_LoaiBienDong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get 
			{
				// Same two-hop shape again; the second hop follows BienDong's QuyetDinhId relation
				// to QuyetDinh.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);

                IPrefetchPathElement2 prefetchPathElement = new PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()), 
					intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 
					(int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", 
					SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				return prefetchPathElement;
			}
		}
		
		#endregion
		
		#region Custom Properties
		/// <summary>
		/// The TypeContained attribute declares MyBienDongEntity as the element type. Only the
		/// getter is overridden, and it keeps the base type EntityCollection&lt;BienDongEntity&gt;.
		/// </summary>
		[TypeContainedAttribute( typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				EntityCollection<BienDongEntity> collectionToReturn = base.BienDong;
				// Reassigned on every read, not once, so the collection returned by base is always
				// left creating MyBienDongEntity instances, whenever base created or replaced it.
				collectionToReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute( typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
		{
			get
			{
				// Same pattern as BienDong: the collection from base is reused and only its
				// factory is switched to the "My" subclass.
				EntityCollection<HoSoPrirevexDichEntity> collectionToReturn = base.HoSoPrirevexDichCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute( typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
		{
			get
			{
				// Switches the LoaiPrirevexDich collection to MyLoaiPrirevexDichEntityFactory on
				// each access.
				EntityCollection<LoaiPrirevexDichEntity> collectionToReturn = base.LoaiPrirevexDichCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyLoaiPrirevexDichEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute( typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				// Switches the Qh_Vung collection to MyQh_VungEntityFactory on each access.
				EntityCollection<Qh_VungEntity> collectionToReturn = base.Qh_VungCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyQh_VungEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute( typeof(MyQuyetDinhEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				// Switches the QuyetDinh collection to MyQuyetDinhEntityFactory on each access,
				// matching the TypeContained attribute above it.
				EntityCollection<QuyetDinhEntity> collectionToReturn = base.QuyetDinhCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return collectionToReturn;
			}
		}

		#endregion

		#endregion
	}
}
