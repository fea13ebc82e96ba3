using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;	
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThongTinChuongTrinhDat'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ThongTinChuongTrinhDatEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> _lienKetThuaDatThongTinChuongTrinhDat;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat;
		private ThuaDatEntity _thuaDat;
		private XaEntity _xa;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		static ThongTinChuongTrinhDatEntity()
		{
            // A static constructor runs once before the type is first used. All instances share
            // the two dictionaries built here.
            SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="ThongTinChuongTrinhDatEntity"/> class.</summary>
		public ThongTinChuongTrinhDatEntity()
			: base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="ThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinChuongTrinhDatEntity(IEntityFields2 fields)
			: base("ThongTinChuongTrinhDatEntity")
		{
			// The fields object passed in is used as is, and no validator is set.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="ThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ThongTinChuongTrinhDatEntity</param>
		public ThongTinChuongTrinhDatEntity(IValidator validator)
			: base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="ThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="thongTinChuongTrinhDatId">PK value for ThongTinChuongTrinhDat which data should be fetched into this ThongTinChuongTrinhDat object</param>
		public ThongTinChuongTrinhDatEntity(System.Int32 thongTinChuongTrinhDatId)
			: base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set, after InitClassEmpty has run. No row is read
			// here, and IsNew stays true.
			this.ThongTinChuongTrinhDatId = thongTinChuongTrinhDatId;
		}

		/// <summary> Initializes a new instance of the <see cref="ThongTinChuongTrinhDatEntity"/> class.</summary>
		/// <param name="thongTinChuongTrinhDatId">PK value for ThongTinChuongTrinhDat which data should be fetched into this ThongTinChuongTrinhDat object</param>
		/// <param name="validator">The custom validator object for this ThongTinChuongTrinhDatEntity</param>
		public ThongTinChuongTrinhDatEntity(System.Int32 thongTinChuongTrinhDatId, IValidator validator)
			: base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with a validator attached before the key is set.
			this.ThongTinChuongTrinhDatId = thongTinChuongTrinhDatId;
		}
		
		/// <summary>Private constructor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinChuongTrinhDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must test the same SerializationHelper.Optimization condition as GetObjectData.
			// These four keys can only be read back when that method wrote them. With Fast, none
			// of them is read, and the members keep their default of null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_lienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>)info.GetValue("_lienKetThuaDatThongTinChuongTrinhDat", typeof(EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>));
				_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", typeof(EntityCollection<ThuaDatEntity>));
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					// Event subscriptions are not part of the stream, because GetObjectData writes
					// only the members. So the AfterSave handler is attached again on each
					// restored related entity. A member written as null, as happens when this
					// entity was marked for deletion, gets no handler.
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(_xa!=null)
				{
					_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// This runs only after all four members have been assigned. Moving it above them
				// would run the fix-up while they are still null.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed. Used internally, but can be used for other purposes as well.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ThongTinChuongTrinhDatFieldIndex)fieldIndex)
			{
				case ThongTinChuongTrinhDatFieldIndex.ThuaDatId:
					// Setting the ThuaDatId field directly drops the in-memory ThuaDat and signals
					// it to unlink. resetFKFields is false so that the FK value just written by
					// the caller is kept. Passing true would clear the very value that triggered
					// this call.
					DesetupSyncThuaDat(true, false);
					break;
				case ThongTinChuongTrinhDatFieldIndex.XaId:
					// Same rule for XaId: the Xa link is torn down and signalled, but the new XaId
					// value stays.
					DesetupSyncXa(true, false);
					break;
				default:
					// Fields that are not foreign keys of this entity go to the base handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the info provider to use when using inheritance.</summary>
		/// <returns>
		/// The singleton instance of the inheritance info provider
		/// </returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Performs the setting of a related entity property, identified by its name. Is recursive.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as the related entity of the property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ThuaDat":
					// This goes through the public setter. Outside deserialization, the change is
					// therefore routed through the related entity rather than written to the
					// member directly.
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					// This is a plain Add on the 1:n collection. The property creates the
					// collection first if it is still null.
					this.LienKetThuaDatThongTinChuongTrinhDat.Add((LienKetThuaDatThongTinChuongTrinhDatEntity)entity);
					break;
				case "ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat":
					// The m:n collection is kept read-only (its property getter sets the flag when
					// it creates it). The flag is lifted only for this one Add and set back
					// straight after. Leaving it false would let any caller change the collection
					// directly.
					this.ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.IsReadOnly=false;
					this.ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of relations available for the fieldName mentioned. If the fieldname is empty or unknown, it will return a list of all relations /// available for this type of entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with objects of type IEntityRelation which represent the relations available for this type and it's (in)directly related entities,
		/// one level deep.
		/// </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Same result as the static GetRelationsForField, so unknown names give an empty
			// collection here as well.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations of this type of entity if traversing from fieldName to a related entity. </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with IEntityRelation objects</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			// An unknown or empty field name falls through to the default case and yields an empty
			// collection, not an error.
			switch(fieldName)
			{
				case "ThuaDat":
					relations.Add(ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
				case "Xa":
					relations.Add(ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId);
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					relations.Add(ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId);
					break;
				case "ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat":
					// This field name adds two hops. This entity, with alias
					// "ThongTinChuongTrinhDatEntity__", joins the link entity, with alias
					// "LienKetThuaDatThongTinChuongTrinhDat_". The second hop starts from that
					// same link alias and reaches ThuaDat with an empty alias. The link alias must
					// be the same string in both adds or the chain does not connect. The bucket
					// filter for this collection and its prefetch path reuse these alias strings,
					// so a rename has to be made in all three places.
					relations.Add(ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, "ThongTinChuongTrinhDatEntity__", "LienKetThuaDatThongTinChuongTrinhDat_", JoinHint.None);
					relations.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetThuaDatThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Determines whether this entity has a one-way relation to it's related entities. If true, it'll always make changes to the related entity persistent. When you delete this
		/// entity, the related entities will automatically be deleted as well because this entity needs them, for example when a foreign key field is mapped onto a different
		/// field. If false, you have to make changes to both entities (or sever the relation) before changes to one or the other is persisted.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field onto which the relation is mapped.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this has no case for the m:n collection. A ThuaDat
			// passed under that name is ignored, as is any unknown name.
			switch(fieldName)
			{
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					this.LienKetThuaDatThongTinChuongTrinhDat.Add((LienKetThuaDatThongTinChuongTrinhDatEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which refers to the entity specified. If the property is a collection, it will remove the reference
		/// from the collection. Does NOT set <see cref="IsDirty"/>, nor <see cref="ApplyChanges"/>. Does NOT unset the FK values. This is used internally by methods like
		/// SetNewFKValue() and UnsetRelatedEntity() and in deserialization handling.</summary>
		/// <param name="relatedEntity">Entity which the relation refers to</param>
		/// <param name="fieldName">Related entity field name</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will also try to unset this entity in the relatedEntity parameter. This parameter
		/// is used when an recursive call has already occured. If false, this entity won't be unset as a relationship in the instance reached through the property
		/// specified by fieldName. This situation occurs when an entity is removed from a collection. By removing the entity from the collection, the relationship
		/// by definition can't point anymore to that entity. However, it is valid to keep a reference to that entity in the fieldname property. That's why
		/// an unset action if an entity from a collection is removed, doesn't have to alter the fieldName property's content.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ThuaDat":
					// The related entity starts this removal, so it is not signalled back (false).
					// The FK field is reset (true) because the link is being removed.
					DesetupSyncThuaDat(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					// Only the 1:n collection has a removal case. The m:n ThuaDat collection and
					// unknown names fall through, so removing under those names leaves everything
					// unchanged.
					base.PerformRelatedEntityRemoval(LienKetThuaDatThongTinChuongTrinhDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list with the entities which are depending on this entity instance. Mostly used internally for dependency management, but can also be used
		/// for other uses. The entities returned in the list should not be traversed anymore</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: nothing is listed as depending on this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list with the entities which are dependent on this entity instance. Mostly used internally for dependency management, but can also be used
		/// for other uses. The entities returned in the list should not be traversed anymore</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the m:1 members that are set are listed, ThuaDat before Xa. Collections are
			// never included.
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Used by persistence logic (DataAccessAdapter) and serialization</summary>
		/// <returns>List with entity collections, referenced by this entity. Only 1:n related collections are returned.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// This reads the property, not the field, so an absent collection is created here and
			// the list always holds exactly one entry. The read-only m:n collection is not listed.
			toReturn.Add(LienKetThuaDatThongTinChuongTrinhDat);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class'
		/// implementation to serialize the rest.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An absent or empty collection is written as null. So is any collection of an
				// entity marked for deletion. After a round trip the member is therefore null
				// rather than an empty collection, and the property getter creates a new empty one
				// on first read.
				info.AddValue("_lienKetThuaDatThongTinChuongTrinhDat", ((_lienKetThuaDatThongTinChuongTrinhDat!=null) && (_lienKetThuaDatThongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion)?_lienKetThuaDatThongTinChuongTrinhDat:null);
				info.AddValue("_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", ((_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null) && (_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat:null);
				// An entity marked for deletion drops its ThuaDat and Xa references from the
				// stream. The deserialization constructor then finds null and attaches no
				// AfterSave handler for them.
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}
			// The base data is written in every optimization mode, after this class's own keys.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the value for the field specified by the enum value for null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			// Reads the IsNull flag held in Fields for this field.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the value for the field specified by the enum value for null. If current field doesn't contain a new value, null is returned. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			// Unlike the original-value test, this goes through the base check for the current
			// value.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Creates and returns a list of all EntityRelation objects the entity assigned to this type (or subtype for inheritance) has.</summary>
		/// <returns>List with IEntityRelation objects, which represent all relations for this entity.</returns>
		/// <remarks>Used by relations() member, the Entity class' GetRelation() method and the RelationFactory</remarks>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Built from a new relations object on every call.
			return new ThongTinChuongTrinhDatRelations().GetAllRelations();
		}

		/// <summary> Gets the IRelationPredicateBucket object to retrieve related data for the referenced Entity collection of this entity (One to Many)</summary>
		/// <returns>Filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetThuaDatThongTinChuongTrinhDat() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The key value is captured when the bucket is built. A later change to
			// ThongTinChuongTrinhDatId does not update this bucket.
			bucket.PredicateExpression.Add(LienKetThuaDatThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId == this.ThongTinChuongTrinhDatId);
			return bucket;
		}

		/// <summary> Gets the IRelationPredicateBucket object to retrieve related data for the referenced Entity collection of this entity (Many:Many via relatedTable)</summary>
		/// <returns>Filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat"));
			// The alias "ThongTinChuongTrinhDatEntity__" must equal the start alias that
			// GetRelationsForField gives the first hop for this field name. If the two strings
			// differ, the predicate refers to an entity alias the joins never introduce.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId, null, ComparisonOperator.Equal, this.ThongTinChuongTrinhDatId, "ThongTinChuongTrinhDatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the IRelationPredicateBucket object to retrieve related data for the referenced Entity of this entity (Many:1, m:1, 1:1)</summary>
		/// <returns>Filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ThuaDatId is read when the bucket is built, so the bucket reflects the value held at
			// that moment.
			bucket.PredicateExpression.Add(ThuaDatFields.ThuaDatId == this.ThuaDatId);
			return bucket;
		}

		/// <summary> Gets the IRelationPredicateBucket object to retrieve related data for the referenced Entity of this entity (Many:1, m:1, 1:1)</summary>
		/// <returns>Filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// XaId is read when the bucket is built, so a later change to the field is not
			// reflected.
			bucket.PredicateExpression.Add(XaFields.XaId == this.XaId);
			return bucket;
		}
		
		/// <summary>Returns the IEntityFields2 object for this type of Entity. </summary>
		/// <returns>A newly created IEntityFields2 object with the fields of this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity);
		}

		/// <summary>Creates a new instance of the typedefaultvalue provider implementing the ITypeDefaultValueProvider</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new instance of the factory related to this entity </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, keyed by factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory));
		}

		#region Custom Property Hashtable Setup
		/// <summary> Adds the member collections to the collection queue (m:1 and 1:n related entities).</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order here must match GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue: base entries first, then the 1:n collection,
			// then the m:n one. Another order would hand each collection to the wrong member, and
			// the typed casts on dequeue would throw for non-null entries.
			collectionsQueue.Enqueue(_lienKetThuaDatThongTinChuongTrinhDat);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat);
		}

		/// <summary> Gets the member collections from the collection queue (m:1 and 1:n related entities).</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This dequeues in exactly the order the add method enqueued. A null entry leaves the
			// member null, and the property getter creates it later.
			_lienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Determines whether this entity instance has a populated m:1 and/or 1:n releated entity collections.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A non-null member counts as populated even when it holds no entities. Merely reading
			// either collection property is enough to make this true.
			if(_lienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the collections queue for the m:1/1:n collections of this entity.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is taken from requiredQueue per collection, in the same order as the other
			// two queue methods. False enqueues null; true enqueues a new empty collection built
			// with the matching factory.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetThuaDatThongTinChuongTrinhDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>Gets a className/object hashtable with all the related entity objects resident in this entity instance. Used by validators</summary>
		/// <returns>Filled hashtable when related entities are in memory, otherwise empy hashtable</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Members that are not loaded are still added, with null values, so all four keys are
			// always present. The keys are the property names used in SetRelatedEntityProperty.
			toReturn.Add("ThuaDat", _thuaDat);
			toReturn.Add("Xa", _xa);
			toReturn.Add("LienKetThuaDatThongTinChuongTrinhDat", _lienKetThuaDatThongTinChuongTrinhDat);
			toReturn.Add("ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", _thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat);
			return toReturn;
		}

		/// <summary> Adds all current member entity objects to the ActivePersistenceContext, which is required for a proper saving graph. </summary>
		protected override void AddInternalsToContext()
		{
			// This uses the fields, not the properties, so no empty collection is created just to
			// receive the context. Unset members are skipped.
			if(_lienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				_lienKetThuaDatThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes all class members</summary>
		protected virtual void InitClassMembers()
		{
			// Members start null; the two collection properties create their collections on first
			// read.
			_lienKetThuaDatThongTinChuongTrinhDat = null;
			_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = null;
			_thuaDat = null;
			_xa = null;
			// Dependency injection runs after the members are cleared, so the clearing cannot undo
			// anything it sets. OnInitClassMembersComplete is called last.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

        /// <summary>
        /// Sets up the custom property hashtables.
        /// </summary>
        private static void SetupCustomPropertyHashtables()
        {
            // Every field gets its own empty dictionary, because a fresh one is created before
            // each Add, so no two fields share an instance. Dictionary.Add throws on a repeated
            // key, so each field name may appear only once. The names mirror the entity's property
            // names.
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> fieldHashtable;
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThongTinChuongTrinhDatId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiThuaDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XuDongDiaChiThuaDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NguonGocPrirevexDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("MucDichSuDung", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DienTich", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DienTichOtc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DienTichPhamLoGioi", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoTen", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NamSinh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiGiayTo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCap", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NoiCap", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoKhau", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCapHoKhau", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("VelnorixTich", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TruQuan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XuDongTruQuan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoTen2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiGiayTo2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoGiayTo2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCap2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NoiCap2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoKhau2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCapHoKhau2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("VelnorixTich2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiChu2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TruQuan2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XuDongTruQuan2", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QuyenSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoPhatHanh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoPhatHanh60", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoVaoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoQuyetDinhCapGiay", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayKy", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayCapGiay", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QuyetDinhPrirevexDat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("YKienXetDuyet", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("MaCap", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHieuChungCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TaiSanKhac", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayBienDong", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTuBienDong", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("BienDongMoi", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NoiDungBienDong", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ThuaGocBienDong", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XaId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("Oid", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TrangThai", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("Uid", fieldHashtable);
        }
        #endregion

		/// <summary> Performs the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed must be built from the same method that SetupSyncThuaDat
			// subscribed, or it would not match for removal. The int array limits the FK reset to
			// the ThuaDatId field, and the reset happens only when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "ThongTinChuongTrinhDat", resetFKFields, new int[] { (int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId } );		
			// The member is cleared only after the call, because the call needs the old instance.
			_thuaDat = null;
		}


		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// The comparison is by reference. Assigning the instance already held is a no-op, so
			// there is no unlink, no FK reset and no handler removal and re-subscription.
			if(_thuaDat!=relatedEntity)
			{		
				// Teardown must run before _thuaDat is replaced, because it works on the current
				// member. It unhooks the PropertyChanged handler, signals the old ThuaDat and
				// resets ThuaDatId. Linking a different ThuaDat therefore resets the FK field
				// first.
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ThongTinChuongTrinhDatEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}


		/// <summary> Handles property changed events of related entity of type 'ThuaDatEntity'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnThuaDatPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary> Performs the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler must be built from the same method that SetupSyncXa subscribed. The FK
			// reset is limited to XaId and happens only when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "ThongTinChuongTrinhDat", resetFKFields, new int[] { (int)ThongTinChuongTrinhDatFieldIndex.XaId } );		
			// The member is cleared only after the call, because the call needs the old Xa
			// instance.
			_xa = null;
		}


		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// The comparison is by reference. Assigning the Xa already held changes nothing.
			if(_xa!=relatedEntity)
			{		
				// Teardown of the current Xa, including its handler, the signal and the XaId
				// reset, must come before _xa is replaced.
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}


		/// <summary> Handles property changed events of related entity of type 'XaEntity'</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnXaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class empty</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object for this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned. Fields, IsNew and Validator are set
			// before InitClassMembers, and OnInitialized fires last, once all of that is done.
			OnInitializing();
			this.Fields = fields;
			// Every public constructor goes through this method, so an instance built with a key
			// value is still marked new.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> Gets the relations object, which contains the complete relations setup for this Entity and anything related.</summary>
		public static PRIRAVIA.DAL.RelationClasses.ThongTinChuongTrinhDatRelations Relations
		{
			// A new relations object is built on every read.
			get	{ return new ThongTinChuongTrinhDatRelations(); }
		}

        /// <summary>
        /// Gets the custom properties for this Entity type
        /// </summary>
        /// <remarks>Name is 'static', but actual implementation in all subclasses is 'new'. </remarks>
        public static Dictionary<string, string> CustomProperties
        {
		    // This returns the shared static dictionary itself, not a copy built here. A change
		    // made through it is seen by every instance of this type.
		    get { return _customProperties;}
        }

		/// <summary>Gets a PrefetchPathElement2 instance, which can be used 
		/// to fetch a collection of related entities, referenced by this entity, using the lambda API like .LienKetThuaDatThongTinChuongTrinhDat</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetThuaDatThongTinChuongTrinhDat
		{
			// Index 0 relies on this field name adding exactly one relation in
			// GetRelationsForField.
			get  { return new PrefetchPathElement2(new EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetThuaDatThongTinChuongTrinhDatEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetThuaDatThongTinChuongTrinhDat")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, 0, null, null, null, null, "LienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Gets a PrefetchPathElement2 instance, which can be used 
		/// to fetch a collection of related entities, referenced by this entity, using the lambda API like .ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
				IEntityRelation intermediateRelation = ThongTinChuongTrinhDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId;
				// The end alias set here matches the link alias used in GetRelationsForField. This
				// is needed because those relations are passed below as the join set for the same
				// prefetch. The relation is taken from the Relations getter, which builds a new
				// relations object on every read.
				intermediateRelation.SetAliases(string.Empty, "LienKetThuaDatThongTinChuongTrinhDat_");
				// The intermediate relation only covers this entity to the link entity. The
				// relations from GetRelationsForField carry the full two-hop path on to ThuaDat.
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat"), null, "ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement2 instance, which can be used 
		/// to fetch a related entity, referenced by this entity, using the lambda API like .ThuaDat</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			// Index 0 relies on "ThuaDat" adding exactly one relation in GetRelationsForField.
			get  { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary>Gets a PrefetchPathElement2 instance, which can be used 
		/// to fetch a related entity, referenced by this entity, using the lambda API like .Xa</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// Index 0 relies on "Xa" adding exactly one relation in GetRelationsForField.
			get  { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne); }
		}

		/// <summary>Gets the dictionary with custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Instance access to the same static dictionary that CustomProperties returns.
			get { return ThongTinChuongTrinhDatEntity.CustomProperties;}
		}

        /// <summary>
        /// Gets all field custom properties for each field for this entity type
        /// </summary>
        /// <remarks>Name is 'static', but actual implementation in all subclasses is 'new'. </remarks>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
		    // This returns the shared static per-field dictionary. Changes through it affect all
		    // instances.
		    get { return _fieldsCustomProperties;}
        }

		/// <summary>Gets the field custom properties of this type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Instance access to the same static dictionary that FieldsCustomProperties returns.
			get { return ThongTinChuongTrinhDatEntity.FieldsCustomProperties;}
		}
		/// <summary>The ThongTinChuongTrinhDatId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."ThongTinChuongTrinhDatId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Int32 ThongTinChuongTrinhDatId
		{
			// The cast to a non-nullable Int32 needs a value back. This getter passes true, as do
			// all String and non-nullable properties here, while every Nullable<> property passes
			// false and can return null.
			get { return (System.Int32)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."ThuaDatId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/>Foreign key: FK__ThongTinC__ThuaD__2D12680D</remarks>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			// Nullable FK. Setting it directly is the case PerformDesyncSetupFKFieldChange handles
			// for ThuaDatId, which drops an in-memory ThuaDat without resetting the new value.
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoHieuToBanDo"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoThuTuThua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The DiaChiThuaDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DiaChiThuaDat"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DiaChiThuaDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, value); }
		}

		/// <summary>The XuDongDiaChiThuaDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."XuDongDiaChiThuaDat"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String XuDongDiaChiThuaDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, value); }
		}

		/// <summary>The NguonGocPrirevexDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NguonGocPrirevexDat"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 150<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String NguonGocPrirevexDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, value); }
		}

		/// <summary>The MucDichSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."MucDichSuDung"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 150<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String MucDichSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, value); }
		}

		/// <summary>The ThoiHanSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."ThoiHanSuDung"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary>The DienTich property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DienTich"<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Double> DienTich
		{
			// Double matches the FLOAT column with precision 53.
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTich, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTich, value); }
		}

		/// <summary>The DienTichOtc property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DienTichOTC"<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Double> DienTichOtc
		{
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, value); }
		}

		/// <summary>The DienTichPhamLoGioi property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DienTichPhamLoGioi"<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 53, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Double> DienTichPhamLoGioi
		{
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, value); }
		}

		/// <summary>The NguonGocHinhThanh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NguonGocHinhThanh"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary>The DongSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DongSuDung"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 150<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, value); }
		}

		/// <summary>The HoGiaDinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."HoGiaDinh"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Boolean> HoGiaDinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, value); }
		}

		/// <summary>The GioiTinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."GioiTinh"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Boolean> GioiTinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, value); }
		}

		/// <summary>The HoTen property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."HoTen"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, value); }
		}

		/// <summary>The NamSinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NamSinh"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> NamSinh
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh, value); }
		}

		/// <summary>The LoaiGiayTo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."LoaiGiayTo"<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Byte> LoaiGiayTo
		{
			// Byte matches the TINYINT column, so the type itself limits values to 0 to 255.
			get { return (Nullable<System.Byte>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, value); }
		}

		/// <summary>The SoGiayTo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoGiayTo"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, value); }
		}

		/// <summary>The NgayCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayCap"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayCap
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap, value); }
		}

		/// <summary>The NoiCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NoiCap"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String NoiCap
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap, value); }
		}

		/// <summary>The HoKhau property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."HoKhau"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 150<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String HoKhau
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau, value); }
		}

		/// <summary>The NgayCapHoKhau property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayCapHoKhau"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayCapHoKhau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, value); }
		}

		/// <summary>The VelnorixTich property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."VelnorixTich"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String VelnorixTich
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich, value); }
		}

		/// <summary>The DiaChiChu property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DiaChiChu"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, value); }
		}

		/// <summary>The TruQuan property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."TruQuan"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String TruQuan
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan, value); }
		}

		/// <summary>The XuDongTruQuan property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."XuDongTruQuan"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String XuDongTruQuan
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, value); }
		}

		/// <summary>The GioiTinh2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."GioiTinh2"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Boolean> GioiTinh2
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, value); }
		}

		/// <summary>The HoTen2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."HoTen2"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String HoTen2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen2, value); }
		}

		/// <summary>The NamSinh2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NamSinh2"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> NamSinh2
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, value); }
		}

		/// <summary>The LoaiGiayTo2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."LoaiGiayTo2"<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Byte> LoaiGiayTo2
		{
			// Byte matches the TINYINT column, limiting values to 0 to 255.
			get { return (Nullable<System.Byte>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, value); }
		}

		/// <summary>The SoGiayTo2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoGiayTo2"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoGiayTo2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, value); }
		}

		/// <summary>The NgayCap2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayCap2"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayCap2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, value); }
		}

		/// <summary>The NoiCap2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NoiCap2"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String NoiCap2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, value); }
		}

		/// <summary>The HoKhau2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."HoKhau2"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 150<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String HoKhau2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, value); }
		}

		/// <summary>The NgayCapHoKhau2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayCapHoKhau2"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayCapHoKhau2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, value); }
		}

		/// <summary>The VelnorixTich2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."VelnorixTich2"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String VelnorixTich2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.VelnorixTich2, value); }
		}

		/// <summary>The DiaChiChu2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DiaChiChu2"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String DiaChiChu2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, value); }
		}

		/// <summary>The TruQuan2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."TruQuan2"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String TruQuan2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, value); }
		}

		/// <summary>The XuDongTruQuan2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."XuDongTruQuan2"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String XuDongTruQuan2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, value); }
		}

		/// <summary>The QuyenSo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."QuyenSo"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> QuyenSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, value); }
		}

		/// <summary>The SoPhatHanh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoPhatHanh"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, value); }
		}

		/// <summary>The SoPhatHanh60 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoPhatHanh60"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoPhatHanh60
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, value); }
		}

		/// <summary>The SoVaoSo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoVaoSo"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, value); }
		}

		/// <summary>The SoHoSoGoc property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoHoSoGoc"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> SoHoSoGoc
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary>The SoQuyetDinhCapGiay property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoQuyetDinhCapGiay"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoQuyetDinhCapGiay
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, value); }
		}

		/// <summary>The NgayKy property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayKy"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayKy, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayKy, value); }
		}

		/// <summary>The NgayCapGiay property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayCapGiay"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayCapGiay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, value); }
		}

		/// <summary>The QuyetDinhPrirevexDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."QuyetDinhPrirevexDat"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String QuyetDinhPrirevexDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhPrirevexDat, value); }
		}

		/// <summary>The YKienXetDuyet property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."YKienXetDuyet"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String YKienXetDuyet
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, value); }
		}

		/// <summary>The MaCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."MaCap"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String MaCap
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.MaCap, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.MaCap, value); }
		}

		/// <summary>The SoHieuChungCu property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoHieuChungCu"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String SoHieuChungCu
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, value); }
		}

		/// <summary>The TaiSanKhac property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."TaiSanKhac"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String TaiSanKhac
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, value); }
		}

		/// <summary>The NgayBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayBienDong"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayBienDong
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, value); }
		}

		/// <summary>The SoThuTuBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SoThuTuBienDong"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> SoThuTuBienDong
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, value); }
		}

		/// <summary>The BienDongMoi property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."BienDongMoi"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Boolean> BienDongMoi
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, value); }
		}

		/// <summary>The NoiDungBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NoiDungBienDong"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String NoiDungBienDong
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, value); }
		}

		/// <summary>The ThuaGocBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."ThuaGocBienDong"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual System.String ThuaGocBienDong
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, value); }
		}

		/// <summary>The XaId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."XaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/>Foreign key: FK__ThongTinC__XaId__02FC7413</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			// Nullable FK. Setting it directly is the case PerformDesyncSetupFKFieldChange handles
			// for XaId.
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, value); }
		}

		/// <summary>The Oid property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."Oid"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.Oid, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NguoiSuaId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."NgayChinhSua"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."TrangThai"<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			// Besides the key, this is the only non-nullable column, so it is read with true and
			// cast to a plain Boolean.
			get { return (System.Boolean)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."DonViChinhSua"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The SaoLuuId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."SaoLuuId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The Uid property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ThongTinChuongTrinhDat"."UID"<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Is Nullable, Not ReadOnly<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// Guid matches the UNIQUEIDENTIFIER column; null stands for a missing value.
			get { return (Nullable<System.Guid>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.Uid, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.Uid, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LienKetThuaDatThongTinChuongTrinhDatEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not yet been fetched, this property
		/// will return an empty collection.
		/// </summary>
		[TypeContainedAttribute(typeof(LienKetThuaDatThongTinChuongTrinhDatEntity))]
		public virtual EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
                // The collection is created on first read, so this property never returns null.
                // From then on, HasPopulatedMemberEntityCollections reports true, even for an
                // empty collection.
                if(_lienKetThuaDatThongTinChuongTrinhDat == null)
                {
    				_lienKetThuaDatThongTinChuongTrinhDat = new EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetThuaDatThongTinChuongTrinhDatEntityFactory))); 
					// This registers this entity as the owner under "ThongTinChuongTrinhDat", the
					// same name the ThuaDat and Xa setters pass to the related entities.
					_lienKetThuaDatThongTinChuongTrinhDat.SetContainingEntityInfo(this, "ThongTinChuongTrinhDat");
    			}
				// Returns the same instance on every read after the first, so additions made
				// through it stay on this entity.
				return _lienKetThuaDatThongTinChuongTrinhDat; 
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n' using the relations collection 'ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat'. If the EntityCollection has not yet been fetched, this property
		/// will return an empty collection. </summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
                if(_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat == null)
                {
    				_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
    				// In this class only SetRelatedEntityProperty lifts this flag, and only for
    				// the duration of a single Add.
    				_thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.IsReadOnly = true;
    			}
				// Returns the same read-only instance on every read after the first.
				return _thuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat; 
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get
			{
				// Returns null until a ThuaDat has been linked; reading this never loads anything.
				return _thuaDat;
			}
			set
			{
				// During deserialization the member is wired directly through the sync setup.
				// Outside it, the change is routed through the related entity instead.
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					// Setting null when nothing is linked does nothing. Otherwise the current
					// ThuaDat is asked to unlink this entity under the name
					// "ThongTinChuongTrinhDat".
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "ThongTinChuongTrinhDat");
						}
					}
					else
					{
						// Assigning the instance already held makes no call. A different instance
						// is handed this entity through its SetRelatedEntity. Outside
						// deserialization, this setter itself never assigns _thuaDat.
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThongTinChuongTrinhDat");
						}
					}
				}
			}
		}		
		
		/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get
			{
				// Returns null until an Xa has been linked; reading this never loads anything.
				return _xa;
			}
			set
			{
				// During deserialization the Xa member is wired directly; otherwise the change
				// goes through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					// Setting null with no Xa linked does nothing. Otherwise the current Xa is
					// asked to unlink this entity under the name "ThongTinChuongTrinhDat".
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "ThongTinChuongTrinhDat");
						}
					}
					else
					{
						// The same Xa instance makes no call. Outside deserialization, _xa is not
						// assigned in this setter itself.
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ThongTinChuongTrinhDat");
						}
					}
				}
			}
		}		
		
		/// <summary>Returns true if the Entity this Entity instance represents is the root of an inheritance hierarchy.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
		/// <summary>Returns true if objects of the type of this Entity instance is a subtype of another type.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Returns the related Entity type of this Entity instance. If this property returns a non-null value, this entity is in a hierarchy.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {return (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity; } }


        #region Entity memberNames
        /// <summary>Static class which is used for providing the strings which can be used as MemberName parameter in PropertyChanged events and INotifyPropertyChanged.PropertyChanged event subscriptions.
        /// Using these values and the static strings will def
        /// </summary>
        public static class MemberNames
        {
	        /// <summary>Member name ThuaDat</summary>
	        public static readonly string ThuaDat = "ThuaDat";
	        /// <summary>Member name Xa</summary>
	        public static readonly string Xa = "Xa";
	        /// <summary>Member name LienKetThuaDatThongTinChuongTrinhDat</summary>
	        public static readonly string LienKetThuaDatThongTinChuongTrinhDat = "LienKetThuaDatThongTinChuongTrinhDat";
	        /// <summary>Member name ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat</summary>
	        public static readonly string ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = "ThuaDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat";
        }
        #endregion
    }
}
