using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Point'.<br/><br/></summary>
	[Serializable]
	public class PointEntity : CommonEntityBase
		, ISerializable	{
		#region Class Member Declarations
		/// <summary>
		/// These hold the related entities reached through the GraphicConfigId and TextId FK
		/// fields. They are null until a link is set, and they are only changed through the
		/// SetupSync and DesetupSync methods.
		/// </summary>
		private GraphicConfigEntity _graphicConfig;
		private TextEntity _text;

		/// <summary>
		/// Both dictionaries are static and shared by all instances. They are filled once in the
		/// static constructor and are meant to be read-only afterwards.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name Text</summary>
			public static readonly string Text = "Text";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static PointEntity()
		{
			// Any exception thrown here, such as a duplicate key in an Add call, surfaces as a
			// TypeInitializationException. After that the type cannot be used for the rest of the
			// AppDomain.
			SetupCustomPropertyHashtables();
		}


		/// <summary>CTor</summary>
		public PointEntity()
			: base("PointEntity")
		{
			// InitClassEmpty marks the instance as new. No data is loaded by this constructor.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PointEntity(IEntityFields2 fields)
			: base("PointEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PointEntity</param>
		public PointEntity(IValidator validator)
			: base("PointEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		public PointEntity(System.Int32 pointId) 
			: base("PointEntity")
		{
			// The fields must exist before PointId can be assigned, so initialization comes first.
			// The entity is still flagged IsNew afterwards, and only the PK value is set here.
			InitClassEmpty(null, CreateFields());
			PointId = pointId;
		}

		/// <summary>CTor</summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		/// <param name="validator">The custom validator object for this PointEntity</param>
		public PointEntity(System.Int32 pointId, IValidator validator)
			: base("PointEntity")
		{
			// Same order as the constructor above: the validator and fields are installed before
			// the PK is assigned.
			InitClassEmpty(validator, CreateFields());
			PointId = pointId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PointEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This branch must mirror the one in GetObjectData: related entities are read back
			// only when they were written, that is, when the serialization mode is not Fast. The
			// "_graphicConfig" and "_text" keys must match the ones written there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_graphicConfig = (GraphicConfigEntity)info.GetValue("_graphicConfig", typeof(GraphicConfigEntity));
				if(_graphicConfig!=null)
				{
					// GetObjectData leaves event handlers out of the stream. The AfterSave
					// subscription on a restored related entity is therefore re-attached here, and
					// only when that entity came back non-null.
					_graphicConfig.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_text = (TextEntity)info.GetValue("_text", typeof(TextEntity));
				if(_text!=null)
				{
					_text.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs after both related members are restored, so the fixup sees the full
				// set of restored references.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}



		/// <summary>Performs the desync setup when a FK field of NewFieldValue is getting a new value.</summary>
		/// <param name="fieldIndex">FieldIndex which fieldvalue is getting a new value</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((PointFieldIndex)fieldIndex)
			{
				// The FK field is about to take a new value. The link is dropped and the related
				// entity is told (signal true), but the FK field is not reset (false), because
				// that would overwrite the value now being set.
				case PointFieldIndex.GraphicConfigId:
					DesetupSyncGraphicConfig(true, false);
					break;
				case PointFieldIndex.TextId:
					DesetupSyncText(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance for the project this entity instance is located in.</summary>
		/// <returns>InheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider() { return InheritanceInfoProviderSingleton.GetInstance();}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "GraphicConfig" and "Text" are ignored without error.
			switch(propertyName)
			{
				case "GraphicConfig":
					GraphicConfig = (GraphicConfigEntity)entity;
					break;
				case "Text":
					Text = (TextEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations which have the foreign key located in the entity this property points to. Used by QueryExpression logic</summary>
		/// <param name="fieldName">Name of the property/field to get the relations for</param>
		/// <remarks>This method is here because there can be more than one relation which point to the same entity, FK is in related entity.</remarks>
		/// <returns>An empty collection if no relations are found (shouldn't be possible) or the collection with the found reverse relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations which have the foreign key located in the entity this property points to. Used by QueryExpression logic</summary>
		/// <param name="fieldName">Name of the property/field to get the relations for</param>
		/// <remarks>This method is here because there can be more than one relation which point to the same entity, FK is in related entity.</remarks>
		/// <returns>An empty collection if no relations are found (shouldn't be possible) or the collection with the found reverse relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name returns an empty collection rather than throwing.
			switch(fieldName)
			{
				case "GraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingGraphicConfigId);
					break;
				case "Text":
					toReturn.Add(Relations.TextEntityUsingTextId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the relations required to save an entity in a varying hierarchy are dirty, and relations have to be saved</summary>
		/// <returns></returns>
		/// <param name="propertyName">the name of the property to check the relations for.</param>
		/// <remarks>Only useful for entity which are in an hierarchy and is subtype of another entity.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
            int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// This entity declares no one-way relations, so the count stays 0 and the
					// answer comes from the base class alone.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the several members which are related to entity properties, for the internal relation sync handling.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property this property is a related entity for.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					SetupSyncGraphicConfig(relatedEntity);
					break;
				case "Text":
					SetupSyncText(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the several member members which are related to entity properties, for the internal relation sync handling.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the property this property is a related entity for.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true the entity specified, which is old related entity, do a manualset if it has a m:1 relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// The related entity starts this call, so it is not signalled back (false). The FK
				// field is reset (true) so this entity no longer points at it.
				case "GraphicConfig":
					DesetupSyncGraphicConfig(false, true);
					break;
				case "Text":
					DesetupSyncText(false, true);
					break;
				default:
					break;
			}
		}


		/// <summary>Gets a list of all entities, referenced by this entity. (entities fetched using the FK fields in this entity).</summary>
		/// <remarks>Only useful for entity traversion code.</remarks>
		/// <returns>List with referenced entities, or an empty list if no entities are referenced.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities, referencing this entity. (entities fetched using FK fields in their entities to the PK fields in this entity)</summary>
		/// <remarks>Only usefull for entity traversal code.</remarks>
		/// <returns>List with referencing entities, or an empty list if no entities are referencing this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related entities that are currently held are added, so the list has between 0
			// and 2 items.
			if(_graphicConfig!=null)
			{
				toReturn.Add(_graphicConfig);
			}
			if(_text!=null)
			{
				toReturn.Add(_text);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, by name. This method only examines 1:1 or m:1 relations. Recursive entities are not yet fetched by this method.</summary>
		/// <returns>Dictionary with per name the related referenced data of this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when no related entity is set.
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("Text", _text);
			return toReturn;
		}

		/// <summary>Gets the list of member entity collections, which have items on the current object graph started with this entity as root.
		/// Checks this entity and the entities in the member collections if they are referenced by other entities in the currently fetched object graph</summary>
		/// <returns>List with entity collections having items.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related entities. A
				// deserialized copy of such an entity therefore has no GraphicConfig or Text,
				// whatever it held before.
				info.AddValue("_graphicConfig", (!this.MarkedForDeletion?_graphicConfig:null));
				info.AddValue("_text", (!this.MarkedForDeletion?_text:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PointFieldIndex fieldIndex)
		{
			// This reads IsNull from the field object, while the current-value test below goes
			// through CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PointFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Get all relations of this entity</summary>
		/// <returns>List with all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PointRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'GraphicConfig' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the FK value at call time. Changing GraphicConfigId afterwards does
			// not update a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the filter to fetch the related entity of type 'Text' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoText()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId));
			return bucket;
		}


		/// <summary>Creates the fields for the entity. This method is virtual to allow inherited entities to have more or less fields.</summary>
		/// <returns>IEntityFields2 with the entityfields required for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PointEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is set in _predefinedDefaultValueProvider.</summary>
		/// <remarks>Descendant classes can override this method to initialize another ITypeDefaultValue instance.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is used to build new entity instances.</summary>
		/// <remarks>By using this method we remove the need of deriving from this class just to override the GetEntityFactory method.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(PointEntityFactory));
		}
		
		/// <summary>Creates the entity collections for the member collections which are of the same type as this entity</summary>
		/// <param name="collectionsQueue">Queue to enqueue newly created collections</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Dequeues the entity collections from the queue which are required by this entity.</summary>
		/// <param name="collectionsQueue">Queue to dequeue from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines if this entity has populated any of its member collections</summary>
		/// <returns>true if any of the member entity collections has items, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn=false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Determines if this entity has member collections which are handled through a queue</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Adds the internal sub-entities to the active context. This method is used for catching saves of unknown entities to add them to the context</summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that are held are moved into this entity's active context. A
			// null member is skipped.
			if(_graphicConfig!=null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_text!=null)
			{
				_text.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related members start out null, so the Get*RelatedEntities methods and the property
			// getters report nothing until a link is set.
			this._graphicConfig = null;
			this._text = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the hashtables for the FieldsCustomProperties and CustomProperties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Each field gets its own empty dictionary, keyed by
			// field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must be unique, because Dictionary.Add throws on a duplicate. They should match
			// the property names so per-field lookups by name succeed.
			_fieldsCustomProperties.Add("PointId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TextId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("X", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Y", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Layer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Visible", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ReadOnly", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tag", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			// "Point" is the name this entity is known by on the related side. The int array lists
			// the FK field that is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "Point", resetFKFields, new int[] { (int)PointFieldIndex.GraphicConfigId } );
			// The field is cleared only after the base call, because that call still needs the old
			// instance.
			_graphicConfig = null;
		}

		/// <summary>setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance already held is a no-op, so
			// repeated assignment does not tear down and rebuild the sync.
			if(_graphicConfig!=relatedEntity)
			{
				// The old link is removed first, with signalling and FK reset, so the previous
				// entity is released before the new one is stored and wired up.
				DesetupSyncGraphicConfig(true, true);
				_graphicConfig = (GraphicConfigEntity)relatedEntity;
				// The empty array means no field values are copied from the related entity into
				// this one by this setup.
				base.PerformSetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by the related entity of type GraphicConfigEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The eventargs.</param>
		private void OnGraphicConfigPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases, so related-entity property changes cause no action here. Setup
			// and desetup each build a new delegate over this method. Delegates with the same
			// target and method compare equal, so a removal made with one of them matches the one
			// added earlier.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", Relations.TextEntityUsingTextId, true, signalRelatedEntity, "Point", resetFKFields, new int[] { (int)PointFieldIndex.TextId } );
			_text = null;
		}

		/// <summary>setups the sync logic for member _text</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncText(IEntity2 relatedEntity)
		{
			if(_text!=relatedEntity)
			{
				DesetupSyncText(true, true);
				_text = (TextEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by the related entity of type TextEntity</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The eventargs.</param>
		private void OnTextPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PointEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields and Validator are set before InitClassMembers. That way dependency injection
			// and OnInitClassMembersComplete run against an entity that already has its fields.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static PointRelations Relations
		{
			// A new PointRelations is built on every access, so callers that use it repeatedly
			// should keep a local reference.
			get	{ return new PointRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GraphicConfig' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for
				// "GraphicConfig". If the case label there and this string stop matching, the
				// collection is empty and the indexer fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.PointEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Text' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get
			{
				// Index 0 relies on GetRelationsForField returning exactly one relation for
				// "Text". A mismatched name gives an empty collection.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), (IEntityRelation)GetRelationsForField("Text")[0], (int)PRIRAVIA.DAL.EntityType.PointEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The PointId property of the Entity Point</summary>
		public virtual System.Int32 PointId
		{
			// Non-nullable properties pass true as the second GetValue argument and nullable ones
			// pass false. When a column's nullability changes, both that flag and the cast must
			// change with it.
			get { return (System.Int32)GetValue((int)PointFieldIndex.PointId, true); }
			set	{ SetValue((int)PointFieldIndex.PointId, value); }
		}

		/// <summary>The GraphicConfigId property of the Entity Point</summary>
		public virtual System.Int32 GraphicConfigId
		{
			get { return (System.Int32)GetValue((int)PointFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)PointFieldIndex.GraphicConfigId, value); }
		}

		/// <summary>The TextId property of the Entity Point</summary>
		public virtual Nullable<System.Int32> TextId
		{
			// TextId is nullable while GraphicConfigId is not, so a Point may exist without a
			// related Text.
			get { return (Nullable<System.Int32>)GetValue((int)PointFieldIndex.TextId, false); }
			set	{ SetValue((int)PointFieldIndex.TextId, value); }
		}

		/// <summary>The X property of the Entity Point</summary>
		public virtual Nullable<System.Double> X
		{
			get { return (Nullable<System.Double>)GetValue((int)PointFieldIndex.X, false); }
			set	{ SetValue((int)PointFieldIndex.X, value); }
		}

		/// <summary>The Y property of the Entity Point</summary>
		public virtual Nullable<System.Double> Y
		{
			get { return (Nullable<System.Double>)GetValue((int)PointFieldIndex.Y, false); }
			set	{ SetValue((int)PointFieldIndex.Y, value); }
		}

		/// <summary>The Layer property of the Entity Point</summary>
		public virtual System.Int32 Layer
		{
			get { return (System.Int32)GetValue((int)PointFieldIndex.Layer, true); }
			set	{ SetValue((int)PointFieldIndex.Layer, value); }
		}

		/// <summary>The Visible property of the Entity Point</summary>
		public virtual System.Boolean Visible
		{
			get { return (System.Boolean)GetValue((int)PointFieldIndex.Visible, true); }
			set	{ SetValue((int)PointFieldIndex.Visible, value); }
		}

		/// <summary>The ReadOnly property of the Entity Point</summary>
		public virtual System.Boolean ReadOnly
		{
			get { return (System.Boolean)GetValue((int)PointFieldIndex.ReadOnly, true); }
			set	{ SetValue((int)PointFieldIndex.ReadOnly, value); }
		}

		/// <summary>The Tag property of the Entity Point</summary>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)PointFieldIndex.Tag, true); }
			set	{ SetValue((int)PointFieldIndex.Tag, value); }
		}

		/// <summary>The Uid property of the Entity Point</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PointFieldIndex.Uid, false); }
			set	{ SetValue((int)PointFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Point</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PointFieldIndex.Oid, false); }
			set	{ SetValue((int)PointFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Point</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PointFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)PointFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Point</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PointFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)PointFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Point</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)PointFieldIndex.TrangThai, true); }
			set	{ SetValue((int)PointFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Point</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PointFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)PointFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get { return _graphicConfig; }
			set
			{
				// During deserialization the link is made directly on this side, bypassing the
				// related entity's SetRelatedEntity.
				if(this.IsDeserializing)
				{
					SetupSyncGraphicConfig(value);
				}
				else
				{
					// This setter never writes _graphicConfig itself. Clearing asks the current
					// related entity to unset its "Point" link, and does nothing when no entity is
					// held.
					if(value==null)
					{
						if(_graphicConfig != null)
						{
							_graphicConfig.UnsetRelatedEntity(this, "Point");
						}
					}
					else
					{
						// Assigning the same instance again makes no call. A different instance is
						// asked to link itself to this entity under the name "Point".
						if(_graphicConfig!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Point");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'TextEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual TextEntity Text
		{
			get { return _text; }
			set
			{
				// During deserialization the link is made directly on this side, bypassing the
				// related entity's SetRelatedEntity.
				if(this.IsDeserializing)
				{
					SetupSyncText(value);
				}
				else
				{
					// As with GraphicConfig, _text is not written here. Null goes through the held
					// entity's UnsetRelatedEntity, and a new instance goes through its own
					// SetRelatedEntity.
					if(value==null)
					{
						if(_text != null)
						{
							_text.UnsetRelatedEntity(this, "Point");
						}
					}
					else
					{
						if(_text!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Point");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.PointEntity; }
		}
		#endregion
	}
}
