/*
 * Extends the generated QuyetDinh entity so that it and its related entities are handled through
 * the My-prefixed subclasses and factories instead of the base ones. All six constructors pass
 * their arguments to the base constructor and then call InitClass, which is empty.
 * CreateEntityFactory hands the framework the My-prefixed factory for this entity. Static
 * prefetch-path properties hide the base ones and build path elements whose target collections use
 * the My-prefixed factories: directly for BienDong, GiayChungNhan and LoaiQuyetDinh, and through
 * BienDong or GiayChungNhan as an intermediate table for the many-to-many paths. The collection
 * getters set the My-prefixed factory on every read, and LoaiQuyetDinh casts the base value to
 * MyLoaiQuyetDinhEntity.
 */
namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>
	/// Entity subclass for the custom entity logic for the QuyetDinhEntity instances.
	/// <br/><br/><i>Generated on 06/02/2025 10:48:57 SA</i></summary>
	[System.Serializable]
	public class MyQuyetDinhEntity : QuyetDinhEntity, System.Runtime.Serialization.ISerializable {
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		public MyQuyetDinhEntity() {
			// Every constructor ends with this call after the base constructor has run. Code added
			// to InitClass therefore runs whichever way the entity was created, including when it
			// is fetched, validated or deserialized.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by Dataaccess logic to create new entity objects which are populated using a IDataReader object.</remarks>
		public MyQuyetDinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
			: base(fields) {
			// The base constructor takes over the supplied fields before InitClass runs, so any
			// setup added there sees the fields as they were loaded.
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class with the specified values.
		/// Used for creating custom validators.
		/// </summary>
		/// <param name="validator">Custom validator implementation</param>
		public MyQuyetDinhEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base(validator) {
			// The validator is given to the base class first, so setup placed in InitClass runs
			// with the validator already attached.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		public MyQuyetDinhEntity(System.Int32 quyetDinhId)
			: base(quyetDinhId) {
			// The base constructor receives the primary key value, and InitClass then runs after
			// it.
			InitClass();
		}
		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		/// <param name="validator">The custom validator object for this MyQuyetDinhEntity</param>
		public MyQuyetDinhEntity(System.Int32 quyetDinhId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base(quyetDinhId, validator) {
			// Combines the primary-key and validator forms. Both values go to the base constructor
			// before InitClass runs.
			InitClass();
		}
		
		/// <summary>Deserialize an entity using custom serialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyQuyetDinhEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
			// Serialization uses this constructor. The base constructor restores the entity's
			// state from the SerializationInfo first, so InitClass runs on the restored entity
			// rather than an empty one.
			InitClass();
		}		
		
		#endregion
		
		#region Custom Entity code

		/// <summary>
		/// Creates the IEntityFactory instance for the entity associated with this instance
		/// </summary>
		/// <returns>The IEntityFactory instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory() {
			// Returns the My-prefixed factory instead of the base factory. Code that asks this
			// entity for its factory gets the subclass factory, which keeps the My-prefixed types
			// in use when the framework creates entities of this kind.
			return new PRIRAVIA.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Class Initialization
		/// <summary>Initializes the class members</summary>
		private void InitClass() {
		}
		#endregion

		#region Class Property Declarations
        /// <summary>
        /// Hides the base static prefetch path of the same name. Callers get this version only when
        /// they write MyQuyetDinhEntity.PrefetchPathBienDong; code written against QuyetDinhEntity
        /// still resolves to the base property at compile time. Each read builds a new element, so
        /// callers can change the returned element without affecting later reads.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
        {
            get
            {
                // Builds a one-to-many element along BienDongEntityUsingQuyetDinhId. The target
                // collection uses MyBienDongEntityFactory so prefetched rows are built by the
                // subclass factory. The 0 places no limit on the row count. The null sort, filter,
                // extra relations and factory add nothing beyond the relation, and "BienDong"
                // names the property that receives the results.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory()), QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection)null, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }
        /// <summary>
        /// Hides the base path the same way PrefetchPathBienDong does, this time for the
        /// one-to-many GiayChungNhan rows of a QuyetDinh.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            get
            {
                // Follows GiayChungNhanEntityUsingQuyetDinhId with no sort, filter or row limit.
                // The rows are collected through MyGiayChungNhanEntityFactory and assigned to the
                // property named "GiayChungNhan".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection)null, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }
        /// <summary>
        /// Hides the base many-to-many path that reaches DotCapGiay rows through the GiayChungNhan
        /// table. Several properties below repeat this three-step pattern; only the intermediate
        /// and target entities change.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
        {
            get
            {
                // Holds the extra joins the prefetch query needs to go from QuyetDinh through the
                // intermediate table to the target. It is built fresh on each read.
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                // Reads the QuyetDinh-to-GiayChungNhan relation into a local. This local object
                // gets aliases and becomes the element's main relation.
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
                // Leaves the start side unaliased and names the end "GiayChungNhan_". That is the
                // same alias the intermediate table gets in the relation collection below, so the
                // main relation and the joins refer to one table instance.
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                // First hop: joins QuyetDinh, aliased "QuyetDinhEntity__", to the intermediate
                // GiayChungNhan aliased "GiayChungNhan_". JoinHint.None leaves the join type to
                // the relation's own setting.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Second hop: from the aliased intermediate to DotCapGiay. The empty end alias
                // keeps the target table unaliased, which matches the entity type the result
                // collection holds.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Wraps everything as a ManyToMany element. It passes the aliased relation and the
                // two-hop relation collection, uses MyDotCapGiayEntityFactory for the results, and
                // names the receiving property "DotCapGiayCollectionViaGiayChungNhan". There is no
                // row limit, sort or filter.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyDotCapGiayEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.DotCapGiayEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to HoSoPrirevexDich rows reached through the BienDong table. It
        /// follows the same three-step pattern as PrefetchPathDotCapGiayCollectionViaGiayChungNhan,
        /// with "BienDong_" as the intermediate alias.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichCollectionViaBienDong
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
                // The end alias "BienDong_" must match the intermediate alias in both Add calls
                // below. If they differ, the main relation and the joins point at different table
                // instances.
                relation.SetAliases(string.Empty, "BienDong_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop uses BienDong's foreign key to HoSoPrirevexDich. The target stays
                // unaliased.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)BienDongEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results are built by MyHoSoPrirevexDichEntityFactory and go to the property
                // named "HoSoPrirevexDichCollectionViaBienDong".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "HoSoPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to LoaiBienDong through BienDong. It has the same alias layout as the
        /// HoSoPrirevexDich path above, so the first hop and aliases are identical and only the
        /// second relation and the factory differ.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "BienDong_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Second hop along BienDong's LoaiBienDongId to the unaliased LoaiBienDong target.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MyLoaiBienDongEntityFactory and go to
                // "LoaiBienDongCollectionViaBienDong".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyLoaiBienDongEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiBienDongEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to LoaiPrirevexDich through BienDong, built like the other
        /// BienDong-based paths.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiPrirevexDichCollectionViaBienDong
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "BienDong_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop follows BienDong's LoaiPrirevexDichId. The empty alias leaves the
                // target table unaliased.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MyLoaiPrirevexDichEntityFactory and go to
                // "LoaiPrirevexDichCollectionViaBienDong".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiPrirevexDichEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "LoaiPrirevexDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to LoaiGiayChungNhan through GiayChungNhan, with the same
        /// "GiayChungNhan_" alias layout as the DotCapGiay path.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop follows GiayChungNhan's LoaiGiayChungNhanId to the target.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MyLoaiGiayChungNhanEntityFactory and go to
                // "LoaiGiayChungNhanCollectionViaGiayChungNhan".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiGiayChungNhanEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to Qh_Vung through BienDong, built like the other BienDong-based
        /// paths.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "BienDong_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop follows BienDong's Qh_VungId to the unaliased target table.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MyQh_VungEntityFactory and go to "Qh_VungCollectionViaBienDong".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to SoHieuGiayChungNhan through GiayChungNhan, using the
        /// "GiayChungNhan_" intermediate alias.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop follows GiayChungNhan's SoHieuGiayChungNhanId to the target.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MySoHieuGiayChungNhanEntityFactory and go to
                // "SoHieuGiayChungNhanCollectionViaGiayChungNhan".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Many-to-many path to SoVaoSoGiayChungNhan through GiayChungNhan. It is the last of the
        /// two-hop paths and follows the same alias pattern.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection prefetchPathCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop follows GiayChungNhan's SoVaoSoGiayChungNhanId to the target.
                prefetchPathCollection.Add((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The results use MySoVaoSoGiayChungNhanEntityFactory and go to
                // "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan".
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory()), relation, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, prefetchPathCollection, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        /// <summary>
        /// Prefetch path for the single LoaiQuyetDinh that a QuyetDinh points to through its
        /// LoaiQuyetDinhId. It is the only many-to-one path here, so it needs one relation and no
        /// relation collection.
        /// </summary>
        public static new SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiQuyetDinh
        {
            get
            {
                // The element is marked ManyToOne, and its result collection uses
                // MyLoaiQuyetDinhEntityFactory. The fetched entity is assigned to the property
                // named "LoaiQuyetDinh", and the LoaiQuyetDinh getter below casts that value.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)new PRIRAVIA.DAL.FactoryClasses.MyLoaiQuyetDinhEntityFactory()), QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, (int)PRIRAVIA.DAL.EntityType.QuyetDinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiQuyetDinhEntity, 0, (SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression)null, (SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection)null, (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null, "LoaiQuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

		/// <summary> Gets / sets related entity of type 'BienDongEntity' to ORM property 'BienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
        {
			// Every read takes the base collection and sets its EntityFactoryToUse before
			// returning it. Entities the collection creates afterwards come from the subclass
			// factory, and a factory replaced elsewhere is set back on the next read.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> val = base.BienDong;
				// A new factory object is assigned on each access. This keeps the setting current
				// even after the base collection's factory has been changed by other code.
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyBienDongEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' to ORM property 'GiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
        {
			// Same pattern as BienDong: the base GiayChungNhan collection gets
			// MyGiayChungNhanEntityFactory each time it is read.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> val = base.GiayChungNhan;
				// The assignment sits between reading the base collection and returning it, so
				// callers never receive the collection without the subclass factory.
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'DotCapGiayEntity' to ORM property 'DotCapGiayCollectionViaGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
        {
			// The DotCapGiay many-to-many collection gets MyDotCapGiayEntityFactory on each read,
			// matching the factory its prefetch path uses.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> val = base.DotCapGiayCollectionViaGiayChungNhan;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyDotCapGiayEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'HoSoPrirevexDichEntity' to ORM property 'HoSoPrirevexDichCollectionViaBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> HoSoPrirevexDichCollectionViaBienDong
        {
			// The HoSoPrirevexDich collection gets its subclass factory on each read, matching
			// PrefetchPathHoSoPrirevexDichCollectionViaBienDong.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity> val = base.HoSoPrirevexDichCollectionViaBienDong;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyHoSoPrirevexDichEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'LoaiBienDongEntity' to ORM property 'LoaiBienDongCollectionViaBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
        {
			// The LoaiBienDong collection gets MyLoaiBienDongEntityFactory on each read, in line
			// with its prefetch path above.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> val = base.LoaiBienDongCollectionViaBienDong;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiBienDongEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'LoaiPrirevexDichEntity' to ORM property 'LoaiPrirevexDichCollectionViaBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiPrirevexDichEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> LoaiPrirevexDichCollectionViaBienDong
        {
			// The LoaiPrirevexDich collection gets its subclass factory on each read, the same as
			// the other BienDong-based collections.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity> val = base.LoaiPrirevexDichCollectionViaBienDong;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiPrirevexDichEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'LoaiGiayChungNhanEntity' to ORM property 'LoaiGiayChungNhanCollectionViaGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
        {
			// The LoaiGiayChungNhan collection gets MyLoaiGiayChungNhanEntityFactory on each read.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> val = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'Qh_VungEntity' to ORM property 'Qh_VungCollectionViaBienDong'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
        {
			// The Qh_Vung collection gets MyQh_VungEntityFactory on each read, matching
			// PrefetchPathQh_VungCollectionViaBienDong.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity> val = base.Qh_VungCollectionViaBienDong;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MyQh_VungEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'SoHieuGiayChungNhanEntity' to ORM property 'SoHieuGiayChungNhanCollectionViaGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
        {
			// The SoHieuGiayChungNhan collection gets its subclass factory on each read.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> val = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory();
				return  val;
			}
        }

		/// <summary> Gets / sets related entity of type 'SoVaoSoGiayChungNhanEntity' to ORM property 'SoVaoSoGiayChungNhanCollectionViaGiayChungNhan'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        {
			// The SoVaoSoGiayChungNhan collection gets MySoVaoSoGiayChungNhanEntityFactory on each
			// read. It is the last of the overridden collection getters.
			get
			{
				PRIRAVIA.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> val = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
				val.EntityFactoryToUse = new PRIRAVIA.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory();
				return  val;
			}
        }

        /// <summary>Gets / sets related entity of type 'LoaiQuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual MyLoaiQuyetDinhEntity LoaiQuyetDinh
        {
            // Direct cast of the base value. A null value passes through as null, but a related
            // entity that is a plain LoaiQuyetDinhEntity rather than MyLoaiQuyetDinhEntity makes
            // this getter throw InvalidCastException. This property hides the base one only when
            // the entity is used through MyQuyetDinhEntity; code typed as QuyetDinhEntity reaches
            // the base property directly.
            get { return (MyLoaiQuyetDinhEntity)base.LoaiQuyetDinh; }
            // Because the property type is MyLoaiQuyetDinhEntity, this setter accepts only the
            // subclass or null, and it stores the value through the base property.
            set { base.LoaiQuyetDinh = value;}
        }

		#endregion

		#region Custom Entity Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
