using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses {
    /// <summary>
    /// Entity class which represents the entity 'MyKienTrucKhuVuc'. <br/>
    /// </summary>
    [Serializable]
    public class MyKienTrucKhuVucEntity : KienTrucKhuVucEntity, ISerializable {

        /// <summary> CTor.</summary>
        public MyKienTrucKhuVucEntity()
        {
            // Each constructor finishes with InitClass, so setup added there covers every
            // construction path.
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Used for querying.</remarks>
        public MyKienTrucKhuVucEntity(IEntityFields2 fields):base(fields)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyKienTrucKhuVucEntity</param>
        public MyKienTrucKhuVucEntity(IValidator validator):base(validator)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="kienTrucKhuVucId">PK value for MyKienTrucKhuVuc which data should be fetched into this MyKienTrucKhuVuc object</param>
        public MyKienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId):base(kienTrucKhuVucId)
        {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="kienTrucKhuVucId">PK value for MyKienTrucKhuVuc which data should be fetched into this MyKienTrucKhuVuc object</param>
        /// <param name="validator">The custom validator object for this MyKienTrucKhuVucEntity</param>
        public MyKienTrucKhuVucEntity(System.Int32 kienTrucKhuVucId, IValidator validator):base(kienTrucKhuVucId, validator)
        {
            InitClass();
        }
        
        /// <summary>Protected constructor for deserialization.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyKienTrucKhuVucEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Deserialization skips the other constructors, so InitClass is called here as well.
            InitClass();
        }
        
        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
        /// <returns>Freshly created IEntityFactory2 instance.</returns>
        protected override IEntityFactory2 CreateEntityFactory() {
            // The My factory makes instances made through this entity's factory be
            // MyKienTrucKhuVucEntity. The collection getters likewise set a My factory on their
            // collections on each access, so related entities they create are My types.
            return new MyKienTrucKhuVucEntityFactory();
        }

        /// <summary> Initializes any collections needed by this class.</summary>
        private void InitClass()
        {
        }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuLyGiayPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuLyGiayPhepXayDung { get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new MyThuLyGiayPhepXayDungEntityFactory()), KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId, (int)EntityType.KienTrucKhuVucEntity, (int)EntityType.ThuLyGiayPhepXayDungEntity, 0, null, null, null, null, "ThuLyGiayPhepXayDung", RelationType.OneToMany); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayPhepXayDung' which are related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung
		{
			// Each get builds a new prefetch element and relation chain, so changes to one
			// returned path do not carry over to the next.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId;
				// This end alias must equal "ThuLyGiayPhepXayDung_" as used in the relations
				// below, so the prefetch relation and the join chain name the same intermediate
				// table instance.
				intermediateRelation.SetAliases(string.Empty, "ThuLyGiayPhepXayDung_");
				// The chain runs from the root, aliased "KienTrucKhuVucEntity__", through
				// "ThuLyGiayPhepXayDung_" to the unaliased target. Each hop's second alias must be
				// the next hop's first.
				relations.Add(KienTrucKhuVucEntity.Relations.ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId, "KienTrucKhuVucEntity__", "ThuLyGiayPhepXayDung_", JoinHint.None);
				relations.Add(ThuLyGiayPhepXayDungEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThuLyGiayPhepXayDung_", string.Empty, JoinHint.None);
				// The chain is passed as filter relations so GiayPhepXayDung is reached through
				// ThuLyGiayPhepXayDung. The 0 means no item limit.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)EntityType.KienTrucKhuVucEntity, (int)EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung", RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the collection of MyThuLyGiayPhepXayDungEntity objects. If you need ThuLyGiayPhepXayDung objects, please see PrefetchPathThuLyGiayPhepXayDung.</summary>
		[TypeContainedAttribute(typeof(MyThuLyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung { get { var c = base.ThuLyGiayPhepXayDung; c.EntityFactoryToUse = new MyThuLyGiayPhepXayDungEntityFactory(); return c; } }		
		/// <summary>Gets the collection of GiayPhepXayDungEntity objects. If you need GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung objects, please see PrefetchPathGiayPhepXayDungCollectionViaThuLyGiayPhepXayDung.</summary>
		[TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung { get { var c = base.GiayPhepXayDungCollectionViaThuLyGiayPhepXayDung; c.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory(); return c; } }		
	}
}
