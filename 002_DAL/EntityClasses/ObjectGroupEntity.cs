using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ObjectGroup'.<br/><br/></summary>
	[Serializable]
	public class ObjectGroupEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private GraphicConfigEntity _graphicConfig;
		private LineEntity _line;
		private TextEntity _text;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is parsed.</summary>
		static ObjectGroupEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public ObjectGroupEntity():base("ObjectGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. Used internally for creating entity objects with pre-initialized fields.</param>
		public ObjectGroupEntity(IEntityFields2 fields):base("ObjectGroupEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ObjectGroupEntity</param>
		public ObjectGroupEntity(IValidator validator):base("ObjectGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor. Uses attribute based code to get to a PK field. Throws a framework exception if the PK field isn't found</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		public ObjectGroupEntity(System.Int32 objectGroupId):base("ObjectGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ObjectGroupId = objectGroupId;
		}

		/// <summary> CTor. Uses attribute based code to get to a PK field. Throws a framework exception if the PK field isn't found</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		/// <param name="validator">The custom validator object for this ObjectGroupEntity</param>
		public ObjectGroupEntity(System.Int32 objectGroupId, IValidator validator):base("ObjectGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ObjectGroupId = objectGroupId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ObjectGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._graphicConfig = (GraphicConfigEntity)info.GetValue("_graphicConfig", typeof(GraphicConfigEntity));
				if(this._graphicConfig!=null)
				{
					this._graphicConfig.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._line = (LineEntity)info.GetValue("_line", typeof(LineEntity));
				if(this._line!=null)
				{
					this._line.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._text = (TextEntity)info.GetValue("_text", typeof(TextEntity));
				if(this._text!=null)
				{
					this._text.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((ObjectGroupFieldIndex)fieldIndex)
			{
				case ObjectGroupFieldIndex.GraphicConfigId:
					this.DesetupSyncGraphicConfig(true, false);
					break;
				case ObjectGroupFieldIndex.TextId:
					this.DesetupSyncText(true, false);
					break;
				case ObjectGroupFieldIndex.LineId:
					this.DesetupSyncLine(true, false);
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
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "GraphicConfig":
					this.GraphicConfig = (GraphicConfigEntity)entity;
					break;
				case "Line":
					this.Line = (LineEntity)entity;
					break;
				case "Text":
					this.Text = (TextEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all RelationCollections of which this instance is directly a member, including all relations including relations defined on subtype targets.</summary>
		/// <param name="fieldName">Name of field.</param>
		/// <returns>RelationCollections objects for all relations to which this entity is a related entity, including all relations including relations defined on subtype targets.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations which are to the entity targeted by the field with the name specified.</summary>
		/// <param name="fieldName">Name of field.</param>
		/// <returns>RelationCollection with the relation(s) to the entity targeted by the field with the name specified passed in.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GraphicConfig":
					toReturn.Add(ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId);
					break;
				case "Line":
					toReturn.Add(ObjectGroupEntity.Relations.LineEntityUsingLineId);
					break;
				case "Text":
					toReturn.Add(ObjectGroupEntity.Relations.TextEntityUsingTextId);
					break;
				default:
					break;
			}
			return toReturn;
		}

#if !CF
		/// <summary>Checks for relations in the GetMemberEntityCollections() method which aren't specified as bi-directional relationships in the entity inheritance tree. 
		/// Should not be used directly, use the method available on the TargetPerEntity which is calling this method instead of this method directly.</summary>
		/// <param name="propertyName">Name of the one-way member to check for.</param>
		/// <returns>True if the propertyName specified was defined in the resultset</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations>0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
#endif
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					SetupSyncGraphicConfig(relatedEntity);
					break;
				case "Line":
					SetupSyncLine(relatedEntity);
					break;
				case "Text":
					SetupSyncText(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity which was related to this entity via the field specified. It will also set the reverse reference from the related entity to this entity to null.</summary>
		/// <param name="relatedEntity">The related entity to unset the relation with. Can be null, in which case all related entities are inspected and the matching entity (or all) are unset</param>
		/// <param name="fieldName">The name of the field in this entity which refers to the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">bool which specifies if the related entity has to signal1:n for this reverse operation. Should always be true, except when inside an active delete transaction</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					DesetupSyncGraphicConfig(false, true);
					break;
				case "Line":
					DesetupSyncLine(false, true);
					break;
				case "Text":
					DesetupSyncText(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all the entities depending on this entity based on referential constraints. For example, if called from an OrderEntity,
		/// all OrderRowEntity objects are returned. This method is only working in 2 tier scenarios. In n-tier scenarios, use GetDependingRelatedEntityCollections()</summary>
		/// <returns>List of all entities depending on this entity via referential constraints</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all the related entities which are depending on this entity (entity with PK) and this entity is depending on (entity with FK).</summary>
		/// <returns>List of IEntity2 objects with the related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._graphicConfig!=null)
			{
				toReturn.Add(this._graphicConfig);
			}
			if(this._line!=null)
			{
				toReturn.Add(this._line);
			}
			if(this._text!=null)
			{
				toReturn.Add(this._text);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all the EntityCollections with entities of an m:n related entity type, related to this entity via the intermediate relations</summary>
		/// <returns>Empty resultset.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, related to this entity
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("Line", _line);
			toReturn.Add("Text", _text);
			return toReturn;
		}
		
		/// <summary>Gets called by base class CommonEntityBase when ISerializable.GetObjectData() is called. The method should add the field name - field value pairs which have to be serialized
		/// to the serializationInfo object specified.</summary>
		/// <param name="info">Serialization info object to add info into</param>
		/// <param name="context">Streaming context object to add info into</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_graphicConfig", (!this.MarkedForDeletion?_graphicConfig:null));
				info.AddValue("_line", (!this.MarkedForDeletion?_line:null));
				info.AddValue("_text", (!this.MarkedForDeletion?_text:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ObjectGroupFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ObjectGroupFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the ObjectGroupEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations() 
		{
			return new ObjectGroupRelations().GetAllRelations();
		}

		/// <summary>Returns a new predicate bucket which filters on the related GraphicConfig entity of this entity.</summary>
		/// <returns>IRelationPredicateBucket with relation info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGraphicConfig()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GraphicConfigFields.GraphicConfigId, null, ComparisonOperator.Equal, this.GraphicConfigId));
			
			return bucket;
		}

		/// <summary>Returns a new predicate bucket which filters on the related Line entity of this entity.</summary>
		/// <returns>IRelationPredicateBucket with relation info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLine()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LineFields.LineId, null, ComparisonOperator.Equal, this.LineId));
			
			return bucket;
		}

		/// <summary>Returns a new predicate bucket which filters on the related Text entity of this entity.</summary>
		/// <returns>IRelationPredicateBucket with relation info</returns>
		public virtual IRelationPredicateBucket GetRelationInfoText()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TextFields.TextId, null, ComparisonOperator.Equal, this.TextId));
			
			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields2 object which is set to the right fieldcollection type for this entity</summary>
		/// <returns>Instance of typed fieldcollection</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ObjectGroupEntity);
		}
		
		/// <summary>Creates a new instance of the TypeDefaultValue type</summary>
		/// <returns>TypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			ITypeDefaultValue toReturn = new TypeDefaultValue();
			// __LLBLGENPRO_USER_CODE_REGION_START CreateTypeDefaultValueProvider
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
		
		/// <summary>Creates the entity factory for this type, taken from the EntityFactoryCache2.</summary>
		/// <returns>EntityFactory instance for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ObjectGroupEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the collectionsQueue which have to be deleted before this entity can be be deleted. (entities with FK to PK in this entity, and m:n)</summary>
		/// <remarks>The added collections are added in the form of IEntityCollection2, it's the responsibility of the caller to cast to the right type. More than one thread running in parallel can add their collections to the queue</remarks>
		/// <param name="collectionsQueue">Queue to enqueu elements to delete into</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// do the base class work first 
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the collection of entity collections that have to be deleted which are one-on-one related to this entity via a relation in the entity inheritance tree.</summary>
		/// <param name="collectionsQueue">Empty queue. After execution of this method, will contain EntityCollection2 instances</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// do the base class work first 
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Returns true if the base class has populated member entity collections, false otherwise</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			//do base class work
			if(base.HasPopulatedMemberEntityCollections())
			{
				return true;
			}
			return false;
		}

		/// <summary>Adds the member collections of super-types of this entity to the collectionsQueue which have to be deleted before this entity can be deleted. (entities with FK to PK in this entity, and m:n)</summary>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy. Is called from DeleteEntity.</remarks>
		/// <param name="collectionsQueue">Queue to enqueue elements to delete into</param>
		/// <param name="requiredQueue">Queue to enqueue booleans which indicate whether the element at that position (in the collectionsQueue) is required to be deleted</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// do the base class work first 
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Initializes the internals, like related entities, collections.</summary>
		protected override void AddInternalsToContext()
		{
			// init member entities and member collections before this entity is added to the transaction graph, 
			// to ensure referential integrity.
			if(_graphicConfig!=null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_line!=null)
			{
				_line.ActiveContext = base.ActiveContext;
			}
			if(_text!=null)
			{
				_text.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Set all related entities to null
			_graphicConfig = null;
			_line = null;
			_text = null;
            PerformDependencyInjection();

            OnInitClassMembersComplete();
		}
		/// <summary>Static method to set up the CustomProperty hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ObjectGroupId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GraphicConfigId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TextId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LineId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PointId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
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
		/// <param name="signalRelatedEntity">If set to true, it will call the DesetupSync() method on the related entity (if not null)</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. Not active if signalRelatedEntity is false</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.GraphicConfigId } );
			this._graphicConfig = null;
		}
		
		/// <summary>setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			if(_graphicConfig!=relatedEntity)
			{		
				DesetupSyncGraphicConfig(true, true);
				_graphicConfig = (GraphicConfigEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _graphicConfig, new PropertyChangedEventHandler( OnGraphicConfigPropertyChanged ), "GraphicConfig", ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Entities which are related, but which use a different instance. This method will sync
		/// the current instances with the instances of the other entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnGraphicConfigPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _line</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the DesetupSync() method on the related entity (if not null)</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. Not active if signalRelatedEntity is false</param>
		private void DesetupSyncLine(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _line, new PropertyChangedEventHandler( OnLinePropertyChanged ), "Line", ObjectGroupEntity.Relations.LineEntityUsingLineId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.LineId } );
			this._line = null;
		}
		
		/// <summary>setups the sync logic for member _line</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLine(IEntity2 relatedEntity)
		{
			if(_line!=relatedEntity)
			{		
				DesetupSyncLine(true, true);
				_line = (LineEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _line, new PropertyChangedEventHandler( OnLinePropertyChanged ), "Line", ObjectGroupEntity.Relations.LineEntityUsingLineId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Entities which are related, but which use a different instance. This method will sync
		/// the current instances with the instances of the other entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnLinePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the DesetupSync() method on the related entity (if not null)</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity. Not active if signalRelatedEntity is false</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", ObjectGroupEntity.Relations.TextEntityUsingTextId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.TextId } );
			this._text = null;
		}
		
		/// <summary>setups the sync logic for member _text</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncText(IEntity2 relatedEntity)
		{
			if(_text!=relatedEntity)
			{		
				DesetupSyncText(true, true);
				_text = (TextEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _text, new PropertyChangedEventHandler( OnTextPropertyChanged ), "Text", ObjectGroupEntity.Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Entities which are related, but which use a different instance. This method will sync
		/// the current instances with the instances of the other entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnTextPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		
		/// <summary>Initializes this entity, using the fields specified.</summary>
		/// <param name="validator">The custom validator object for this ObjectGroupEntity</param>
		/// <param name="fields">The fields instance to use to initialize this entity.</param>
		protected virtual void InitClassEmpty( IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static class MemberNames
		{
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name Line</summary>
			public static readonly string Line = "Line";
			/// <summary>Member name Text</summary>
			public static readonly string Text = "Text";
		}
		#endregion

		/// <summary>Gets the relations this entity has.</summary>
		public static ObjectGroupRelations Relations { get { return new ObjectGroupRelations();} }
	

		/// <summary>Gets the custom properties hashtable which was defined into the LLBLGen Pro designer. The returned Dictionary is static for all ObjectGroupEntity objects.
		/// It's not read only, so you can modify the hashtable (add new key-values), though do this with care.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary>Gets the instance of the Prefetch Path Element object for the navigator property 'GraphicConfig', which will contain a filled instance of the related entity(s), when fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)ObjectGroupEntity.GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne			);}
		}
		
		/// <summary>Gets the instance of the Prefetch Path Element object for the navigator property 'Line', which will contain a filled instance of the related entity(s), when fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LineEntityFactory))), (IEntityRelation)ObjectGroupEntity.GetRelationsForField("Line")[0], (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne			);}
		}
		
		/// <summary>Gets the instance of the Prefetch Path Element object for the navigator property 'Text', which will contain a filled instance of the related entity(s), when fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TextEntityFactory))), (IEntityRelation)ObjectGroupEntity.GetRelationsForField("Text")[0], (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity, (int)PRIRAVIA.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne			);}
		}
		
		
		/// <summary>Returns the custom properties hashtable which was defined into the LLBLGen Pro designer for this entity. This hashtable is static, so all instances have a reference
		/// to the same hashtable with custom properties of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ObjectGroupEntity.CustomProperties;}}
		
		/// <summary>Returns the custom properties hashtable of the field index specified which was defined into the LLBLGen Pro designer. 
		/// This hashtable is static, so all instances have a reference to the same hashtable with custom properties per field for this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Returns the custom properties hashtable of the field index specified which was defined into the LLBLGen Pro designer. 
		/// This hashtable is static, so all instances have a reference to the same hashtable with custom properties per field for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ObjectGroupEntity.FieldsCustomProperties;}}
		

		/// <summary>The ObjectGroupId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."ObjectGroup_Id".<br/>Table field type characteristics (type, precision, scale, length): IDENTITY, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, PrimaryKey, Identity</remarks>
		public virtual System.Int32 ObjectGroupId
		{
			get { return (System.Int32)GetValue((int)ObjectGroupFieldIndex.ObjectGroupId, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.ObjectGroupId, value); }
		}

		/// <summary>The GraphicConfigId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."GraphicConfig_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, NA, NA</remarks>
		public virtual System.Int32 GraphicConfigId
		{
			get { return (System.Int32)GetValue((int)ObjectGroupFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.GraphicConfigId, value); }
		}

		/// <summary>The ParentId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Parent_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> ParentId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.ParentId, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.ParentId, value); }
		}

		/// <summary>The TextId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Text_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> TextId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.TextId, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.TextId, value); }
		}

		/// <summary>The LineId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Line_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> LineId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.LineId, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.LineId, value); }
		}

		/// <summary>The PointId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Point_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> PointId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.PointId, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.PointId, value); }
		}

		/// <summary>The Type property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, NA, NA</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)ObjectGroupFieldIndex.Type, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Type, value); }
		}

		/// <summary>The X property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."X".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Double> X
		{
			get { return (Nullable<System.Double>)GetValue((int)ObjectGroupFieldIndex.X, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.X, value); }
		}

		/// <summary>The Y property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Y".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Double> Y
		{
			get { return (Nullable<System.Double>)GetValue((int)ObjectGroupFieldIndex.Y, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Y, value); }
		}

		/// <summary>The Layer property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Layer".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, NA, NA</remarks>
		public virtual System.Int32 Layer
		{
			get { return (System.Int32)GetValue((int)ObjectGroupFieldIndex.Layer, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Layer, value); }
		}

		/// <summary>The Visible property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Visible".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Boolean> Visible
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ObjectGroupFieldIndex.Visible, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Visible, value); }
		}

		/// <summary>The ReadOnly property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."ReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Boolean> ReadOnly
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ObjectGroupFieldIndex.ReadOnly, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.ReadOnly, value); }
		}

		/// <summary>The Tag property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, NA, NA</remarks>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)ObjectGroupFieldIndex.Tag, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Tag, value); }
		}

		/// <summary>The Uid property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ObjectGroupFieldIndex.Uid, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.Oid, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."NguoiSua_Id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ObjectGroupFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NoNullable, NA, NA</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ObjectGroupFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ObjectGroup<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ObjectGroup"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NA, NA</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ObjectGroupFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ObjectGroupFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GraphicConfigEntity' which has a many-to-one relation with this entity. This related entity is mandatory.<br/><br/></summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get { return _graphicConfig; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncGraphicConfig(value);
				}
				else
				{
					if(value==null)
					{
						if(_graphicConfig != null)
						{
							_graphicConfig.UnsetRelatedEntity(this, "ObjectGroup");
						}
					}
					else
					{
						if(_graphicConfig!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ObjectGroup");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LineEntity' which has a many-to-one relation with this entity. This related entity is optional.<br/><br/></summary>
		[Browsable(false)]
		public virtual LineEntity Line
		{
			get { return _line; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLine(value);
				}
				else
				{
					if(value==null)
					{
						if(_line != null)
						{
							_line.UnsetRelatedEntity(this, "ObjectGroup");
						}
					}
					else
					{
						if(_line!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ObjectGroup");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'TextEntity' which has a many-to-one relation with this entity. This related entity is optional.<br/><br/></summary>
		[Browsable(false)]
		public virtual TextEntity Text
		{
			get { return _text; }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncText(value);
				}
				else
				{
					if(value==null)
					{
						if(_text != null)
						{
							_text.UnsetRelatedEntity(this, "ObjectGroup");
						}
					}
					else
					{
						if(_text!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ObjectGroup");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this entity is a subtype in an inheritance structure.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		
		/// <summary>The type of entity, as an integer. Used for support of inheritance in projections.</summary>
		[Browsable(false),  XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.ObjectGroupEntity; } }

		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
	}
}
