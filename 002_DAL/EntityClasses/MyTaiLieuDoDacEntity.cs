using System;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses {

	// __LLBLGENPRO_USER_CODE_REGION_START BaseEntityCode
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'TaiLieuDoDac'.<br/><br/>
	/// 
	/// </summary>
	[Serializable()]
	public class MyTaiLieuDoDacEntity : PRIRAVIA.DAL.EntityClasses.TaiLieuDoDacEntity, ISerializable
    {
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTaiLieuDoDacEntity"/> class.
		/// </summary>
		public MyTaiLieuDoDacEntity() : base()
		{
			// Every constructor ends in InitClass so initialisation placed there runs for each
			// creation path.
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTaiLieuDoDacEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the Fields property value.</param>
		public MyTaiLieuDoDacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTaiLieuDoDacEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyTaiLieuDoDacEntity</param>
		public MyTaiLieuDoDacEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTaiLieuDoDacEntity"/> class.
		/// </summary>
		/// <param name="taiLieuDoDacId">PK value for TaiLieuDoDac which data should be fetched into this TaiLieuDoDac object</param>
		public MyTaiLieuDoDacEntity(System.Int32 taiLieuDoDacId) : base(taiLieuDoDacId)
		{
			InitClass();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="MyTaiLieuDoDacEntity"/> class.
		/// </summary>
		/// <param name="taiLieuDoDacId">PK value for TaiLieuDoDac which data should be fetched into this TaiLieuDoDac object</param>
		/// <param name="validator">The custom validator object for this MyTaiLieuDoDacEntity</param>
		public MyTaiLieuDoDacEntity(System.Int32 taiLieuDoDacId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(taiLieuDoDacId, validator)
		{
			InitClass();
		}
		/// <summary>Protected constructor, for (de)serialization</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyTaiLieuDoDacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the other constructors, so this one calls InitClass too.
			InitClass();
		}
			
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The My factory makes entities the framework creates from this entity's factory
			// MyTaiLieuDoDacEntity, not the base type.
			return new PRIRAVIA.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory();
		}

		/// <summary>
		/// Initializes any class members after a call from a constructor has completed.
		/// </summary>
		private void InitClass()
		{

			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		#region Prefetch path code
		/// <summary>
		/// Gets the prefetch path to the related entity 'DanhMucToBanDo' which is related to this entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{
			// Each read returns a new element, so a caller can add filters or sub-paths without
			// affecting other users. The 0 means no row cap. "DanhMucToBanDo" names the property
			// the fetched rows fill.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyDanhMucToBanDoEntityFactory()), TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, 0, null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>
		/// Gets the prefetch path to the related entity 'ThuaDat' which is related to this entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Same pattern for ThuaDat: a fresh element on every read, no row cap, results merged
			// into the ThuaDat property.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory()), TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>
		/// Gets the prefetch path to the related entity 'Xa' via the relation 'ThuaDat_', which is related to this entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaThuaDat
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The two Xa paths start from different TaiLieuDoDac relations. This one reaches
				// Xa through ThuaDat, the other through DanhMucToBanDo, so the two need not return
				// the same Xa rows.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation wantedRelation = TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId;
				// The "ThuaDat_" alias set on the relation's far end must equal the intermediate
				// alias in both relations added below, or the join chain does not connect.
				wantedRelation.SetAliases(string.Empty, @"ThuaDat_");

				// Order matters. The start entity, aliased "TaiLieuDoDacEntity__", joins to
				// ThuaDat first, and ThuaDat then joins to Xa, which stays unaliased as the
				// fetched target.
				relations.Add(TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId, "TaiLieuDoDacEntity__", "ThuaDat_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(ThuaDatEntity.Relations.XaEntityUsingXaId, "ThuaDat_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// The relation chain is passed as the filter relations, so only Xa rows reachable
				// through the ThuaDat rows of the fetched TaiLieuDoDac entities are loaded.
				// Results go into XaCollectionViaThuaDat.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), wantedRelation, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}

		/// <summary>
		/// Gets the prefetch path to the related entity 'Xa' via the relation 'DanhMucToBanDo_', which is related to this entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaDanhMucToBanDo
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// This path goes through DanhMucToBanDo instead of ThuaDat. The relation's far-end
				// alias "DanhMucToBanDo_" must match the intermediate alias in the two joins
				// below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation wantedRelation = TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId;
				wantedRelation.SetAliases(string.Empty, @"DanhMucToBanDo_");

				// Same join order as the ThuaDat path: the start entity to DanhMucToBanDo, then
				// DanhMucToBanDo to the unaliased Xa target.
				relations.Add(TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId, "TaiLieuDoDacEntity__", "DanhMucToBanDo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, "DanhMucToBanDo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// Results are merged into XaCollectionViaDanhMucToBanDo, kept apart from the Xa
				// rows reached through ThuaDat.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory()), wantedRelation, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaDanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
				}
		}

		/// <summary>
		/// Gets the prefetch path to the related entity 'LoaiTaiLieuDoDac' which is related to this entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiTaiLieuDoDac
		{
			// Many-to-one: each TaiLieuDoDac gets at most one LoaiTaiLieuDoDac, merged into the
			// LoaiTaiLieuDoDac property. The element is rebuilt on every read.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.MyLoaiTaiLieuDoDacEntityFactory()), TaiLieuDoDacEntity.Relations.LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId, (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity, 0, null, null, null, null, "LoaiTaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		#region Custom Properties
		/// <summary>
		/// Retrieves the related entity of type 'MyDanhMucToBanDoEntity', using a relation of type '1:n'
		/// </summary>
		/// <returns>A collection with all related instances, or an empty collection if none were found.</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDanhMucToBanDoEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			// Setting the My factory on every read makes entities created in this collection
			// MyDanhMucToBanDoEntity, as TypeContained declares.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucToBanDoEntity> entityCollection = base.DanhMucToBanDo; entityCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDanhMucToBanDoEntityFactory(); return entityCollection; }
		}

		/// <summary>
		/// Retrieves the related entity of type 'MyThuaDatEntity', using a relation of type '1:n'
		/// </summary>
		/// <returns>A collection with all related instances, or an empty collection if none were found.</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThuaDatEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDat
		{
			// Same factory swap, so ThuaDat entities created here are MyThuaDatEntity.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> entityCollection = base.ThuaDat; entityCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyThuaDatEntityFactory(); return entityCollection; }
		}

		/// <summary>
		/// Retrieves the related entity of type 'MyXaEntity', using a relation of type 'm:n (via an additional table)'
		/// </summary>
		/// <returns>A collection with all related instances, or an empty collection if none were found.</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaThuaDat
		{
			// Both Xa collections use MyXaEntityFactory, so Xa reached through either path is the
			// My type.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> entityCollection = base.XaCollectionViaThuaDat; entityCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory(); return entityCollection; }
		}

		/// <summary>
		/// Retrieves the related entity of type 'MyXaEntity', using a relation of type 'm:n (via an additional table)'
		/// </summary>
		/// <returns>A collection with all related instances, or an empty collection if none were found.</returns>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXaEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaDanhMucToBanDo
		{
			// Same factory swap as XaCollectionViaThuaDat.
			get { PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> entityCollection = base.XaCollectionViaDanhMucToBanDo; entityCollection.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyXaEntityFactory(); return entityCollection; }
		}

		/// <summary> Gets / sets related entity of type 'MyLoaiTaiLieuDoDacEntity', using a relation of type 'n:1'. This property should not be used in databinding, use TaiLieuDoDacEntity.LoaiTaiLieuDoDac instead. Assign with care.</summary>
		/// <remarks>Additionally, the FK field(s) in this entity will be updated automatically when the contents of the assigned entity is saved in the database</remarks>
		/// <remarks>Assign with care.</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiTaiLieuDoDacEntity LoaiTaiLieuDoDac
		{
			// The cast throws InvalidCastException if the base property holds a
			// LoaiTaiLieuDoDacEntity that is not the My type. A null related entity comes back as
			// null.
			get { return (MyLoaiTaiLieuDoDacEntity)base.LoaiTaiLieuDoDac; }
			// This property hides the base one, so assignments through a TaiLieuDoDacEntity
			// reference skip this typed setter and can store the base type.
			set { base.LoaiTaiLieuDoDac = value; }
		}
		#endregion

		#region Custom Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
    }
}
