using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using System.ComponentModel;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'MySoHieuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public class MySoHieuGiayChungNhanEntity : SoHieuGiayChungNhanEntity
	{
		/// <summary>Creates a new MySoHieuGiayChungNhanEntity object.</summary>
		public MySoHieuGiayChungNhanEntity():base()
		{
			// Every constructor, including the deserialization one, ends in InitClass, so member
			// set-up added there runs however the entity was created. InitClass has no body yet,
			// so these calls change nothing today.
			InitClass();
		}

		/// <summary>Creates a new MySoHieuGiayChungNhanEntity object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MySoHieuGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>Creates a new MySoHieuGiayChungNhanEntity object.</summary>
		/// <param name="validator">The validator object for this MySoHieuGiayChungNhanEntity</param>
		public MySoHieuGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>Creates a new MySoHieuGiayChungNhanEntity object.</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		public MySoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId):base(soHieuGiayChungNhanId)
		{
			InitClass();
		}

		/// <summary>Creates a new MySoHieuGiayChungNhanEntity object.</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		public MySoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId, IValidator validator):base(soHieuGiayChungNhanId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySoHieuGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization calls this constructor directly and bypasses the others, so it has
			// to call InitClass itself.
			InitClass();
		}

		/// <summary>Creates the entity factory for this entity, which is required by the base EntityCore class when implementing IEntity2</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My factory rather than the base one. Entities the framework creates from
			// this entity's factory are then MySoHieuGiayChungNhanEntity, not plain
			// SoHieuGiayChungNhanEntity. The plain type would lack the My-typed members declared
			// in this class.
			return new MySoHieuGiayChungNhanEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}

		/// <summary>Prefetch path element creator for the 1:n related entity GiayChungNhan</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan { get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyGiayChungNhanEntityFactory()), (IEntityRelation)SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}
		/// <summary>Prefetch path element creator for the m:n relation for related entity the implementing this relation</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan { get {IRelationCollection relations=new RelationCollection();IEntityRelation relation=SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;relation.SetAliases(string.Empty, "GiayChungNhan_");relations.Add(SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyDotCapGiayEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}
		/// <summary>Prefetch path element creator for the m:n relation for related entity the implementing this relation</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan { get {IRelationCollection relations=new RelationCollection();IEntityRelation relation=SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;relation.SetAliases(string.Empty, "GiayChungNhan_");relations.Add(SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}
		/// <summary>Prefetch path element creator for the m:n relation for related entity the implementing this relation</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan { get {IRelationCollection relations=new RelationCollection();IEntityRelation relation=SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;relation.SetAliases(string.Empty, "GiayChungNhan_");relations.Add(SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}
		/// <summary>Prefetch path element creator for the m:n relation for related entity the implementing this relation</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan { get {IRelationCollection relations=new RelationCollection();IEntityRelation relation=SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;relation.SetAliases(string.Empty, "GiayChungNhan_");relations.Add(SoHieuGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}
		/// <summary>Prefetch path element creator for the m:1 related entity LoaiCoQuanPheDuyet</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyet { get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLoaiCoQuanPheDuyetEntityFactory()), (IEntityRelation)SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCoQuanPheDuyetEntity, 0, null, null, null, null, "LoaiCoQuanPheDuyet", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}
		/// <summary>Prefetch path element creator for the m:1 related entity LoaiDoiTuong</summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong { get { return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(new MyLoaiDoiTuongEntityFactory()), (IEntityRelation)SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}


		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity', which uses the MyGiayChungNhanEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> abstractCollection = base.GiayChungNhan;
				// Every read gives the collection from the base property the My factory before
				// handing it out. Any entity the collection then creates, for example while a
				// fetch or prefetch fills it, is a MyGiayChungNhanEntity, matching the
				// TypeContained attribute above. Dropping this line would let the collection fill
				// with base-type entities.
				abstractCollection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return abstractCollection;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DotCapGiayEntity', which uses the MyDotCapGiayEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
		public override EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				EntityCollection<DotCapGiayEntity> abstractCollection = base.DotCapGiayCollectionViaGiayChungNhan;
				// Same factory swap as GiayChungNhan, so entities created in this m:n collection
				// are MyDotCapGiayEntity.
				abstractCollection.EntityFactoryToUse = new MyDotCapGiayEntityFactory();
				return abstractCollection;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiGiayChungNhanEntity', which uses the MyLoaiGiayChungNhanEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				EntityCollection<LoaiGiayChungNhanEntity> abstractCollection = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				// Same factory swap, so entities created here are MyLoaiGiayChungNhanEntity.
				abstractCollection.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
				return abstractCollection;
			}
		}

		/// <summary>Gets the collection of related entities of type 'QuyetDinhEntity', which uses the MyQuyetDinhEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				EntityCollection<QuyetDinhEntity> abstractCollection = base.QuyetDinhCollectionViaGiayChungNhan;
				// Same factory swap, so entities created here are MyQuyetDinhEntity.
				abstractCollection.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return abstractCollection;
			}
		}

		/// <summary>Gets the collection of related entities of type 'SoVaoSoGiayChungNhanEntity', which uses the MySoVaoSoGiayChungNhanEntityFactory.</summary>
		[TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				EntityCollection<SoVaoSoGiayChungNhanEntity> abstractCollection = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
				// Same factory swap, so entities created here are MySoVaoSoGiayChungNhanEntity.
				abstractCollection.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
				return abstractCollection;
			}
		}

		/// <summary>Gets or sets the related MyLoaiCoQuanPheDuyetEntity entity, using the relation SoHieuGiayChungNhanEntity.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId</summary>
		[Browsable(false)]
		public virtual MyLoaiCoQuanPheDuyetEntity LoaiCoQuanPheDuyet
		{
			// The cast assumes the related entity was created as MyLoaiCoQuanPheDuyetEntity. A
			// plain LoaiCoQuanPheDuyetEntity held by the base property makes this getter throw
			// InvalidCastException. A null related entity comes back as null.
			get { return (MyLoaiCoQuanPheDuyetEntity)base.LoaiCoQuanPheDuyet; }
			// The setter accepts only the My type. This property hides the base one instead of
			// overriding it, so code holding the entity as SoHieuGiayChungNhanEntity goes straight
			// to the base property and can still store the base type.
			set { base.LoaiCoQuanPheDuyet = value; }
		}
		/// <summary>Gets or sets the related MyLoaiDoiTuongEntity entity, using the relation SoHieuGiayChungNhanEntity.LoaiDoiTuongEntityUsingLoaiDoiTuongId</summary>
		[Browsable(false)]
		public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
		{
			// Same rule as LoaiCoQuanPheDuyet: a related entity that is not MyLoaiDoiTuongEntity
			// makes this cast throw, and null passes through as null.
			get { return (MyLoaiDoiTuongEntity)base.LoaiDoiTuong; }
			// This also hides the base property, so writes through a SoHieuGiayChungNhanEntity
			// reference skip this typed setter.
			set { base.LoaiDoiTuong = value; }
		}
	}
}
