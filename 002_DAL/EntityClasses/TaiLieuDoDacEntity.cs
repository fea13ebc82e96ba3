namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using PRIRAVIA.DAL;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Collections.Generic;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>Entity class which represents the entity 'TaiLieuDoDac'.<br/><br/></summary>
	[Serializable]
	public class TaiLieuDoDacEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DanhMucToBanDoEntity> _danhMucToBanDo;
		private EntityCollection<ThuaDatEntity> _thuaDat;
		private EntityCollection<XaEntity> _xaCollectionViaThuaDat;
		private EntityCollection<XaEntity> _xaCollectionViaDanhMucToBanDo;
		private LoaiTaiLieuDoDacEntity _loaiTaiLieuDoDac;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiTaiLieuDoDac</summary>
			public static readonly string LoaiTaiLieuDoDac = "LoaiTaiLieuDoDac";
			/// <summary>Member name DanhMucToBanDo</summary>
			public static readonly string DanhMucToBanDo = "DanhMucToBanDo";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
			/// <summary>Member name XaCollectionViaThuaDat</summary>
			public static readonly string XaCollectionViaThuaDat = "XaCollectionViaThuaDat";
			/// <summary>Member name XaCollectionViaDanhMucToBanDo</summary>
			public static readonly string XaCollectionViaDanhMucToBanDo = "XaCollectionViaDanhMucToBanDo";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static TaiLieuDoDacEntity()
		{
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public TaiLieuDoDacEntity():base("TaiLieuDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public TaiLieuDoDacEntity(IEntityFields2 fields):base("TaiLieuDoDacEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiLieuDoDacEntity</param>
		public TaiLieuDoDacEntity(IValidator validator):base("TaiLieuDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="taiLieuDoDacId">PK value for TaiLieuDoDac which data should be fetched into this TaiLieuDoDac object</param>
		public TaiLieuDoDacEntity(System.Int32 taiLieuDoDacId):base("TaiLieuDoDacEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key field. No fetch happens here, and the entity stays IsNew.
			this.TaiLieuDoDacId = taiLieuDoDacId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="taiLieuDoDacId">PK value for TaiLieuDoDac which data should be fetched into this TaiLieuDoDac object</param>
		/// <param name="validator">The custom validator object for this TaiLieuDoDacEntity</param>
		public TaiLieuDoDacEntity(System.Int32 taiLieuDoDacId, IValidator validator):base("TaiLieuDoDacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TaiLieuDoDacId = taiLieuDoDacId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected TaiLieuDoDacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related members are read only when serialization is not in Fast mode. This must
			// mirror the same check in GetObjectData, and every key read here must match a key
			// written there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection was written as null, so after a round trip this member can
				// be null. The lazy property getter recreates it on first access.
				_danhMucToBanDo = (EntityCollection<DanhMucToBanDoEntity>)info.GetValue("_danhMucToBanDo", typeof(EntityCollection<DanhMucToBanDoEntity>));
				_thuaDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDat", typeof(EntityCollection<ThuaDatEntity>));
				_xaCollectionViaThuaDat = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaThuaDat", typeof(EntityCollection<XaEntity>));
				_xaCollectionViaDanhMucToBanDo = (EntityCollection<XaEntity>)info.GetValue("_xaCollectionViaDanhMucToBanDo", typeof(EntityCollection<XaEntity>));
				_loaiTaiLieuDoDac = (LoaiTaiLieuDoDacEntity)info.GetValue("_loaiTaiLieuDoDac", typeof(LoaiTaiLieuDoDacEntity));
				if(_loaiTaiLieuDoDac!=null)
				{
					// Event handlers are left out of serialization, so the AfterSave subscription
					// on the restored related entity is hooked up again here.
					_loaiTaiLieuDoDac.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after all members are restored, so the fix-up sees the complete object
				// graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a member of the fk fields in this entity is changed.</summary>
		/// <param name="fieldIndex">Index of the field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called when an FK field changes. Only LoaiTaiLieuDoDacId is an FK here; any other
			// index goes to the base.
			switch((TaiLieuDoDacFieldIndex)fieldIndex)
			{
				case TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId:
					// Signals the related side but keeps the FK field, because the caller has just
					// written the new value into it.
					DesetupSyncLoaiTaiLieuDoDac(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiTaiLieuDoDac":
					// Assigning through the property, not the field, so the setter's sync with the
					// other side takes place.
					this.LoaiTaiLieuDoDac = (LoaiTaiLieuDoDacEntity)entity;
					break;
				case "DanhMucToBanDo":
					this.DanhMucToBanDo.Add((DanhMucToBanDoEntity)entity);
					break;
				case "ThuaDat":
					this.ThuaDat.Add((ThuaDatEntity)entity);
					break;
				case "XaCollectionViaThuaDat":
					// The many-to-many collections are read-only to callers. The flag is lifted
					// only around this single Add and then set back.
					this.XaCollectionViaThuaDat.IsReadOnly = false;
					this.XaCollectionViaThuaDat.Add((XaEntity)entity);
					this.XaCollectionViaThuaDat.IsReadOnly = true;
					break;
				case "XaCollectionViaDanhMucToBanDo":
					this.XaCollectionViaDanhMucToBanDo.IsReadOnly = false;
					this.XaCollectionViaDanhMucToBanDo.Add((XaEntity)entity);
					this.XaCollectionViaDanhMucToBanDo.IsReadOnly = true;
					break;
				// Unknown property names are ignored without an error.
				default:
					break;
			}
		}
		

		/// <summary>Creates new relations collection for all the relations defined on the field index specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>A new relation collection instance which contains the relations the field with the field index specified is involved in.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Creates new relations collection for all the relations defined on the field index specified.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>A new relation collection instance which contains the relations the field with the field index specified is involved in.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiTaiLieuDoDac":
					// A single relation per name. The prefetch path getters read element [0] of
					// this result.
					toReturn.Add(TaiLieuDoDacEntity.Relations.LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId);
					break;
				case "DanhMucToBanDo":
					toReturn.Add(TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId);
					break;
				case "ThuaDat":
					toReturn.Add(TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId);
					break;
				case "XaCollectionViaThuaDat":
					// The start entity is aliased "TaiLieuDoDacEntity__" and the intermediate
					// ThuaDat "ThuaDat_". The predicate in GetRelationInfoXaCollectionViaThuaDat
					// filters on the same start alias, so the two must stay identical.
					toReturn.Add(TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId, "TaiLieuDoDacEntity__", "ThuaDat_", JoinHint.None);
					// Chains from the intermediate alias to XaEntity, which stays unaliased (empty
					// alias).
					toReturn.Add(ThuaDatEntity.Relations.XaEntityUsingXaId, "ThuaDat_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaDanhMucToBanDo":
					// Same alias scheme as the ThuaDat path, with "DanhMucToBanDo_" as the
					// intermediate alias.
					toReturn.Add(TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId, "TaiLieuDoDacEntity__", "DanhMucToBanDo_", JoinHint.None);
					toReturn.Add(DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, "DanhMucToBanDo_", string.Empty, JoinHint.None);
					break;
				// An unknown name returns an empty collection. A prefetch getter that asks for a
				// name missing from the cases would then have no element at index 0.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>This method checks to see if the relation(s) between this entity and the entity of Type 'codeGenerationBase.relatedEntityType' can result in orphans if the relation(s) is/are removed. </summary>
		/// <returns>True if the relation(s) can result in orphans, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity adds no one-way relations of its own, so the counter stays 0. The null
			// case, which asks about all relations, therefore gives the base result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which RelatedEntity participates in.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiTaiLieuDoDac":
					// The many-to-one side goes through the sync setup, which hooks change
					// tracking. The one-to-many sides simply add. The many-to-many names have no
					// case and are ignored.
					SetupSyncLoaiTaiLieuDoDac(relatedEntity);
					break;
				case "DanhMucToBanDo":
					this.DanhMucToBanDo.Add((DanhMucToBanDoEntity)relatedEntity);
					break;
				case "ThuaDat":
					this.ThuaDat.Add((ThuaDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which RelatedEntity participates in.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relation of the other side, if there is one. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiTaiLieuDoDac":
					// The other side started the removal, so it is not signalled back. The FK
					// field is reset because the relation is gone.
					DesetupSyncLoaiTaiLieuDoDac(false, true);
					break;
				case "DanhMucToBanDo":
					// Removal from the collection is left to the base. The flag decides whether
					// the removed entity's many-to-one side is told.
					base.PerformRelatedEntityRemoval(this.DanhMucToBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuaDat":
					base.PerformRelatedEntityRemoval(this.ThuaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities which depend on this entity. If there aren't any, an empty List is returned.</summary>
		/// <returns>List with all entities referenced.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, so the list is always empty. A new list is built on
			// each call.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity references using m:1 or 1:1 relations. If there aren't any, an empty List is returned.</summary>
		/// <returns>List with all entities referenced.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The only many-to-one reference. When it is null the returned list is empty.
			if(this._loaiTaiLieuDoDac!=null)
			{
				toReturn.Add(this._loaiTaiLieuDoDac);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reads through the properties, so this call creates empty collections if none
			// existed. After that, HasPopulatedMemberEntityCollections reports true. The
			// many-to-many collections are not included.
			toReturn.Add(this.DanhMucToBanDo);
			toReturn.Add(this.ThuaDat);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only if it exists, holds at least one entity and this
				// entity is not marked for deletion. Otherwise null is written in its place.
				info.AddValue("_danhMucToBanDo", ((_danhMucToBanDo!=null) && (_danhMucToBanDo.Count>0) && !this.MarkedForDeletion)?_danhMucToBanDo:null);
				info.AddValue("_thuaDat", ((_thuaDat!=null) && (_thuaDat.Count>0) && !this.MarkedForDeletion)?_thuaDat:null);
				info.AddValue("_xaCollectionViaThuaDat", ((_xaCollectionViaThuaDat!=null) && (_xaCollectionViaThuaDat.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaThuaDat:null);
				info.AddValue("_xaCollectionViaDanhMucToBanDo", ((_xaCollectionViaDanhMucToBanDo!=null) && (_xaCollectionViaDanhMucToBanDo.Count>0) && !this.MarkedForDeletion)?_xaCollectionViaDanhMucToBanDo:null);
				// A related entity is dropped from the stream when this entity is marked for
				// deletion.
				info.AddValue("_loaiTaiLieuDoDac", (!this.MarkedForDeletion?_loaiTaiLieuDoDac:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TaiLieuDoDacFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TaiLieuDoDacFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TaiLieuDoDacRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, stored in a Dictionary, where the key value is the name of the member used to reference the data object and the value is a reference
		/// to this related data object. Recursive results of subtypes are merged into the Dictionary as well.</summary>
		/// <remarks>Used by generalized functionality in DataAccessAdapters, mainly generated TypedListDAO.GetMultiAsDataTable() overloads with excludedIncludedFields parameter.</remarks>
		/// <returns>Dictionary with related data objects
		/// </returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Keys are the member names. Values can be null when a relation was never loaded or
			// touched.
			toReturn.Add("LoaiTaiLieuDoDac", _loaiTaiLieuDoDac);
			toReturn.Add("DanhMucToBanDo", _danhMucToBanDo);
			toReturn.Add("ThuaDat", _thuaDat);
			toReturn.Add("XaCollectionViaThuaDat", _xaCollectionViaThuaDat);
			toReturn.Add("XaCollectionViaDanhMucToBanDo", _xaCollectionViaDanhMucToBanDo);
			return toReturn;
		}
		
		/// <summary>Gets the instance of the IRelationPredicateBucket used to filter related elements over a relationship</summary>
		/// <returns>the instance of the implementation of IRelationPredicateBucket for the relationship between this Entity and the entities used in the relationship. Contains data on excluded PK fields / FK fields.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucToBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Matches related rows on their FK against this entity's current primary key value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DanhMucToBanDoFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId));
			return bucket;
		}
		
		/// <summary>Gets the instance of the IRelationPredicateBucket used to filter related elements over a relationship</summary>
		/// <returns>the instance of the implementation of IRelationPredicateBucket for the relationship between this Entity and the entities used in the relationship. Contains data on excluded PK fields / FK fields.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId));
			return bucket;
		}
		
		/// <summary>Gets the instance of the IRelationPredicateBucket used to filter related elements over a relationship</summary>
		/// <returns>the instance of the implementation of IRelationPredicateBucket for the relationship between this Entity and the entities used in the relationship. Contains data on excluded PK fields / FK fields.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaThuaDat"));
			// The alias must equal the start alias used for "XaCollectionViaThuaDat" in
			// GetRelationsForField, or the predicate will not bind to the joined start entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiLieuDoDacFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId, "TaiLieuDoDacEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the instance of the IRelationPredicateBucket used to filter related elements over a relationship</summary>
		/// <returns>the instance of the implementation of IRelationPredicateBucket for the relationship between this Entity and the entities used in the relationship. Contains data on excluded PK fields / FK fields.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoXaCollectionViaDanhMucToBanDo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(GetRelationsForFieldOfType("XaCollectionViaDanhMucToBanDo"));
			// Same alias rule as the ThuaDat path: "TaiLieuDoDacEntity__" must match the alias in
			// GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiLieuDoDacFields.TaiLieuDoDacId, null, ComparisonOperator.Equal, this.TaiLieuDoDacId, "TaiLieuDoDacEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the instance of the IRelationPredicateBucket used to filter related elements over a relationship</summary>
		/// <returns>the instance of the implementation of IRelationPredicateBucket for the relationship between this Entity and the entities used in the relationship. Contains data on excluded PK fields / FK fields.
		/// </returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiTaiLieuDoDac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on this entity's FK value, not its primary key, because this side holds the
			// many-to-one reference.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiTaiLieuDoDacFields.LoaiTaiLieuDoDacId, null, ComparisonOperator.Equal, this.LoaiTaiLieuDoDacId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object.</summary>
		/// <returns>Freshly created IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity);
		}
		/// <summary>Creates a new ITypeDefaultValue implementation object</summary>
		/// <returns>Freshly created ITypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return (ITypeDefaultValue) new TypeDefaultValue();
		}
		/// <summary>Creates a new IEntityFactory2 instance.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TaiLieuDoDacEntityFactory));
		}
		
		/// <summary>Adds the member entity collections to the collections queue for recursive saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base entries go first. The four collections follow in a fixed order that
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must
			// repeat exactly. Null members are enqueued as null.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_danhMucToBanDo);
			collectionsQueue.Enqueue(_thuaDat);
			collectionsQueue.Enqueue(_xaCollectionViaThuaDat);
			collectionsQueue.Enqueue(_xaCollectionViaDanhMucToBanDo);
		}

		/// <summary>Gets the member entity collections from the queue during recursive saving.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Dequeues in the order AddToMemberEntityCollectionsQueue enqueued. Reordering either
			// method would cast a collection into the wrong field and fail with
			// InvalidCastException.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_danhMucToBanDo = (EntityCollection<DanhMucToBanDoEntity>) collectionsQueue.Dequeue();
			_thuaDat = (EntityCollection<ThuaDatEntity>) collectionsQueue.Dequeue();
			_xaCollectionViaThuaDat = (EntityCollection<XaEntity>) collectionsQueue.Dequeue();
			_xaCollectionViaDanhMucToBanDo = (EntityCollection<XaEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated any of its member collections with related entities.</summary>
		/// <returns>true if any of the member collections are populated with related entities; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Tests for existence, not Count. A collection that a getter created lazily counts as
			// populated even when it is empty.
			if(_danhMucToBanDo!=null)
			{
				return true;
			}
			else if(_thuaDat!=null)
			{
				return true;
			}
			else if(_xaCollectionViaThuaDat!=null)
			{
				return true;
			}
			else if(_xaCollectionViaDanhMucToBanDo!=null)
			{
				return true;
			}
			else
				return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Consumes one flag per collection, four in all, after the base has taken its own. A
			// false flag puts null in that slot. Too few flags makes Dequeue throw
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucToBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
		
		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that exist receive the context. Collections created later through the
			// getters are not given it here.
			if(_danhMucToBanDo!=null)
			{
				_danhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaThuaDat!=null)
			{
				_xaCollectionViaThuaDat.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaDanhMucToBanDo!=null)
			{
				_xaCollectionViaDanhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_loaiTaiLieuDoDac!=null)
			{
				_loaiTaiLieuDoDac.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members are cleared before the injection and completion hooks run, so those hooks
			// never see stale related objects.
			_danhMucToBanDo = null;
			_thuaDat = null;
			_xaCollectionViaThuaDat = null;
			_xaCollectionViaDanhMucToBanDo = null;
			_loaiTaiLieuDoDac = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. A duplicate key in the Add calls below would
			// throw there and make every later use of the type fail with
			// TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			// Each field gets its own empty dictionary. The keys are the field names and must
			// match them as written.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiLieuDoDacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiTaiLieuDoDacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViDoDac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemHoanThanhDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemNghiemThu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TyLe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanVe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RanhSoHieuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTaiLieuDoDac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViNghiemThu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoanDuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoRongDuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ViTriHem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCauHem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		/// <summary>Removes the sync logic for member _loaiTaiLieuDoDac</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiTaiLieuDoDac(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate to the same method and target compares equal, so the unsubscribe
			// inside the base finds the handler added at setup. The member is cleared only after
			// the base has used it.
			base.PerformDesetupSyncRelatedEntity( _loaiTaiLieuDoDac, new PropertyChangedEventHandler( OnLoaiTaiLieuDoDacPropertyChanged ), "LoaiTaiLieuDoDac", TaiLieuDoDacEntity.Relations.LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId, true, signalRelatedEntity, "TaiLieuDoDac", resetFKFields, new int[] { (int)TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId } );
			_loaiTaiLieuDoDac = null;
		}
		
		/// <summary>Sets up the sync logic for member _loaiTaiLieuDoDac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiTaiLieuDoDac(IEntity2 relatedEntity)
		{
			// Reference comparison. Passing the instance already held does nothing, which avoids
			// unhooking and rehooking the same entity.
			if(_loaiTaiLieuDoDac!=relatedEntity)
			{		
				// The previous entity is detached first, with its side signalled and the FK reset,
				// before the new one is stored.
				DesetupSyncLoaiTaiLieuDoDac(true, true);
				_loaiTaiLieuDoDac = (LoaiTaiLieuDoDacEntity)relatedEntity;
				// The empty array means no properties of the related entity are mirrored into this
				// one.
				base.PerformSetupSyncRelatedEntity( _loaiTaiLieuDoDac, new PropertyChangedEventHandler( OnLoaiTaiLieuDoDacPropertyChanged ), "LoaiTaiLieuDoDac", TaiLieuDoDacEntity.Relations.LoaiTaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications on the properties of the referenced LoaiTaiLieuDoDac entity</summary>
		/// <param name="sender">The object which raised the event</param>
		/// <param name="e">PropertyChanged event arguments with data on which property fired the event.</param>
		private void OnLoaiTaiLieuDoDacPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity triggers any action. Every name falls through to
			// the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes this entity instance by defaulting all the fields and setting all relations to not set (that includes m:1, 1:1 and 1:n related entities).</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields and IsNew are set before InitClassMembers, so the member hooks run on a fully
			// assigned field set. OnInitialized runs last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}
		/// <summary>Gets the relations object, which contains all relation objects for this entity. </summary>
		/// <remarks>Used in combination with predicate expressions.</remarks>
		public static TaiLieuDoDacRelations Relations
		{
			// Each access builds a new relations object. Callers that change a returned relation,
			// as the many-to-many prefetch paths do with SetAliases, therefore do not affect other
			// callers.
			get	{ return new TaiLieuDoDacRelations(); }
		}
		
		/// <summary>Gets the custom properties hashtable with custom properties for this entity type, which will be
		/// added to any they were not set on the field level</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucToBanDo' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{
			get
			{
				// Relies on "DanhMucToBanDo" yielding exactly one relation in
				// GetRelationsForField.
				return new PrefetchPathElement2( new EntityCollection<DanhMucToBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory))),
					(IEntityRelation)GetRelationsForField("DanhMucToBanDo")[0], (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, 0, null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaThuaDat
		{
			get
			{
				IEntityRelation intermediateRelation = TaiLieuDoDacEntity.Relations.ThuaDatEntityUsingTaiLieuDoDacId;
				// The aliases are set on a fresh relation instance. "ThuaDat_" matches the
				// intermediate alias in GetRelationsForField("XaCollectionViaThuaDat"), which is
				// passed as the join path.
				intermediateRelation.SetAliases(string.Empty, "ThuaDat_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaThuaDat"), null, "XaCollectionViaThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaDanhMucToBanDo
		{
			get
			{
				IEntityRelation intermediateRelation = TaiLieuDoDacEntity.Relations.DanhMucToBanDoEntityUsingTaiLieuDoDacId;
				// Same pattern as the ThuaDat path, with "DanhMucToBanDo_" matching
				// GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DanhMucToBanDo_");
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaDanhMucToBanDo"), null, "XaCollectionViaDanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiTaiLieuDoDac' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiTaiLieuDoDac
		{
			get
			{
				// A non-generic collection is used for this many-to-one target, unlike the typed
				// collections used for the other paths.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiTaiLieuDoDacEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiTaiLieuDoDac")[0], (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity, (int)PRIRAVIA.DAL.EntityType.LoaiTaiLieuDoDacEntity, 0, null, null, null, null, "LoaiTaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The TaiLieuDoDacId property of the Entity TaiLieuDoDac</summary>
		public virtual System.Int32 TaiLieuDoDacId
		{
			// Non-nullable and string properties pass true to GetValue. Unboxing null straight to
			// Int32 would throw, so these casts depend on that flag. The Nullable properties pass
			// false and can return null.
			get { return (System.Int32)GetValue((int)TaiLieuDoDacFieldIndex.TaiLieuDoDacId, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.TaiLieuDoDacId, value); }
		}

		/// <summary>The LoaiTaiLieuDoDacId property of the Entity TaiLieuDoDac</summary>
		public virtual System.Int32 LoaiTaiLieuDoDacId
		{
			get { return (System.Int32)GetValue((int)TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.LoaiTaiLieuDoDacId, value); }
		}

		/// <summary>The DonViDoDac property of the Entity TaiLieuDoDac</summary>
		public virtual System.String DonViDoDac
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.DonViDoDac, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.DonViDoDac, value); }
		}

		/// <summary>The ThoiDiemHoanThanhDo property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.DateTime> ThoiDiemHoanThanhDo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.ThoiDiemHoanThanhDo, value); }
		}

		/// <summary>The ThoiDiemNghiemThu property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.DateTime> ThoiDiemNghiemThu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.ThoiDiemNghiemThu, value); }
		}

		/// <summary>The TyLe property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Int32> TyLe
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiLieuDoDacFieldIndex.TyLe, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.TyLe, value); }
		}

		/// <summary>The Uid property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TaiLieuDoDacFieldIndex.Uid, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiLieuDoDacFieldIndex.Oid, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiLieuDoDacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TaiLieuDoDacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity TaiLieuDoDac</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TaiLieuDoDacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.TrangThai, value); }
		}

		/// <summary>The SoBanVe property of the Entity TaiLieuDoDac</summary>
		public virtual System.String SoBanVe
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.SoBanVe, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.SoBanVe, value); }
		}

		/// <summary>The RanhSoHieuThua property of the Entity TaiLieuDoDac</summary>
		public virtual System.String RanhSoHieuThua
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.RanhSoHieuThua, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.RanhSoHieuThua, value); }
		}

		/// <summary>The SoTaiLieuDoDac property of the Entity TaiLieuDoDac</summary>
		public virtual System.String SoTaiLieuDoDac
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.SoTaiLieuDoDac, value); }
		}

		/// <summary>The DonViNghiemThu property of the Entity TaiLieuDoDac</summary>
		public virtual System.String DonViNghiemThu
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.DonViNghiemThu, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.DonViNghiemThu, value); }
		}

		/// <summary>The DoanDuong property of the Entity TaiLieuDoDac</summary>
		public virtual System.String DoanDuong
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.DoanDuong, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.DoanDuong, value); }
		}

		/// <summary>The DoRongDuong property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Double> DoRongDuong
		{
			get { return (Nullable<System.Double>)GetValue((int)TaiLieuDoDacFieldIndex.DoRongDuong, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.DoRongDuong, value); }
		}

		/// <summary>The ViTriHem property of the Entity TaiLieuDoDac</summary>
		public virtual System.String ViTriHem
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.ViTriHem, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.ViTriHem, value); }
		}

		/// <summary>The KetCauHem property of the Entity TaiLieuDoDac</summary>
		public virtual System.String KetCauHem
		{
			get { return (System.String)GetValue((int)TaiLieuDoDacFieldIndex.KetCauHem, true); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.KetCauHem, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity TaiLieuDoDac</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TaiLieuDoDacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TaiLieuDoDacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DanhMucToBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucToBanDoEntity))]
		public virtual EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			get
			{
				// Created on first read and linked back to this entity under the name
				// "TaiLieuDoDac", so entities added to it know their containing entity.
				if(_danhMucToBanDo==null)
				{
					_danhMucToBanDo = new EntityCollection<DanhMucToBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory)));
					_danhMucToBanDo.SetContainingEntityInfo(this, "TaiLieuDoDac");
				}
				return _danhMucToBanDo;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDat
		{
			get
			{
				if(_thuaDat==null)
				{
					_thuaDat = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDat.SetContainingEntityInfo(this, "TaiLieuDoDac");
				}
				return _thuaDat;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaThuaDat
		{
			get
			{
				if(_xaCollectionViaThuaDat==null)
				{
					_xaCollectionViaThuaDat = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					// Read-only for callers. Only SetRelatedEntityProperty lifts the flag to add
					// an entity.
					_xaCollectionViaThuaDat.IsReadOnly=true;
				}
				return _xaCollectionViaThuaDat;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaDanhMucToBanDo
		{
			get
			{
				if(_xaCollectionViaDanhMucToBanDo==null)
				{
					_xaCollectionViaDanhMucToBanDo = new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory)));
					_xaCollectionViaDanhMucToBanDo.IsReadOnly=true;
				}
				return _xaCollectionViaDanhMucToBanDo;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiTaiLieuDoDacEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiTaiLieuDoDacEntity LoaiTaiLieuDoDac
		{
			get { return _loaiTaiLieuDoDac; }
			set
			{
				// During deserialization the sync is set up directly, without calling back into
				// the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiTaiLieuDoDac(value);
				}
				else
				{
					// Setting null when no entity is held does nothing. Otherwise the clearing
					// goes through the related entity's UnsetRelatedEntity rather than through
					// this member.
					if(value==null)
					{
						if(_loaiTaiLieuDoDac != null)
						{
							_loaiTaiLieuDoDac.UnsetRelatedEntity(this, "TaiLieuDoDac");
						}
					}
					else
					{
						// Setting the instance already held does nothing. A new value goes through
						// its SetRelatedEntity, not through the member directly.
						if(_loaiTaiLieuDoDac!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TaiLieuDoDac");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.TaiLieuDoDacEntity; }
		}
	}
}
