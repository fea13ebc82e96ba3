/*
 * Subclasses the GiayPhepDaoDuong entity so that related ThanhPhanHoSo rows, and the entities
 * reached through them, are produced by the "My" entity factories rather than the base ones. Every
 * constructor forwards its arguments to the matching base constructor and then calls the empty
 * InitClass. CreateEntityFactory hands back MyGiayPhepDaoDuongEntityFactory for this entity. The
 * static PrefetchPath properties build prefetch elements whose target collections are created with
 * the My factories. The overridden collection getters set the My factory on the base collection
 * each time they are read.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Serializable together with ISerializable means the protected (SerializationInfo,
	/// StreamingContext) constructor below is the one deserialization goes through, so it must keep
	/// calling the base version.
	/// </summary>
	[Serializable]
	public class MyGiayPhepDaoDuongEntity : GiayPhepDaoDuongEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>CTor</summary>
		public MyGiayPhepDaoDuongEntity() : base()
		{
			// InitClass has an empty body, but every constructor calls it last, so setup placed
			// there runs however the entity was created.
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyGiayPhepDaoDuongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyGiayPhepDaoDuongEntity</param>
		public MyGiayPhepDaoDuongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		public MyGiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId) : base(giayPhepDaoDuongId)
		{
			// The Int32 argument is passed straight to the base constructor as the primary key
			// value; this class does no loading itself.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		/// <param name="validator">The custom validator object for this MyGiayPhepDaoDuongEntity</param>
		public MyGiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId, IValidator validator) : base(giayPhepDaoDuongId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayPhepDaoDuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path also runs InitClass after the base has restored its state,
			// so anything InitClass sets will replace restored values.
			InitClass();
		}	
		#endregion

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// A new factory object is returned on each call; nothing is cached in this class.
			return new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepDaoDuongEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}



		#region Custom Methods

		/// <summary>Creates a prefetch path element for the related ThanhPhanHoSo entities, using the custom entity factory.</summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
		    // One-to-many element from this entity to ThanhPhanHoSo over GiayPhepDaoDuongId; the
		    // collection is built with MyThanhPhanHoSoEntityFactory, it is registered under the
		    // name "ThanhPhanHoSo", it passes 0 as the item limit, and no extra relation
		    // collection is given because the link is direct.
		    get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory()), GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Gets the GiaHanGiayPhepXayDungCollection collection through a relation which is traversing entities over relation: ThanhPhanHoSo.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
		    get 
		    	{ 
					// The five ViaThanhPhanHoSo elements below share one shape: a two-step join
					// from this entity through ThanhPhanHoSo to a target. They differ only in the
					// ThanhPhanHoSo foreign key used, the target factory, the entity type and the
					// property name.
					IRelationCollection relations = new RelationCollection();
					IEntityRelation intermediateRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
					// Aliasing the ThanhPhanHoSo side as "ThanhPhanHoSo_" makes the intermediate
					// relation refer to the same joined table as the relations added below. If
					// this alias and the ones in both Add calls stop matching, the second hop no
					// longer joins to the first.
					intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
					// First hop: this entity, aliased "GiayPhepDaoDuongEntity__", joined to
					// ThanhPhanHoSo_ on GiayPhepDaoDuongId.
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// Second hop: from ThanhPhanHoSo_ to GiaHanGiayPhepXayDung over GiaHanGpxdid.
					// The target side is left unaliased so the fetched entities come from the
					// plain table.
					relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					// Built as ManyToMany. It passes the intermediate relation plus the two-hop
					// relation collection, and collects results with
					// MyGiaHanGiayPhepXayDungEntityFactory under the property name
					// "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo".
					return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
				}
		}
		
		/// <summary>Gets the GiayChungNhanCollection collection through a relation which is traversing entities over relation: ThanhPhanHoSo.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
		    get 
		    	{ 
					IRelationCollection relations = new RelationCollection();
					IEntityRelation intermediateRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
					intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// Same pattern, with the second hop following ThanhPhanHoSo's GiayChungNhanId
					// to GiayChungNhan.
					relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
				}
		}
		
		/// <summary>Gets the GiayPhepXayDungCollection collection through a relation which is traversing entities over relation: ThanhPhanHoSo.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
		    get 
		    	{ 
					IRelationCollection relations = new RelationCollection();
					IEntityRelation intermediateRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
					intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// Same pattern, with the second hop following ThanhPhanHoSo's
					// GiayPhepXayDungId to GiayPhepXayDung.
					relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
				}
		}
		
		/// <summary>Gets the HoSoPrirevexDichCollection collection through a relation which is traversing entities over relation: ThanhPhanHoSo.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
		    get 
		    	{ 
					IRelationCollection relations = new RelationCollection();
					IEntityRelation intermediateRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
					intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// Same pattern, with the second hop following ThanhPhanHoSo's
					// HoSoPrirevexDichId to HoSoPrirevexDich.
					relations.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
				}
		}
		
		/// <summary>Gets the NguoiCollection collection through a relation which is traversing entities over relation: ThanhPhanHoSo.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
		    get 
		    	{ 
					IRelationCollection relations = new RelationCollection();
					IEntityRelation intermediateRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
					intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
					relations.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// Same pattern, with the second hop following ThanhPhanHoSo's NguoiId to
					// Nguoi.
					relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					// The name "NguoiCollectionViaThanhPhanHoSo" matches the overridden property
					// of that name below, which sets the same MyNguoiEntityFactory.
					return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory()), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.GiayPhepDaoDuongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
				}
		}

		#endregion


		#region Custom Entity Properties
		/// <summary>Gets the related entities of type 'MyThanhPhanHoSoEntity'</summary>
		[TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				// The base property supplies the collection itself; this override only changes
				// which factory it uses. The attribute above declares MyThanhPhanHoSoEntity as the
				// contained type.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> customCollection = base.ThanhPhanHoSo;
				// This runs on every read, so the collection's factory is the My factory from that
				// read on. Each read also allocates a new factory instance.
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThanhPhanHoSoEntityFactory();
				return customCollection;
			}
		}

		/// <summary>Gets the related entities of type 'MyGiaHanGiayPhepXayDungEntity'</summary>
		[TypeContainedAttribute(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same override pattern as ThanhPhanHoSo, applied to the many-to-many
				// GiaHanGiayPhepXayDung collection reached through ThanhPhanHoSo.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> customCollection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiaHanGiayPhepXayDungEntityFactory();
				return customCollection;
			}
		}

		/// <summary>Gets the related entities of type 'MyGiayChungNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same override pattern, setting MyGiayChungNhanEntityFactory on the base
				// GiayChungNhan collection.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> customCollection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return customCollection;
			}
		}

		/// <summary>Gets the related entities of type 'MyGiayPhepXayDungEntity'</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same override pattern, setting MyGiayPhepXayDungEntityFactory on the base
				// GiayPhepXayDung collection.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> customCollection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayPhepXayDungEntityFactory();
				return customCollection;
			}
		}

		/// <summary>Gets the related entities of type 'MyHoSoPrirevexDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same override pattern, setting MyHoSoPrirevexDichEntityFactory on the base
				// HoSoPrirevexDich collection.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> customCollection = base.HoSoPrirevexDichCollectionViaThanhPhanHoSo;
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return customCollection;
			}
		}

		/// <summary>Gets the related entities of type 'MyNguoiEntity'</summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				// Same override pattern, setting MyNguoiEntityFactory on the base Nguoi
				// collection. This matches the factory used by
				// PrefetchPathNguoiCollectionViaThanhPhanHoSo.
				PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity> customCollection = base.NguoiCollectionViaThanhPhanHoSo;
				customCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyNguoiEntityFactory();
				return customCollection;
			}
		}
		#endregion	
		
	}
}
