using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_QuyHoachSuDungDat'. <br/><br/>
	/// </summary>
	[Serializable]
	public class MyCpxd_QuyHoachSuDungDatEntity : Cpxd_QuyHoachSuDungDatEntity
	{
		/// <summary> CTor</summary>
		public MyCpxd_QuyHoachSuDungDatEntity():base()
		{
			InitClass();
		}

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyCpxd_QuyHoachSuDungDatEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_QuyHoachSuDungDatEntity</param>
		public MyCpxd_QuyHoachSuDungDatEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
		public MyCpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId):base(cpxd_QuyHoachSuDungDatId)
		{
			InitClass();
		}

        /// <summary> CTor</summary>
        /// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
        /// <param name="validator">The custom validator object for this MyCpxd_QuyHoachSuDungDatEntity</param>
        public MyCpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId, IValidator validator):base(cpxd_QuyHoachSuDungDatId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for binary serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_QuyHoachSuDungDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Binary deserialization uses this constructor; the base restores the fields before
			// InitClass runs.
			InitClass();
		}

		/// <inheritdoc />
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Handing the framework this factory means entities it creates for this type come out
			// as MyCpxd_QuyHoachSuDungDatEntity, not the plain base entity.
			return new MyCpxd_QuyHoachSuDungDatEntityFactory();
		}

		/// <summary>
		/// Every constructor calls this, including the deserialization one, so setup placed here
		/// runs however the instance is created.
		/// </summary>
		private void InitClass()
		{
		}
		
		#region Class Property Declarations
		/// <summary>Returns prefetch path element PrefetchPathCpxd_DangKyCapPhepXayDung which can be used for eager loading of related MyCpxd_DangKyCapPhepXayDungEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// Each read builds a fresh element, so callers can add sub-paths or filters to it
			// without affecting other callers.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns prefetch path element PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung which can be used for eager loading of related MyCpxd_BanVeHienTrangEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// This alias must equal the alias the next two Add calls use for the intermediate
				// entity; if they differ, the joins do not chain from this entity through
				// Cpxd_DangKyCapPhepXayDung to the target.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				// The empty end alias marks the target entity itself. The relations run from this
				// entity to the intermediate and then to the target, and must stay in that order.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				// For ManyToMany, the aliased intermediate relation links each fetched target back
				// to its owner, and the relations collection supplies the join path. The name
				// string must match the property that receives the fetched entities. The 0 places
				// no limit on how many are fetched.
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), intermediateRelation, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, relations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path element PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung which can be used for eager loading of related MyCpxd_PhapLyGiayPhepXayDungEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				
				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// Same alias rule as in the other ViaCpxd_DangKyCapPhepXayDung paths: it must
				// match the Add calls below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), intermediateRelation, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, relations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path element PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung which can be used for eager loading of related MyHoSoPrirevexDichEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// Same alias rule as in the other ViaCpxd_DangKyCapPhepXayDung paths: it must
				// match the Add calls below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyHoSoPrirevexDichEntityFactory()), intermediateRelation, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, null, null, relations, null, "HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path element PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung which can be used for eager loading of related MyXaEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId;
				// Same alias rule as in the other ViaCpxd_DangKyCapPhepXayDung paths: it must
				// match the Add calls below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				relations.Add(Cpxd_QuyHoachSuDungDatEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_QuyHoachSuDungDatEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyXaEntityFactory()), intermediateRelation, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path element PrefetchPathLoaiMucDichSuDung which can be used for eager loading of related MyLoaiMucDichSuDungEntity objects.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// ManyToOne: the path fetches at most one related entity for each owner, through
			// LoaiMucDichSuDungId.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), Cpxd_QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, (int) PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, (int) PRIRAVIA.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the related Cpxd_DangKyCapPhepXayDung entities, created as MyCpxd_DangKyCapPhepXayDungEntity objects.</summary>
		[TypeContained(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
		public override EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> collection = base.Cpxd_DangKyCapPhepXayDung;
				// The factory is set again on every read, so entities added to or fetched into the
				// base collection are built as the My type. Each read also assigns a new factory
				// instance.
				collection.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related Cpxd_BanVeHienTrang entities, created as MyCpxd_BanVeHienTrangEntity objects.</summary>
		[TypeContained(typeof(MyCpxd_BanVeHienTrangEntity))]
		public override EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_BanVeHienTrangEntity> collection = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same reason as for Cpxd_DangKyCapPhepXayDung: the factory makes entities in this
				// collection instances of the My subtype.
				collection.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related Cpxd_PhapLyGiayPhepXayDung entities, created as MyCpxd_PhapLyGiayPhepXayDungEntity objects.</summary>
		[TypeContained(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
		public override EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> collection = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same reason as for Cpxd_DangKyCapPhepXayDung: the factory makes entities in this
				// collection instances of the My subtype.
				collection.EntityFactoryToUse = new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related HoSoPrirevexDich entities, created as MyHoSoPrirevexDichEntity objects.</summary>
		[TypeContained(typeof(MyHoSoPrirevexDichEntity))]
		public override EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<HoSoPrirevexDichEntity> collection = base.HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same reason as for Cpxd_DangKyCapPhepXayDung: the factory makes entities in this
				// collection instances of the My subtype.
				collection.EntityFactoryToUse = new MyHoSoPrirevexDichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related Xa entities, created as MyXaEntity objects.</summary>
		[TypeContained(typeof(MyXaEntity))]
		public override EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<XaEntity> collection = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// Same reason as for Cpxd_DangKyCapPhepXayDung: the factory makes entities in this
				// collection instances of the My subtype.
				collection.EntityFactoryToUse = new MyXaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets / sets the related LoaiMucDichSuDung entity as a MyLoaiMucDichSuDungEntity.</summary>
		[Browsable(false)]
		public virtual new MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			// The cast throws if the related entity was set as a plain LoaiMucDichSuDungEntity; a
			// null related entity comes back as null. Code holding the base type reaches the base
			// property, because this one hides it with new.
			get { return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; }
			set { base.LoaiMucDichSuDung = value; }
		}

		#endregion
	}
}
