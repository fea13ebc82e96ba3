using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SoDoThuaDat'.<br/><br/></summary>
	[Serializable]
	public class  SoDoThuaDatEntity : CommonEntityBase, ISerializable
	{
		private GraphicConfigEntity _graphicConfig;


		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SoDoThuaDatEntity()
		{
			// Fills the shared dictionaries once per type, before the first instance is built. All
			// instances see the same dictionaries through CustomProperties and
			// FieldsCustomProperties.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public SoDoThuaDatEntity():base("SoDoThuaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoDoThuaDatEntity(IEntityFields2 fields):base("SoDoThuaDatEntity")
		{
			// Uses the fields passed in as they are, instead of creating a fresh set.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoDoThuaDatEntity</param>
		public SoDoThuaDatEntity(IValidator validator):base("SoDoThuaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soDoThuaDatId">PK value for SoDoThuaDat which data should be fetched into this SoDoThuaDat object</param>
		public SoDoThuaDatEntity(System.Int32 soDoThuaDatId):base("SoDoThuaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the PK value on a new, empty entity. The constructor does no fetch of its
			// own.
			this.SoDoThuaDatId = soDoThuaDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="soDoThuaDatId">PK value for SoDoThuaDat which data should be fetched into this SoDoThuaDat object</param>
		/// <param name="validator">The custom validator object for this SoDoThuaDatEntity</param>
		public SoDoThuaDatEntity(System.Int32 soDoThuaDatId, IValidator validator):base("SoDoThuaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoDoThuaDatId = soDoThuaDatId;
		}

		/// <summary>Protected CTor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoDoThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related entity is read back only when it was written, under the same
			// "_graphicConfig" key and the same Optimization check as GetObjectData. The key and
			// the condition must stay in step on both sides.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._graphicConfig = (GraphicConfigEntity)info.GetValue("_graphicConfig", typeof(GraphicConfigEntity));
				if(this._graphicConfig!=null)
				{
					// The restored GraphicConfig gets this entity's OnEntityAfterSave handler
					// attached to its AfterSave event. This only happens when a related entity was
					// actually serialized, not when null was stored.
					this._graphicConfig.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after the related entity is restored, and only outside Fast optimization.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		/// <summary>Performs the desync setup when a FK field has changed. It will look up the entity to set up the relation to, remove any sync stuff for the old related entity, if set, update FK field values.</summary>
		/// <param name="fieldIndex">Index of the FK field which value has changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) 
		{
			// The raw index is compared as a SoDoThuaDatFieldIndex. Indexes other than
			// GraphisConfigId are left to the base class.
			SoDoThuaDatFieldIndex fieldIndexAsEnum = (SoDoThuaDatFieldIndex)fieldIndex; 
			switch(fieldIndexAsEnum)
			{
				case SoDoThuaDatFieldIndex.GraphisConfigId:
					// The related entity is signalled, but the FK field is not reset. Its value
					// has just been changed by the caller, and resetting it here would wipe out
					// the new value.
					DesetupSyncGraphicConfig(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GraphicConfig":
					// Any other property name is silently ignored. An entity that is not a
					// GraphicConfigEntity makes the cast throw InvalidCastException.
					this.GraphicConfig = (GraphicConfigEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic relation handling by linq provider
		/// Uses the field name as the property name of the related entity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relation collection with relations related to the field mapped onto an entity property</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for dynamic relation handling by linq provider
		/// Uses the field name as the property name of the related entity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relation collection with relations related to the field mapped onto an entity property</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GraphicConfig":
					// The only relation reachable by field name. Any other name yields an empty
					// collection, not null.
					toReturn.Add(Relations.GraphicConfigEntityUsingGraphisConfigId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will check if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which mapps onto the relation to check, or null to check if the entity has any relation which is single sided</param>
		/// <returns>true if the relation is single sided (so the other entity has no notion of this entity in his object graph), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity counts no one-way relations of its own, so the answer for null
					// comes entirely from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					// Goes straight to the sync setup rather than through the GraphicConfig
					// property, so the related entity is not asked to call back.
					SetupSyncGraphicConfig(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					// The related entity is not signalled back, but GraphisConfigId is reset. The
					// signalRelatedEntityManyToOne argument does not change that.
					DesetupSyncGraphicConfig(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary> Returns the list of entity objects which are identified by their FK values to the field values held in this entity, which have to be saved first.</summary>
		/// <returns> a list of entities which should get saved before saving this entity or null if everything is already in sync. There can be multiple instances of the same object type when the objects are different instances.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always an empty list, never null, because this entity has no entities that depend on
			// it.
			List<IEntity2> toReturn = new List<IEntity2>();
			// there are no depending entities 
			return toReturn;
		}
		
		/// <summary> Returns the list of entity objects with which the field values of this entity depend on. These have to be saved first.</summary>
		/// <returns> a list of entities which should get saved before saving this entity or null if everything is already in sync. There can be multiple instances of the same object type when the objects are different instances.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// GraphicConfig is returned so it is saved before this entity, because GraphisConfigId
			// takes its value from it. With no related entity set, the list is empty, not null.
			if(this._graphicConfig!=null)
			{
				toReturn.Add(this._graphicConfig);
			}
			return toReturn;
		}

		/// <summary> Returns a list with entity collection objects which holds entities which depend on this entity or null if no dependent entity has a PK which depends on a field in this entity</summary>
		/// <returns> a list of IEntityCollection instances or null if no collection has to be processed before saving the entity of this instance</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always an empty list, never null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// there are no member entity collections.
			return toReturn;
		}

		/// <summary>Gets the object data, for serialization. Does a fast conversion of all fields which are set to a serializable object. Called by the GetObjectData implementation.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null in place of its GraphicConfig. A
				// deserialized copy of such an entity therefore comes back with no related entity.
				info.AddValue("_graphicConfig", (!this.MarkedForDeletion?_graphicConfig:null));
			}

			// The base data is added after the related entity, in both serialization modes.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the value of the field with the index specified for null. It uses the original field value, not the current field value.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SoDoThuaDatFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests the value of the field with the index specified for null. It uses the current field value, not the original field value.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SoDoThuaDatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary> Gets all relations of this SoDoThuaDatEntity instance.</summary>
		/// <returns>A list of all relations. This is a list of IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Lists all relations from a fresh SoDoThuaDatRelations instance.
			return new SoDoThuaDatRelations().GetAllRelations();
		}
		/// <summary> Gets the IRelationPredicateBucket object for the GraphicConfigEntity relation, so it can be used in prefetch paths or for manual prefetching.</summary>
		/// <returns>IRelationPredicateBucket for use in a prefetch path or for manual prefetching</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters GraphicConfig on its own key equal to this entity's FK. For example,
			// GraphisConfigId 5 gives a bucket matching the GraphicConfig row with GraphicConfigId
			// 5. The differing spelling GraphisConfigId is the FK field's actual name.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphisConfigId));
			return bucket;
		}
		/// <summary> Creates the Fields object for this type.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SoDoThuaDatEntity);
		}

		/// <summary>Creates the TypeDefaultValueProvider instance. Called from the constructor</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this object. Is used by FetchEntity to have a factory available</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SoDoThuaDatEntityFactory));
		}
		/// <summary>Adds the member collections which are filled by member entities to the queue passed in. Used by CreateMemberEntityCollectionsQueue</summary>
		/// <param name="collectionsQueue">queue to enqueue inside the collections</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from the member collections queue passed in all the member collections which are filled by member entities. Is the opposite of AddToMemberEntityCollectionsQueue.</summary>
		/// <param name="collectionsQueue">queue to get the collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections, which is used in a validation step.</summary>
		/// <returns>true if this entity has populated member entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue with the collections which hold the member entities.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets the dependent/depending related entities as a dictionary. Is one per type, null if there are no ones of that type</summary>
		/// <returns>Dictionary with per entity type as the value, the dependent/depending related entities. Keys are: "GraphicConfig"</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The "GraphicConfig" key is always present, with a null value when no related entity
			// is set.
			toReturn.Add("GraphicConfig", _graphicConfig);
			return toReturn;
		}
	
		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(this._graphicConfig!=null)
			{
				// The related entity joins this entity's context only when one is set.
				this._graphicConfig.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._graphicConfig = null;
			// Runs after _graphicConfig is cleared and before OnInitClassMembersComplete, so the
			// completion hook sees injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each key is a field name with its own empty dictionary. Dictionary.Add throws on a
			// duplicate key. Inside the static constructor that would surface as a
			// TypeInitializationException and make the type unusable.
			_fieldsCustomProperties.Add("SoDoThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphisConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDoThuaDat", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion
		
		/// <summary>Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", Relations.GraphicConfigEntityUsingGraphisConfigId, true, signalRelatedEntity, "SoDoThuaDat", resetFKFields, new int[] { (int)SoDoThuaDatFieldIndex.GraphisConfigId } );
			// Cleared only after PerformDesetupSyncRelatedEntity, which still needs the old
			// reference to unhook the handler and the relation.
			this._graphicConfig = null;
		}
		
		/// <summary>setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already linked does nothing. This avoids detaching
			// and re-attaching the same entity, and the repeated signalling that would cause.
			if(_graphicConfig!=relatedEntity)
			{		
				// The old link has to be torn down before the new reference is stored.
				// DesetupSyncGraphicConfig reads _graphicConfig to find the entity to detach and
				// then clears it. Swapping these two steps would detach the new entity instead of
				// the old one.
				DesetupSyncGraphicConfig(true, true);
				_graphicConfig = (GraphicConfigEntity)relatedEntity;
				// The handler is attached to the new related entity here and removed again in
				// DesetupSyncGraphicConfig.
				this.PerformSetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", Relations.GraphicConfigEntityUsingGraphisConfigId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities. It will check if the entity instance passed is equal to any of the related entities and will synchronize the field the relation represents.</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">Argument object for the event.</param>
		private void OnGraphicConfigPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is synchronized into this one. Every change
			// notification falls through to the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be in place before InitClassMembers and OnInitialized run, since
			// anything hooked into those steps may read field values.
			this.Fields = fields;
			// Every constructor except the deserialization one goes through here, so each newly
			// built entity starts as new. This includes the ones given a PK value.
			this.IsNew = true;
			this.Validator = validator;
			// Resets the related entity and runs dependency injection after Fields and Validator
			// are set.
			InitClassMembers();

			OnInitialized();
		}


		#region Custom entity code

		/// <summary> Gets the relations object, which contains the complete set of available relations for this type, and skips relations defined in any subtype of this type.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SoDoThuaDatRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.SoDoThuaDatRelations();}}
		
		/// <summary> Gets the custom properties hashtable per entity type, which will be cloned per instance of this entity type.</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary> Retrieves the related entity of type 'GraphicConfigEntity' using relation 'FK_SoDoThuaDat_GraphicConfig'.</summary>
		/// <returns>A GraphicConfigEntity if available. When not available, the method returns null.</returns>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// Takes element [0] of GetRelationsForField("GraphicConfig"). This depends on that
			// switch adding exactly this relation for the name "GraphicConfig". The case label and
			// this string must stay the same. The relation is built as many-to-one from
			// SoDoThuaDat to GraphicConfig.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.SoDoThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType)((int)RelationType.ManyToOne)); }
		}
		/// <summary>Gets the CustomProperties for this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return SoDoThuaDatEntity.CustomProperties;}}

		/// <summary> Gets the CustomProperties for the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		/// <summary>Gets the CustomProperties for the fields of this entity type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return SoDoThuaDatEntity.FieldsCustomProperties;}}

		/// <summary>The SoDoThuaDatId property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."SoDoThuaDatId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable , Not readonly.<br/></remarks>
		public virtual System.Int32 SoDoThuaDatId
		{
			// Non-nullable properties pass true to GetValue, and the nullable ones below pass
			// false. The getter's cast to a non-nullable type relies on getting a non-null value
			// back.
			get { return (System.Int32)GetValue((int)SoDoThuaDatFieldIndex.SoDoThuaDatId, true); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.SoDoThuaDatId, value); }
		}

		/// <summary>The GraphisConfigId property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."GraphisConfigId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable , Not readonly.<br/></remarks>
		public virtual System.Int32 GraphisConfigId
		{
			get { return (System.Int32)GetValue((int)SoDoThuaDatFieldIndex.GraphisConfigId, true); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.GraphisConfigId, value); }
		}

		/// <summary>The SoDoThuaDat property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."SoDoThuaDat".<br/>Table field type characteristics (type, precision, scale, length): Image, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable , Not readonly.<br/></remarks>
		public virtual System.Byte[] SoDoThuaDat
		{
			// Holds the whole image column as one byte array, up to 2147483647 bytes by the column
			// length.
			get { return (System.Byte[])GetValue((int)SoDoThuaDatFieldIndex.SoDoThuaDat, true); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.SoDoThuaDat, value); }
		}

		/// <summary>The Uid property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable , Not readonly.<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SoDoThuaDatFieldIndex.Uid, false); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable , Not readonly.<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoDoThuaDatFieldIndex.Oid, false); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable , Not readonly.<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoDoThuaDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable , Not readonly.<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SoDoThuaDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable , Not readonly.<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SoDoThuaDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SoDoThuaDat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SoDoThuaDat"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable , Not readonly.<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SoDoThuaDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SoDoThuaDatFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get { return _graphicConfig; }
			set
			{
				// While deserializing, the link is set up directly, without going through the
				// related entity. Outside deserialization this setter never assigns _graphicConfig
				// itself. It only asks the GraphicConfig side to relate or unrelate this entity
				// under the name "SoDoThuaDat".
				if(this.IsDeserializing)
				{
					SetupSyncGraphicConfig(value);
				}
				else
				{
					// Setting null when nothing is linked does nothing.
					if(value==null)
					{
						if(_graphicConfig != null)
						{
							_graphicConfig.UnsetRelatedEntity(this, "SoDoThuaDat");
						}
					}
					else
					{
						if(_graphicConfig!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SoDoThuaDat");
						}
					}
				}
			}
		}

		
		/// <summary>Returns the value the LLBLGenProIsInHierarchyOfType property should return for this object instance.</summary>
		/// <remarks>Is not derived from LLBLGenProIsSubType because instantiating code creates the entities as the base type instead as the real subtype.</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Entities of this type take part in no inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns the value the LLBLGenProIsSubType property should return for the actual object instance.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Never a subtype, matching the hierarchy setting above.
			get { return false;}
		}

		/// <summary>Returns the value of the LLBLGenProEntityName property.</summary>
		/// <remarks>Mainly for use by LLBLGen Pro runtime framework and generated code.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SoDoThuaDatEntity; } }

		#endregion
		
		#region MemberNamesHolder inner class
		/// <summary>Inner class to get the list of member names for members.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
		}
		#endregion
	}
}
