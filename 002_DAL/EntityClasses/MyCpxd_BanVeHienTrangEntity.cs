/*
 * Extends a generated entity so that fetches, prefetches and related collections produce the
 * derived My* entity classes instead of the base ones. CreateEntityFactory gives the ORM a factory
 * for this subtype. The overridden collection getters replace each related collection's factory
 * before returning it. The static prefetch-path properties build path elements whose retrieval
 * collections are backed by My* factories: one one-to-many path reaches Cpxd_DangKyCapPhepXayDung
 * directly, and four many-to-many paths walk through it to a further entity. Every constructor,
 * including the deserialization one, ends by calling the empty InitClass, so setup added there
 * runs however the instance was created.
 */
using System;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_BanVeHienTrang'.
	/// </summary>
	[Serializable]
	public class MyCpxd_BanVeHienTrangEntity : Cpxd_BanVeHienTrangEntity, ISerializable
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor and
		/// then calls InitClass, so setup added there applies equally to new, field-based,
		/// validator-based and id-based instances.
		/// </summary>
		public MyCpxd_BanVeHienTrangEntity():base()
		{
			InitClass();
		}

		public MyCpxd_BanVeHienTrangEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		public MyCpxd_BanVeHienTrangEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		public MyCpxd_BanVeHienTrangEntity(System.Int32 cpxd_BanVeHienTrangId):base(cpxd_BanVeHienTrangId)
		{
			InitClass();
		}

		public MyCpxd_BanVeHienTrangEntity(System.Int32 cpxd_BanVeHienTrangId, IValidator validator):base(cpxd_BanVeHienTrangId, validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyCpxd_BanVeHienTrangEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{					
			// This runs after the base constructor has read state from the SerializationInfo, so
			// InitClass sees the restored values; leaving the call out would give deserialized
			// copies less setup than instances made by the other constructors.
			InitClass();
		}
		
		
		/// <summary>Creates a new entity factory this entity can use to create entities of their own type, used with Fetch</summary>
		/// <returns>Ready to use entity factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the derived factory, so entities the ORM creates for this type during a
			// fetch are MyCpxd_BanVeHienTrangEntity instances rather than the generated base type.
			return new PRIRAVIA.DAL.FactoryClasses.MyCpxd_BanVeHienTrangEntityFactory();
		}
		
		#region Custom Code
		

		/// <summary>
		/// Initializes this instance.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Cpxd_DangKyCapPhepXayDung
		/// </summary>
		/// <returns>The IPrefetchPathElement2 to  for the Cpxd_DangKyCapPhepXayDung relation, using the target Cpxd_DangKyCapPhepXayDung entities</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Each get builds a new element around an empty collection whose factory creates
				// MyCpxd_DangKyCapPhepXayDungEntity, so prefetched children arrive as the derived
				// type. The element is one-to-many over the Cpxd_BanVeHienTrangId relation, passes
				// no extra join relations, and carries the name of the Cpxd_DangKyCapPhepXayDung
				// collection property overridden below.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()),
					(IEntityRelation)MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>
		/// Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		/// </summary>
		/// <returns>The IPrefetchPathElement2 to  for the Cpxd_DangKyCapPhepXayDung relation, using the target Cpxd_PhapLyGiayPhepXayDung entities</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// The many-to-many path is a two-hop join: from this entity to
				// Cpxd_DangKyCapPhepXayDung, then from that intermediate entity to
				// Cpxd_PhapLyGiayPhepXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				// The relation handed to the element gets an empty start alias and
				// Cpxd_DangKyCapPhepXayDung_ as its end alias, which is the intermediate alias the
				// collection below also uses.
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// Adds the first hop with explicit aliases on both sides. Its end alias must equal
				// the start alias of the next Add, or the second join would not attach to this
				// one's intermediate entity.
				relations.Add(MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The second hop leaves its end alias empty, so the target
				// Cpxd_PhapLyGiayPhepXayDung is joined without an alias.
				relations.Add(MyCpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				// Pairs the aliased first-hop relation with the full two-hop collection and marks
				// the element ManyToMany. The parent type is this entity, and the fetched type is
				// the far entity, not the intermediate one.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		/// </summary>
		/// <returns>The IPrefetchPathElement2 to  for the Cpxd_DangKyCapPhepXayDung relation, using the target Cpxd_QuyHoachSuDungDat entities</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// This is the same two-hop construction as the previous path. Only the second hop
				// differs, reaching Cpxd_QuyHoachSuDungDat through Cpxd_QuyHoachSuDungDatId, along
				// with the factory and the property name.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(MyCpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, relations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		/// </summary>
		/// <returns>The IPrefetchPathElement2 to  for the Cpxd_DangKyCapPhepXayDung relation, using the target HoSoPrirevexDich entities</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// The same pattern again, with the second hop reaching HoSoPrirevexDich via
				// HoSoPrirevexDichId. Changing the intermediate alias in one Add but not the other
				// would break the join chain.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(MyCpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyHoSoPrirevexDichEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// XaCollectionViaCpxd_DangKyCapPhepXayDung
		/// </summary>
		/// <returns>The IPrefetchPathElement2 to  for the Cpxd_DangKyCapPhepXayDung relation, using the target Xa entities</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// The same pattern, ending at Xa through XaId; MyXaEntityFactory backs the
				// collection, so prefetched rows arrive as MyXaEntity.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId;
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(MyCpxd_BanVeHienTrangEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId, "Cpxd_BanVeHienTrangEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(MyCpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyXaEntityFactory()),
					relation, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}



		/// <summary> Gets related entities of type 'MyCpxd_DangKyCapPhepXayDungEntity' using a typed collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{ 
			get	
			{
				// Takes the collection held by the base entity and assigns a new derived factory
				// on every read before returning it. Entities the collection creates after that
				// are MyCpxd_DangKyCapPhepXayDungEntity, matching the TypeContained attribute.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> coll = base.Cpxd_DangKyCapPhepXayDung;
				coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return coll;
			} 
		}
		/// <summary> Gets related entities of type 'MyCpxd_PhapLyGiayPhepXayDungEntity' using a typed collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			get	
			{
				// The same factory swap for the many-to-many collection reached through
				// Cpxd_DangKyCapPhepXayDung. The collection object itself comes from the base;
				// only its factory is replaced.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> coll = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return coll;
			} 
		}
		/// <summary> Gets related entities of type 'MyCpxd_QuyHoachSuDungDatEntity' using a typed collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			get	
			{
				// The same swap, so Cpxd_QuyHoachSuDungDat items created through this collection
				// are MyCpxd_QuyHoachSuDungDatEntity.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> coll = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyCpxd_QuyHoachSuDungDatEntityFactory();
				return coll;
			} 
		}
		/// <summary> Gets related entities of type 'MyHoSoPrirevexDichEntity' using a typed collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			get	
			{
				// The same swap for HoSoPrirevexDich, matching the MyHoSoPrirevexDichEntity named
				// in the attribute.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> coll = base.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
				coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return coll;
			} 
		}
		/// <summary> Gets related entities of type 'MyXaEntity' using a typed collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{ 
			get	
			{
				// The same swap for Xa. This getter and the
				// PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung element both use
				// MyXaEntityFactory, so lazily read and prefetched items share one type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> coll = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				coll.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory();
				return coll;
			} 
		}

		#endregion
	}
}
