using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiGiayTo'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LoaiGiayToEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Holds the many-to-one GiayToMau. It is changed only by the sync setup and desetup
		/// methods, deserialization and InitClassMembers.
		/// </summary>
		private GiayToMauEntity _giayToMau;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static LoaiGiayToEntity()
		{
			// Runs once per type, before any instance exists, so the static property tables are
			// never null when read.
			SetupCustomPropertyHashtables();
		}

		
		/// <summary> CTor.<br/><br/></summary>
		public LoaiGiayToEntity():base("LoaiGiayToEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public LoaiGiayToEntity(IEntityFields2 fields):base("LoaiGiayToEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiayToEntity</param>
		public LoaiGiayToEntity(IValidator validator):base("LoaiGiayToEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}


		/// <summary>CTor</summary>
		/// <param name="loaiGiayToId">PK value for LoaiGiayTo which data should be fetched into this LoaiGiayTo object</param>
		public LoaiGiayToEntity(System.Int32 loaiGiayToId):base("LoaiGiayToEntity")
		{
			// The PK is set only after InitClassEmpty, because SetValue needs the Fields object
			// created there.
			InitClassEmpty(null, CreateFields());
			this.LoaiGiayToId = loaiGiayToId;
		}
		
				/// <summary>CTor</summary>
		/// <param name="loaiGiayToId">PK value for LoaiGiayTo which data should be fetched into this LoaiGiayTo object</param>
		/// <param name="validator">The custom validator object for this LoaiGiayToEntity</param>
		public LoaiGiayToEntity(System.Int32 loaiGiayToId, IValidator validator):base("LoaiGiayToEntity")
		{
			// Same order as the single-argument PK constructor, with the validator attached before
			// the PK is set.
			InitClassEmpty(validator, CreateFields());
			this.LoaiGiayToId = loaiGiayToId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiGiayToEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The Fast optimization check must match the one in GetObjectData. If only one side
			// wrote "_giayToMau", GetValue would throw a SerializationException for the missing
			// name.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_giayToMau" must match the name written in GetObjectData.
				_giayToMau = (GiayToMauEntity)info.GetValue("_giayToMau", typeof(GiayToMauEntity));
				if(_giayToMau!=null)
				{
					// Hooks AfterSave on the restored reference so this entity is told when that
					// GiayToMau is saved. The deserialized reference goes through this path rather
					// than through SetupSyncGiayToMau.
					_giayToMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field has been changed. This can be used to synchronize a related entity reference to the new value of the field. For example, if the field CustomerId in OrderEntity entity has been changed to a new value, this method can be used to synchronize the related entity reference stored in a private member, e.g. _customer by looking up the entity reference based on the new value of the property / field CustomerId.
		/// </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When a FK field of this object has changed, we check if the FK value part of the releated entity changed as well (it could have been changed already)
			// If so, it has to be set to the current. If not, we leave the related entity as it is. The entity will then be synced with the new FK values when
			// the user saves it.
			switch((LoaiGiayToFieldIndex)fieldIndex)
			{
				// A changed GiayToMauId means the held GiayToMau no longer matches. The reference
				// is dropped and the related entity signalled, but the FK fields are not reset
				// (false), since that would wipe the value just set.
				case LoaiGiayToFieldIndex.GiayToMauId:
					DesetupSyncGiayToMau(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Returns an <see cref="IInheritanceInfoProvider"/> instance which will provide run-time inheritance information about this and other related entities in an inheritance structure. </summary>
		/// <returns>The inheritance info provider singleton instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the propertyname specified is not found, nothing is set. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The name must equal MemberNames.GiayToMau. Unknown names are ignored without
				// error.
				case "GiayToMau":
					// This goes through the property setter. Outside deserialization, the related
					// entity is asked to set up the link.
					this.GiayToMau = (GiayToMauEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a (set of) relation object(s) which represents the relation(s) the field with the specified fieldName has. Used by prefetch path logic.</summary>
		/// <returns>The (set of) IEntityRelation objects which represent the relation(s) the field with the specified fieldName has</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets a (set of) relation object(s) which represents the relation(s) the field with the specified fieldName has. Static version</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The (set of) IEntityRelation objects which represent the relation(s) the field with the specified fieldName has</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// PrefetchPathGiayToMau reads element [0] of this result. For an unknown name the
				// collection is empty, and that index would fail.
				case "GiayToMau":
					toReturn.Add(Relations.GiayToMauEntityUsingGiayToMauId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Performs a check if the properties by the names passed in in the string array have 1:1 relations with the current entity.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if property is 1:1 related</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				// numberOfOneWayRelations stays 0 because no case raises it, so both branches give
				// the base class's answer.
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, nothing is set. Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">the entity to set the relation with</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Prefetch and framework calls go straight to the sync setup and do not pass
				// through the GiayToMau setter.
				case "GiayToMau":
					SetupSyncGiayToMau(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property of the specified name if that related entity is of the same type as the one passed in or a subclass of it.</summary>
		/// <param name="relatedEntity">the entity to unset the relation with</param>
		/// <param name="fieldName">Name of the field</param>
		/// <param name="signalRelatedEntityManyToOne">flag to signal the related entity (many-to-one) to remove it from its collection.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GiayToMau":
					// No signal goes back (false), because the related entity started this
					// removal. Calling it again would recurse. GiayToMauId is reset (true) so it
					// no longer points at the removed entity.
					DesetupSyncGiayToMau(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance has a dependency on, meaning entities which have to be refetched when a referential integrity problem is found.</summary>
		/// <returns>liost of entities this entity instance has a dependency on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity instance has a dependent relation on, meaning those entities have to be refetched as well, when a referential integrity problem is found.</summary>
		/// <returns>List of entities this entity instance has a dependet relation on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// GiayToMau is the only dependent entity, and only while it is set.
			// GetDependingRelatedEntities always returns an empty list.
			if(_giayToMau!=null)
			{
				toReturn.Add(_giayToMau);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all member entity collections which are typed as a EntityCollection&lt;T&gt; collection. </summary>
		/// <returns>List of member entity collections this entity instance has</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the queue methods below only defer to the
			// base class.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary>Implements the GetObjectData function of the ISerializable interface using a custom optimized serialization scheme.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// GiayToMau is written before the base data, and the constructor reads it after the
			// base constructor has run.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes without its GiayToMau, so the copy
				// carries no reference to it.
				info.AddValue("_giayToMau", (!this.MarkedForDeletion?_giayToMau:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}

			base.GetObjectData(info, context);
		}


		/// <summary> Determines whether field on the specified index is Null </summary>
		/// <param name="fieldIndex">Index of the field to check. Use 'fieldname'FieldIndex enums for this.</param> 
		/// <returns>True if the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LoaiGiayToFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary> Determines whether field on the specified index is Null </summary>
		/// <param name="fieldIndex">Index of the field to check. Use 'fieldname'FieldIndex enums for this.</param> 
		/// <returns>True if the field contains a null value, false otherwise</returns>
		/// <remarks>Evaluates to true also when the value of the field has changed constituting in a field which would be set to NULL if an update would take place.</remarks>
		public bool TestCurrentFieldValueForNull(LoaiGiayToFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the LoaiGiayToEntity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LoaiGiayToRelations().GetAllRelations();
		}

		/// <summary>Returns the relationinfo for the m:1 related GiayToMauEntity, using the relation GiayToMauEntityUsingGiayToMauId.</summary>
		/// <returns>A fully filled-in relationinfo which points from LoaiGiayToEntity to the related GiayToMauEntity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayToMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on this entity's GiayToMauId value, not on _giayToMau. The bucket therefore
			// follows the FK even when no reference is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GiayToMauFields.GiayToMauId, null, ComparisonOperator.Equal, this.GiayToMauId));
			return bucket;

		}



		/// <summary> Creates the fields for this entity.</summary>
		/// <returns>The entity fields object for LoaiGiayToEntity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields come from the shared factory keyed by EntityType, so their layout matches
			// LoaiGiayToFieldIndex.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LoaiGiayToEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used for this entity class.</summary>
		/// <returns> ITypeDefaultValue implementation to use as a singleton for this entity instance, or for all instances in inherited types</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}
		/// <summary>Creates a new IEntityFactory2 instance which is used to produce new entity objects, ea called by methods in IEntity2 instances.</summary>
		/// <returns>new EntityFactory2 which will produce new LoaiGiayToEntity objects.</returns>
		/// <remarks>The factory instance is re-used.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayToEntityFactory));
		}

		/// <summary>Adds the member collections which are referenced by their member variable to the collectionsQueue parameter. This method is used by the CreateMemberEntityCollectionsQueue() method and is meant for use by this entity's subclasses.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from the collectionsQueue parameter, indicated by a name. This method is used by the CreateMemberEntityCollectionsQueue() method and is meant for use by this entity's subclasses.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections which reference it. This method is used by the CreateMemberEntityCollectionsQueue() method and is meant for use by this entity's subclasses.</summary>
		/// <returns>true if a member entity collection's EntityReferenceCounter is larger than 1</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue. Contains the order in which EntityCollections have to be deleted, that is, the first collection has to be deleted as first, etc.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue, contains flags which indicate whether the associated collection contained in the CollectionsQueue member is required. </param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Retrieves the related entities which are related through a foreign key in its entity instance and are stored in their own fields.</summary>
		/// <returns>Hashtable with the related entities, the keys are the names of the properties which should hold the instances.</returns>
		public override Dictionary<string, object> GetRelatedData() 
		{
			Dictionary<string, object> dictionaryToReturn = new Dictionary<string, object>();
			// The key is added even when _giayToMau is null, so callers always find "GiayToMau".
			dictionaryToReturn.Add("GiayToMau", _giayToMau);
			return dictionaryToReturn;
		}

		/// <summary>Sets the internal reference(s) to the Context instance, which should call this method in all related entities (if any is set).</summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed on only when a related entity is held. A null reference is
			// skipped.
			if(_giayToMau!=null)
			{
				_giayToMau.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the member variables</summary>
		protected virtual void InitClassMembers()
		{
			// Clears the reference before dependency injection and the completion hook run.
			this._giayToMau = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the custom property hashtables which are available through the IEntity.CustomProperties and IEntity.FieldsCustomProperties. Is also used by the static CTor.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Dictionary.Add throws
			// ArgumentException on a duplicate name, so every field may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// These keys must match the property names declared below, or lookups by field name
			// will miss.
			_fieldsCustomProperties.Add("LoaiGiayToId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayToMauId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NumDate", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _giayToMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayToMau(bool signalRelatedEntity, bool resetFKFields)
		{
			// Hands over the current reference and the GiayToMauId field index. Both flags come
			// from the caller: signal the related entity, and reset the FK field.
			PerformDesetupSyncRelatedEntity( _giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", Relations.GiayToMauEntityUsingGiayToMauId, true, signalRelatedEntity, "LoaiGiayTo", resetFKFields, new int[] { (int)LoaiGiayToFieldIndex.GiayToMauId } );
			_giayToMau = null;
		}

		/// <summary>setups the sync logic for member _giayToMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayToMau(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Re-assigning the same instance skips the desetup and
			// setup, so its handler is not removed and added again.
			if(_giayToMau!=relatedEntity)
			{
				// This must run while _giayToMau still points at the old instance, because the
				// desetup reads the field and then nulls it. Passing true, true also signals the
				// old entity and resets GiayToMauId before the new reference takes over.
				DesetupSyncGiayToMau(true, true);
				_giayToMau = (GiayToMauEntity)relatedEntity;
				// The handler is built from the same method as in DesetupSyncGiayToMau. Delegates
				// with equal target and method compare equal, so the desetup can find and remove
				// this subscription.
				PerformSetupSyncRelatedEntity( _giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", Relations.GiayToMauEntityUsingGiayToMauId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entity 'GiayToMau'. These handlers will be set up in the SetupSyncGiayToMau method.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnGiayToMauPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No GiayToMau property is mirrored into this entity, so every change notification is
			// ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes this LoaiGiayToEntity with default values.</summary>
		/// <param name="validator">The validator object for this LoaiGiayToEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists and OnInitialized runs last. Hooks in
			// OnInitialized see the fields, IsNew, the validator and the cleared members already
			// in place.
			OnInitializing();
			this.Fields = fields;
			// A constructed entity counts as new even when a PK value is passed in; nothing is
			// fetched here.
			this.IsNew = true;

			this.Validator = validator;

			// InitClassMembers needs to run after Fields is assigned, because its
			// dependency-injection and completion hooks may read them.
			InitClassMembers();
			
			
			OnInitialized();
		}
		
		#region Class Property Declarations

		/// <summary>Returns the static LLBLGen Pro relations factory to get to the relations supported by this entity.</summary>
		public static PRIRAVIA.DAL.RelationClasses.LoaiGiayToRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.LoaiGiayToRelations(); } }
		
		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties {	get { return _customProperties;} }



		/// <summary> Gets a PrefetchPathElement2 object, which when used in a fetch, causes the related entities to be fetched as well.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMau { get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory))), (IEntityRelation)GetRelationsForField("GiayToMau")[0], (int)PRIRAVIA.DAL.EntityType.LoaiGiayToEntity, (int)PRIRAVIA.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }


		/// <summary>The custom properties for the fields of this entity type. The returned ICustomPropertyCollection contains per fieldname (key) a collection of custom properties. If a fieldname is not present in the collection, the field has no custom properties.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		///<summary> The custom properties for the fields of the type of this entity instance. The returned IDictionary contains per fieldname (key) a collection of custom properties. If a fieldname is not present in the collection, the field has no custom properties.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;} }

		/// <summary>Represents the field which represents the primary key.</summary>
		public virtual System.Int32 LoaiGiayToId
		{
			get { return (System.Int32)GetValue((int)LoaiGiayToFieldIndex.LoaiGiayToId, true); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.LoaiGiayToId, value); }
		}

		/// <summary>Represents the field which represents the foreign key to a related entity.</summary>
		public virtual Nullable<System.Int32> GiayToMauId
		{
			// Nullable, so a LoaiGiayTo may have no GiayToMau. Changing this value routes through
			// PerformDesyncSetupFKFieldChange above.
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayToFieldIndex.GiayToMauId, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.GiayToMauId, value); }
		}

		/// <summary>Represents the field 'Ten'</summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)LoaiGiayToFieldIndex.Ten, true); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.Ten, value); }
		}

		/// <summary>Represents the field 'NumDate'</summary>
		public virtual Nullable<System.Double> NumDate
		{
			get { return (Nullable<System.Double>)GetValue((int)LoaiGiayToFieldIndex.NumDate, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.NumDate, value); }
		}

		/// <summary>Represents the field 'Uid'</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LoaiGiayToFieldIndex.Uid, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.Uid, value); }
		}

		/// <summary>Represents the field 'Oid'</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayToFieldIndex.Oid, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.Oid, value); }
		}

		/// <summary>Represents the field 'NguoiSuaId'</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayToFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Represents the field 'NgayChinhSua'</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LoaiGiayToFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Represents the field 'TrangThai'</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LoaiGiayToFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.TrangThai, value); }
		}

		/// <summary>Represents the field 'DonViChinhSua'</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LoaiGiayToFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LoaiGiayToFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GiayToMauEntity' which has to be handled as an instance of 'GiayToMau'<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayToMauEntity GiayToMau
		{
			get { return _giayToMau; }
			set
			{
				// While deserializing, the reference is wired up directly; the related entity is
				// not asked to call back, because it may itself still be half-built.
				if(this.IsDeserializing)
				{
					SetupSyncGiayToMau(value);
				}
				else
				{
					// This branch never assigns _giayToMau itself. The field changes only when the
					// call on the related entity comes back into UnsetRelatedEntity or
					// SetRelatedEntity on this entity. Setting null when no GiayToMau is held does
					// nothing.
					if(value==null)
					{
						if(_giayToMau != null)
						{
							_giayToMau.UnsetRelatedEntity(this, "LoaiGiayTo");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op, so the related entity is
						// not signalled twice.
						if(_giayToMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LoaiGiayTo");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
	
		/// <summary>Returns true if this entity instance is a subtype of another entity. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the EntityType enum value for this entity instance. If the entity is an inheritance type, it will return the typeof of the actual instantiated entity</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LoaiGiayToEntity; } }

		#endregion

		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

		/// <summary>Designates the member names which are used for their typesafe count part in the constants container class. This container class is always present in every entity and is called MemberNames.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GiayToMau</summary>
			public static readonly string GiayToMau = "GiayToMau";
		}
	}
}
