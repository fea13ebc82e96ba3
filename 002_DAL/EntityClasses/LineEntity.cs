using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Line'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LineEntity : CommonEntityBase
		, ISerializable		{
		
		#region Class Member Declarations
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> _objectGroup;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> _graphicConfigCollectionViaObjectGroup;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> _textCollectionViaObjectGroup;
		private GraphicConfigEntity _graphicConfig;
		private TextEntity _text;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static LineEntity()
		{
			// Runs once per AppDomain before any instance exists. The dictionaries are shared by
			// all LineEntity instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LineEntity():base("LineEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LineEntity(IEntityFields2 fields):base("LineEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LineEntity</param>
		public LineEntity(IValidator validator):base("LineEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lineId">PK value for Line which data should be fetched into this Line object</param>
		public LineEntity(System.Int32 lineId):base("LineEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the PK field on a new, empty entity; nothing is read from storage
			// here. The entity stays IsNew until it is fetched.
			this.LineId = lineId;
		}

		/// <summary> CTor</summary>
		/// <param name="lineId">PK value for Line which data should be fetched into this Line object</param>
		/// <param name="validator">The custom validator object for this LineEntity</param>
		public LineEntity(System.Int32 lineId, IValidator validator):base("LineEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LineId = lineId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This reads back exactly the keys GetObjectData writes, and only when that method
			// also skipped the Fast path. Renaming a key on one side only makes the other side
			// fail to find it. A collection written as null because it was empty comes back null,
			// and its property getter recreates it on first access.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._objectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>)info.GetValue("_objectGroup", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>));
				this._graphicConfigCollectionViaObjectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfigCollectionViaObjectGroup", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>));
				this._textCollectionViaObjectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>)info.GetValue("_textCollectionViaObjectGroup", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>));
				this._graphicConfig = (GraphicConfigEntity)info.GetValue("_graphicConfig", typeof(GraphicConfigEntity));
				if(this._graphicConfig!=null)
				{
					// Event handlers are left out of the serialized data, so the AfterSave
					// subscriptions on the restored related entities are attached again here. A
					// null entity gets no subscription.
					this._graphicConfig.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._text = (TextEntity)info.GetValue("_text", typeof(TextEntity));
				if(this._text!=null)
				{
					this._text.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs only after every member above is restored, and only on the non-Fast
				// path, matching the branch in GetObjectData.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup when a field of this entity is set which represents a FK field. It desyncs the related entity when the FK field is set to a new value</summary>
		/// <param name="fieldIndex">Index of the field of which a FK field is set.</param>
		/// <remarks>Overriden in derived classes to make sure all FK fields are desynced correctly.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((LineFieldIndex)fieldIndex)
			{
				// Setting the FK field itself drops the cached related entity, because the entity
				// no longer matches the new key. resetFKFields is false so the value that was just
				// assigned is not cleared, and signalRelatedEntity is true so the old related
				// entity is told about it.
				case LineFieldIndex.GraphicConfigId:
					DesetupSyncGraphicConfig(true, false);
					break;
				case LineFieldIndex.TextId:
					DesetupSyncText(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the InheritanceInfoProvider object which holds all information about entity inheritance</summary> 
		/// <returns>IInheritanceInfoProvider implementation</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names not listed here are ignored without error.
			switch(propertyName)
			{
				case "GraphicConfig":
					this.GraphicConfig = (GraphicConfigEntity)entity;
					break;
				case "Text":
					this.Text = (TextEntity)entity;
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)entity);
					break;
				case "GraphicConfigCollectionViaObjectGroup":
					// The m:n collections are kept read-only, so the flag is lifted only for this
					// one Add and restored at once. Callers that add directly get a read-only
					// collection.
					this.GraphicConfigCollectionViaObjectGroup.IsReadOnly = false;
					this.GraphicConfigCollectionViaObjectGroup.Add((GraphicConfigEntity)entity);
					this.GraphicConfigCollectionViaObjectGroup.IsReadOnly = true;
					break;
				case "TextCollectionViaObjectGroup":
					this.TextCollectionViaObjectGroup.IsReadOnly = false;
					this.TextCollectionViaObjectGroup.Add((TextEntity)entity);
					this.TextCollectionViaObjectGroup.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets all related data objects, based on the name of the relation.</summary>		
		/// <param name="fieldName">Name of the field to get the related data for.</param>
		/// <returns>RelationCollection with the relations of the type specified with the fieldName</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all relations of this entityType with a single hop. </summary>
		/// <returns>RelationCollection with the relations for the field name passed.</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GraphicConfig":
					toReturn.Add(LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId);
					break;
				case "Text":
					toReturn.Add(LineEntity.Relations.TextEntityUsingTextId);
					break;
				case "ObjectGroup":
					toReturn.Add(LineEntity.Relations.ObjectGroupEntityUsingLineId);
					break;
				case "GraphicConfigCollectionViaObjectGroup":
					// Both m:n paths go through ObjectGroup with the aliases "LineEntity__" for
					// this side and "ObjectGroup_" for the intermediate table.
					// GetRelationInfoGraphicConfigCollectionViaObjectGroup and
					// GetRelationInfoTextCollectionViaObjectGroup filter on the "LineEntity__"
					// alias, so the aliases here and there must stay identical.
					toReturn.Add(LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				case "TextCollectionViaObjectGroup":
					toReturn.Add(LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", JoinHint.None);
					toReturn.Add(ObjectGroupEntity.Relations.TextEntityUsingTextId, "ObjectGroup_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty collection and does not throw. The
				// PrefetchPath getters index [0] on the result, so they rely on every name they
				// pass having a case here.
				default:
					break;
			}
			return toReturn;
		}
		

		/// <summary> Checks if the relation mapping to the related entity name passed represents a one-way / N:1 relation.</summary>
		/// <returns>True if the relation is a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is never increased, so for a null name the result
					// comes from the base class alone.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only ObjectGroup is handled as a collection here. The m:n collections cannot be set
			// through this method and fall to the default case.
			switch(fieldName)
			{
				case "GraphicConfig":
					SetupSyncGraphicConfig(relatedEntity);
					break;
				case "Text":
					SetupSyncText(relatedEntity);
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to null. If the property is a collection, it will remove the entity specified from that collection. In case of a 1:1 relation, the related field(s) in this and the otherwise related entity are set to NULL.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">When the unset action causes the field(s) in the current entity to be set to NULL (e.g. when the relation is 1:1, meaning the field(s) on both sides are set to the same value), and this parameter is set to <b>false</b> the opposite related entity won't be informed about the unset action. When this parameter is set to <b>true</b> (default) the opposite related entity will be informed about the unset.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					// Here the unset comes from the related entity. It is therefore not signalled
					// back (false), which avoids a call loop, and the FK field of this line is
					// reset (true).
					DesetupSyncGraphicConfig(false, true);
					break;
				case "Text":
					DesetupSyncText(false, true);
					break;
				case "ObjectGroup":
					// The base class removes the entity from ObjectGroup and forwards
					// signalRelatedEntityManyToOne to it.
					base.PerformRelatedEntityRemoval(this.ObjectGroup, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the list of entities which are depending on this entity, meaning entities where the FK field(s) in which point to the PK field(s) of this entity are contained. When such an entity is deleted, this entity has to be deleted or refetched as well, because the relation would break otherwise.</summary>
		/// <returns>List of IEntity2 objects.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty for Line.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
	
		/// <summary>Gets the list of entities related to this entity, which are related based on fields in those related entities
		/// which point to the PK field(s) of this entity. </summary>
		/// <returns>List of IEntity2 objects.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related entities already loaded are listed. An unfetched GraphicConfig or Text
			// is simply absent, not represented by null.
			if(this._graphicConfig!=null)
			{
				toReturn.Add(this._graphicConfig);
			}
			if(this._text!=null)
			{
				toReturn.Add(this._text);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List of IEntityCollection2 objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The list is built through the property getter, so calling this creates ObjectGroup
			// if it was null. The read-only m:n collections are not listed.
			toReturn.Add(this.ObjectGroup);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion; otherwise null is stored under the key. So an
				// empty collection and a deleted entity's related data are both dropped from the
				// stream.
				info.AddValue("_objectGroup", ((this._objectGroup!=null) && (this._objectGroup.Count>0) && !this.MarkedForDeletion)?this._objectGroup:null);
				info.AddValue("_graphicConfigCollectionViaObjectGroup", ((this._graphicConfigCollectionViaObjectGroup!=null) && (this._graphicConfigCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?this._graphicConfigCollectionViaObjectGroup:null);
				info.AddValue("_textCollectionViaObjectGroup", ((this._textCollectionViaObjectGroup!=null) && (this._textCollectionViaObjectGroup.Count>0) && !this.MarkedForDeletion)?this._textCollectionViaObjectGroup:null);
				// Single related entities follow the same rule: when MarkedForDeletion is set,
				// both are stored as null whatever they hold.
				info.AddValue("_graphicConfig", (!this.MarkedForDeletion?this._graphicConfig:null));
				info.AddValue("_text", (!this.MarkedForDeletion?this._text:null));
			}
			// Base data is written in both paths, so the base part of the entity is always stored
			// even under the Fast optimization.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will construct a filter (predicate expression) for the unique constraint defined on the fields:
		/// Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LineFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field at the given index.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LineFieldIndex fieldIndex)
		{
			// The base class decides whether the current value counts as null or undefined.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

	
		/// <summary>Gets the relations this entity has. </summary>
		/// <returns>List with IEntityRelation objects.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LineRelations().GetAllRelations();
		}
		
	/// <summary> Retrieves the related entities of type 'ObjectGroupEntity' using a relation of type '1:n'</summary>
	/// <returns>A fresh set of entities</returns>
	public virtual IRelationPredicateBucket GetRelationInfoObjectGroup()
	{
		IRelationPredicateBucket toReturn = new RelationPredicateBucket();

		// This filters ObjectGroup rows by this line's current LineId; no join is needed for a
		// direct 1:n relation.
		toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ObjectGroupFields.LineId, null, ComparisonOperator.Equal, this.LineId));
		return toReturn;
	}		

	/// <summary> Retrieves the related entities of type 'GraphicConfigEntity' using a relation of type 'm:n'</summary>
	/// <returns>A fresh set of entities</returns>
	public virtual IRelationPredicateBucket GetRelationInfoGraphicConfigCollectionViaObjectGroup()
	{
		IRelationPredicateBucket toReturn = new RelationPredicateBucket();
		toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("GraphicConfigCollectionViaObjectGroup"));

		// The "LineEntity__" alias must match the start alias that GetRelationsForField gives to
		// the first hop.
		toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LineFields.LineId, null, ComparisonOperator.Equal, this.LineId, "LineEntity__"));
		return toReturn;
	}		

	/// <summary> Retrieves the related entities of type 'TextEntity' using a relation of type 'm:n'</summary>
	/// <returns>A fresh set of entities</returns>
	public virtual IRelationPredicateBucket GetRelationInfoTextCollectionViaObjectGroup()
	{
		IRelationPredicateBucket toReturn = new RelationPredicateBucket();
		toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("TextCollectionViaObjectGroup"));

		toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LineFields.LineId, null, ComparisonOperator.Equal, this.LineId, "LineEntity__"));
		return toReturn;
	}		

	/// <summary> Retrieves the related entities of type 'GraphicConfigEntity' using a relation of type 'n:1'</summary>
	/// <returns>A fresh set of entities</returns>
	public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
	{
		IRelationPredicateBucket toReturn = new RelationPredicateBucket();

		// This filters by the FK value held in this line, not by a loaded GraphicConfig object.
		toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId));
		return toReturn;
	}	
	
	/// <summary> Retrieves the related entities of type 'TextEntity' using a relation of type 'n:1'</summary>
	/// <returns>A fresh set of entities</returns>
	public virtual IRelationPredicateBucket GetRelationInfoText()
	{
		IRelationPredicateBucket toReturn = new RelationPredicateBucket();

		toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId));
		return toReturn;
	}	


		/// <summary>Creates a new EntityFields object which is set up to match the fields of this entity.</summary>
		/// <returns>A new EntityFields object with the IEntityFieldCore objects (fields) it will have.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LineEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue implementation object which provides the default values for the fields of an entity, based on the type of the field. </summary>
		/// <returns>A new TypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new factory object which can create entity objects of the type this instance is for</summary>
		/// <returns>A new instance of a LineEntityFactory object</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The order must be the same in AddToMemberEntityCollectionsQueue,
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue: base
			// members first, then ObjectGroup, GraphicConfigCollectionViaObjectGroup and
			// TextCollectionViaObjectGroup. Reordering one method without the others hands a
			// collection to the wrong field, and the cast in GetFromMemberEntityCollectionsQueue
			// then throws.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null fields are enqueued as null so that each collection keeps its place in the
			// queue.
			collectionsQueue.Enqueue(this._objectGroup);
			collectionsQueue.Enqueue(this._graphicConfigCollectionViaObjectGroup);
			collectionsQueue.Enqueue(this._textCollectionViaObjectGroup);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the slot written for the same member in
			// AddToMemberEntityCollectionsQueue. A null slot leaves the field null.
			this._objectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>)collectionsQueue.Dequeue();
			this._graphicConfigCollectionViaObjectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			this._textCollectionViaObjectGroup = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Checks if any of the EntityCollections stored as properties are populated.</summary>
		/// <returns>true if a collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it has been created, even when it is
			// empty; only a null field is skipped.
			if(this._objectGroup!=null)
			{
				return true;
			}
			if(this._graphicConfigCollectionViaObjectGroup!=null)
			{
				return true;
			}
			if(this._textCollectionViaObjectGroup!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new collection objects and adds them to the collectionqueue specified.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue must hold one flag per collection in the same order as
			// collectionsQueue. A false flag enqueues null, which keeps the positions aligned.
			// Dequeue on an empty Queue throws InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()  ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()  ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()  ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))) : null);
		}


		/// <summary>Creates a dictionary with the related data fetched by this entity.</summary>
		/// <returns>Filled dictionary instance</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Every key is always present, with null for members not loaded. The keys are the same
			// strings as MemberNames and the switch cases in this class.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GraphicConfig", this._graphicConfig);
			toReturn.Add("Text", this._text);
			toReturn.Add("ObjectGroup", this._objectGroup);
			toReturn.Add("GraphicConfigCollectionViaObjectGroup", this._graphicConfigCollectionViaObjectGroup);
			toReturn.Add("TextCollectionViaObjectGroup", this._textCollectionViaObjectGroup);
			return toReturn;
		}

		/// <summary>Adds internals to the context, for the entities manage</summary>
		protected override void AddInternalsToContext()
		{
			// Only members already created or loaded receive the context; null members are
			// skipped.
			if(this._objectGroup!=null)
			{
				this._objectGroup.ActiveContext = base.ActiveContext;
			}
			if(this._graphicConfigCollectionViaObjectGroup!=null)
			{
				this._graphicConfigCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if(this._textCollectionViaObjectGroup!=null)
			{
				this._textCollectionViaObjectGroup.ActiveContext = base.ActiveContext;
			}
			if(this._graphicConfig!=null)
			{
				this._graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(this._text!=null)
			{
				this._text.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes all internal member variables.</summary>
		protected virtual void InitClassMembers()
		{
			this._objectGroup = null;
			this._graphicConfigCollectionViaObjectGroup = null;
			this._textCollectionViaObjectGroup = null;
			this._graphicConfig = null;
			this._text = null;

			// The dependency-injection hook runs only after every related member is reset to null.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so each field name may appear only once in this list.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LineId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PointId1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PointId2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TextId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Width", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Style", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Color", fieldHashtable);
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
			_fieldsCustomProperties.Add("LineType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary>Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the SetRelatedEntity method on the related entity (if set) with "null", otherwise it won't. Not used for 1:1 relations.</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity. Not used for m:1 relations</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			// After the base call the member is always cleared, even when it was already null.
			PerformDesetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "Line", resetFKFields, new int[] { (int)LineFieldIndex.GraphicConfigId } );		
			_graphicConfig = null;
		}
		
		/// <summary>setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing, which avoids dropping and re-adding
			// the same change handler. Otherwise the old entity is fully detached (it is signalled
			// and the FK is reset) before the new one is stored and synced.
			if(_graphicConfig!=relatedEntity)
			{		
				DesetupSyncGraphicConfig(true, true);
				_graphicConfig = (GraphicConfigEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities by the same name, i.e.: OnXPropertyChanged.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent parameter.</param>
		private void OnGraphicConfigPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of GraphicConfig triggers any action here yet.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
	
		/// <summary>Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the SetRelatedEntity method on the related entity (if set) with "null", otherwise it won't. Not used for 1:1 relations.</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the related entity. Not used for m:1 relations</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", LineEntity.Relations.TextEntityUsingTextId, true, signalRelatedEntity, "Line", resetFKFields, new int[] { (int)LineFieldIndex.TextId } );		
			_text = null;
		}
		
		/// <summary>setups the sync logic for member _text</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncText(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncGraphicConfig: nothing happens for the same instance, and the
			// old Text is detached before the new one is attached.
			if(_text!=relatedEntity)
			{		
				DesetupSyncText(true, true);
				_text = (TextEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", LineEntity.Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities by the same name, i.e.: OnXPropertyChanged.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent parameter.</param>
		private void OnTextPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: fields are set before IsNew and the validator, and member references
			// are cleared before OnInitialized runs, so that hook sees a new entity with no
			// related data.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}




		/// <summary> Gets the relations collection for all relations of this entity. </summary>
		public static LineRelations Relations
		{
			// Each access builds a new LineRelations instance, so a relation read from it belongs
			// only to that caller.
			get	{ return new LineRelations(); }
		}
		

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ObjectGroup' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			// GetRelationsForField("ObjectGroup") returns exactly one relation, so index 0 is that
			// 1:n relation.
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory))), (IEntityRelation)LineEntity.GetRelationsForField("ObjectGroup")[0], (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);  }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GraphicConfig' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaObjectGroup
		{
			// The intermediate ObjectGroup relation gets the "ObjectGroup_" alias to match the
			// alias used by GetRelationsForField for the same m:n path, which is passed as the
			// relations argument here.
			get { IEntityRelation intermediateRelation = LineEntity.Relations.ObjectGroupEntityUsingLineId;intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, GetRelationsForField("GraphicConfigCollectionViaObjectGroup"), null, "GraphicConfigCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Text' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaObjectGroup
		{
			get { IEntityRelation intermediateRelation = LineEntity.Relations.ObjectGroupEntityUsingLineId;intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, GetRelationsForField("TextCollectionViaObjectGroup"), null, "TextCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);  }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GraphicConfig' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// Index 0 is the single n:1 relation returned for "GraphicConfig".
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)LineEntity.GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Text' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), (IEntityRelation)LineEntity.GetRelationsForField("Text")[0], (int)PRIRAVIA.DAL.EntityType.LineEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);  }
		}
		




		/// <summary>Gets the custom properties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LineEntity.CustomProperties;}}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LineEntity.FieldsCustomProperties;}}

		/// <summary> The LineId property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."LineId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.Int32 LineId
		{
			// The flag passed to GetValue is true for every non-nullable property and false for
			// every Nullable one. Keep that pairing when a column's nullability changes.
			get { return (System.Int32)GetValue((int)LineFieldIndex.LineId, true); }
			set	{ SetValue((int)LineFieldIndex.LineId, value); }
		}

		/// <summary> The GraphicConfigId property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."GraphicConfigId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.Int32 GraphicConfigId
		{
			get { return (System.Int32)GetValue((int)LineFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)LineFieldIndex.GraphicConfigId, value); }
		}

		/// <summary> The PointId1 property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."PointId1".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> PointId1
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.PointId1, false); }
			set	{ SetValue((int)LineFieldIndex.PointId1, value); }
		}

		/// <summary> The PointId2 property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."PointId2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> PointId2
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.PointId2, false); }
			set	{ SetValue((int)LineFieldIndex.PointId2, value); }
		}

		/// <summary> The TextId property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."TextId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> TextId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.TextId, false); }
			set	{ SetValue((int)LineFieldIndex.TextId, value); }
		}

		/// <summary> The Width property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Width".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Double> Width
		{
			get { return (Nullable<System.Double>)GetValue((int)LineFieldIndex.Width, false); }
			set	{ SetValue((int)LineFieldIndex.Width, value); }
		}

		/// <summary> The Style property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Style".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Byte> Style
		{
			get { return (Nullable<System.Byte>)GetValue((int)LineFieldIndex.Style, false); }
			set	{ SetValue((int)LineFieldIndex.Style, value); }
		}

		/// <summary> The Color property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Color".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> Color
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.Color, false); }
			set	{ SetValue((int)LineFieldIndex.Color, value); }
		}

		/// <summary> The Layer property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Layer".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> Layer
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.Layer, false); }
			set	{ SetValue((int)LineFieldIndex.Layer, value); }
		}

		/// <summary> The Visible property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Visible".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean Visible
		{
			get { return (System.Boolean)GetValue((int)LineFieldIndex.Visible, true); }
			set	{ SetValue((int)LineFieldIndex.Visible, value); }
		}

		/// <summary> The ReadOnly property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."ReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean ReadOnly
		{
			get { return (System.Boolean)GetValue((int)LineFieldIndex.ReadOnly, true); }
			set	{ SetValue((int)LineFieldIndex.ReadOnly, value); }
		}

		/// <summary> The Tag property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.String Tag
		{
			// The column is NChar with length 255, and SQL Server pads nchar values with spaces to
			// the full length.
			get { return (System.String)GetValue((int)LineFieldIndex.Tag, true); }
			set	{ SetValue((int)LineFieldIndex.Tag, value); }
		}

		/// <summary> The Uid property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LineFieldIndex.Uid, false); }
			set	{ SetValue((int)LineFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.Oid, false); }
			set	{ SetValue((int)LineFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LineFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LineFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LineFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LineFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LineFieldIndex.TrangThai, value); }
		}

		/// <summary> The LineType property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."LineType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Is not nullable, not readonly.<br/></remarks>
		public virtual System.String LineType
		{
			get { return (System.String)GetValue((int)LineFieldIndex.LineType, true); }
			set	{ SetValue((int)LineFieldIndex.LineType, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Line<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Line"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Is nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LineFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LineFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ObjectGroupEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ObjectGroupEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				// The collection is created lazily and bound to this entity under the name "Line",
				// so any read of this property allocates it. The m:n collections below get no
				// containing entity and are created read-only.
				if(this._objectGroup==null)
				{
					this._objectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ObjectGroupEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory)));
					this._objectGroup.SetContainingEntityInfo(this, "Line");
				}
				return this._objectGroup;
			}
		}


		/// <summary> Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type 'm:n'. This collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup
		{
			get
			{
				if(this._graphicConfigCollectionViaObjectGroup==null)
				{
					this._graphicConfigCollectionViaObjectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory)));
					this._graphicConfigCollectionViaObjectGroup.IsReadOnly = true;
				}
				return this._graphicConfigCollectionViaObjectGroup;
			}
		}


		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type 'm:n'. This collection is read-only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TextEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get
			{
				if(this._textCollectionViaObjectGroup==null)
				{
					this._textCollectionViaObjectGroup = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TextEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory)));
					this._textCollectionViaObjectGroup.IsReadOnly = true;
				}
				return this._textCollectionViaObjectGroup;
			}
		}


		/// <summary> Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get
			{
				return this._graphicConfig;
			}
			set
			{
				// While deserializing, the link is wired directly and the related entity is not
				// contacted. Otherwise this setter never assigns _graphicConfig itself: it passes
				// the request to the related entity under the name "Line". Setting null when
				// nothing is held, or the same instance again, does nothing.
				if(this.IsDeserializing)
				{
					SetupSyncGraphicConfig(value);
				}
				else
				{
					if(value==null)
					{
						if(this._graphicConfig != null)
						{
							this._graphicConfig.UnsetRelatedEntity(this, "Line");
						}
					}
					else
					{
						if(this._graphicConfig!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Line");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'TextEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual TextEntity Text
		{
			get
			{
				return this._text;
			}
			set
			{
				// Same pattern as GraphicConfig: a direct sync only while deserializing, otherwise
				// the request goes through the related entity under "Line".
				if(this.IsDeserializing)
				{
					SetupSyncText(value);
				}
				else
				{
					if(value==null)
					{
						if(this._text != null)
						{
							this._text.UnsetRelatedEntity(this, "Line");
						}
					}
					else
					{
						if(this._text!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Line");
						}
					}
				}
			}
		}


		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Gets whether or not this entity is a subtype in a TargetPerEntity hierarchy. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> Returns the value of the (implemented) property 'LLBLGenProEntityTypeValue'</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LineEntity; } }

		/// <summary>Container for the names of all members containing related entities within this (and derived) entity objects.</summary>
		public static class MemberNames
		{
			/// <summary>Member name GraphicConfig.</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name Text.</summary>
			public static readonly string Text = "Text";
			/// <summary>Member name ObjectGroup.</summary>
			public static readonly string ObjectGroup = "ObjectGroup";
			/// <summary>Member name GraphicConfigCollectionViaObjectGroup.</summary>
			public static readonly string GraphicConfigCollectionViaObjectGroup = "GraphicConfigCollectionViaObjectGroup";
			/// <summary>Member name TextCollectionViaObjectGroup.</summary>
			public static readonly string TextCollectionViaObjectGroup = "TextCollectionViaObjectGroup";
		}

	}
}
