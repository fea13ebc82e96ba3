using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuNoiDungThayDoi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SaoLuuNoiDungThayDoiEntity : CommonEntityBase, ISerializable
		
	{
		private SaoLuuEntity _saoLuu;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SaoLuuNoiDungThayDoiEntity()
		{
			// Runs before any instance exists, so CustomProperties and FieldsCustomProperties are
			// never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuNoiDungThayDoiEntity():base("SaoLuuNoiDungThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuNoiDungThayDoiEntity(IEntityFields2 fields):base("SaoLuuNoiDungThayDoiEntity")
		{
			// The supplied fields object is used as given. CreateFields is not called on this
			// path.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuNoiDungThayDoiEntity</param>
		public SaoLuuNoiDungThayDoiEntity(IValidator validator):base("SaoLuuNoiDungThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		public SaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId):base("SaoLuuNoiDungThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
			// InitClassEmpty has just marked the entity new. This only assigns the PK value to
			// that new entity.
			this.SaoLuuNoiDungThayDoiId = saoLuuNoiDungThayDoiId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuNoiDungThayDoiId">PK value for SaoLuuNoiDungThayDoi which data should be fetched into this SaoLuuNoiDungThayDoi object</param>
		/// <param name="validator">The custom validator object for this SaoLuuNoiDungThayDoiEntity</param>
		public SaoLuuNoiDungThayDoiEntity(System.Int32 saoLuuNoiDungThayDoiId, IValidator validator):base("SaoLuuNoiDungThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuNoiDungThayDoiId = saoLuuNoiDungThayDoiId;
		}
				
		/// <summary> Private CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuNoiDungThayDoiEntity(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{
			// In Fast serialization mode the related SaoLuu is not stored under its own name, so
			// nothing here may read "_saoLuu". This test must match the one in GetObjectData, or
			// GetValue will ask for a member that was never written.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
						
			#region Class Property Declarations
			// The related entity comes back as a separate object graph member and may be null.
			this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
			if(this._saoLuu!=null)
			{
				// Event subscriptions are not restored by deserialization, so the AfterSave
				// handler is attached to the restored SaoLuu again here.
				this._saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			#endregion


			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor2
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	
		/// <summary>Performs the desync setup when a FK field value is changed. The relation objects which use the field which changed are de-synced</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SaoLuuNoiDungThayDoiFieldIndex)fieldIndex)
			{
				case SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId:
					// A changed SaoLuuId no longer matches the in-memory SaoLuu, so that reference
					// is dropped. The FK fields are not reset (false) because that would overwrite
					// the value just assigned. The related side is signalled (true) so it can drop
					// this entity too.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// The cast throws if the entity is not a SaoLuuEntity. Unknown property names
					// are ignored.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations this entity has for a field of the type FieldType specified in the parameter</summary>
		/// <param name="fieldName">Name of field to get the relations for</param>
		/// <returns>RelationCollection with the relations for the field specified, or an empty RelationCollection if the field has no relations, or the field isn't a foreignkey field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for a field.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="fieldName">Name of field to get the relations for</param>
		/// <returns>RelationCollection with the relations for the field specified, or an empty RelationCollection if the field has no relations, or the field isn't a foreignkey field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{

			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// Only "SaoLuu" yields a relation. Any other name, including null, returns an
					// empty collection rather than throwing.
					toReturn.Add(SaoLuuNoiDungThayDoiEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;

			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it 
		/// 			    will return true if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which mapped relation should be checked. Can be null or empty</param>
		/// <returns>true if it has a single sided relation mapped by the navigator property specified or any single-sided relation if propertyname is null, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the answer for null comes only
					// from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
				
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unknown field names are ignored, as in SetRelatedEntityProperty.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity property</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Called from the related side, so that side is not signalled back (false).
					// SaoLuuId is cleared (true) because the link no longer exists.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity instance has a dependent relationship with, meaning: entities which have to be saved first inside a transaction. </summary>
		/// <returns>List with zero or more dependent related entities with respect to this action</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty; nothing has to be saved before this entity in a transaction.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity instance has a dependent relationship with, meaning: entities which have to be saved afterwards a transaction. </summary>
		/// <returns>List with zero or more dependent related entities with respect to this action</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related SaoLuu is reported here, while GetDependingRelatedEntities stays empty.
			// When no SaoLuu is held, the list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored inside this entity.</summary>
		/// <returns>List with IEntityCollection2 references</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty; this entity holds no entity collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Implements the ISerializable.GetObjectData for the optimized serialization support</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Mirrors the Fast-mode test in the deserialization constructor. Both sides must agree
			// on whether "_saoLuu" is written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key is always added, with null when the entity is marked for deletion. The
				// deserializing side can then always read "_saoLuu", and a deleted entity does not
				// carry its related SaoLuu along.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary> Determines whether the specified field of this entity instance is set to null. This can mean either: it has no value or it represents a null value in the persistent storage</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuNoiDungThayDoiFieldIndex fieldIndex)
		{
			// Reads the stored field's IsNull flag, unlike TestCurrentFieldValueForNull, which
			// asks the base class about the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Determines whether the specified field of this entity instance is set to null. This means either: it has no value or it's current field value is null.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuNoiDungThayDoiFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new SaoLuuNoiDungThayDoiRelations().GetAllRelations();
		}
		
		/// <summary> Retrieves the all the related data of the current entity, in a dictionary, keyed by member name.</summary>
		/// <returns>Dictionary with the related entities objects keyed by the member name of the entity in this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present; its value is null when no related entity is
			// held.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch
		/// the related entity of type 'SaoLuu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Matches SaoLuu rows on their SaoLuuId against this entity's SaoLuuId FK value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));

			return bucket;	
		}

		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Keeps the held SaoLuu in the same context as this entity. With no related
				// entity, nothing is propagated.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entity-level custom properties are added, so CustomProperties is an empty
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty dictionary per field name. Dictionary.Add throws on a duplicate key, so
			// each field name may appear only once. The names must match the property names for
			// lookups by field name to succeed.
			_fieldsCustomProperties.Add("SaoLuuNoiDungThayDoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThayDoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThayDoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanXacNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ViTri", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangBoSungGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK index array lists only SaoLuuId. These are the fields reset when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuNoiDungThayDoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuNoiDungThayDoi", resetFKFields, new int[] { (int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId } );
			// Cleared after the desetup call, which still needs the old reference to unhook its
			// handler.
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance already held is a no-op, so handlers are not removed and
			// added again.
			if(_saoLuu!=relatedEntity)
			{
				// The old related entity is unhooked and signalled, and SaoLuuId is reset, before
				// the new one is stored. The new entity is then wired by
				// PerformSetupSyncRelatedEntity.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuNoiDungThayDoiEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in related entities. Will set this entity as modified if the property which changed is a PK field in a 1:1 relation.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event args</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				// Only the default branch exists, so property changes on the related SaoLuu are
				// ignored.
				default:
					break;
			}
		}



		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._saoLuu = null;
				
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
		
			PerformDependencyInjection();
	
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object for this entity. Will be set as the fields property</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so handlers there must not read field
			// values.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path marks the entity new, including the ones that take a PK
			// value.
			this.IsNew = true;
			
			this.Validator = validator;
			// Runs after Validator is set, so the dependency injection and
			// OnInitClassMembersComplete inside it see the validator.
			InitClassMembers();

				
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		/// <summary> Creates the fields collection object which is to be used for this type</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Uses the same EntityType value that LLBLGenProEntityTypeValue reports.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuNoiDungThayDoiEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance used by this Entity class when creating new instances (using MemberwiseClone).</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is bound to this entity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Factories come from a shared cache keyed by factory type.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNoiDungThayDoiEntityFactory));
		}
		
		#region Class Property Declarations

		/// <summary>Adds the member entity collections of this entity to the queue. This entity has none of its own.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity has no collections of its own, so only the base class adds to the queue.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections of this entity from the queue. This entity has none of its own.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Nothing is taken from the queue here beyond what the base class takes, keeping the
			// order matched with AddToMemberEntityCollectionsQueue.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}



		/// <summary> Determines whether the related entities collections / queues have any entities stored in it which are new</summary>
		/// <returns>true if there are populated queues (or collections) with new entities in it.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// No own collections, so only the base class result counts.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the entity collections / queues for the recursive save / delete tree in related entities.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// No own collections, so nothing is queued beyond the base class.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuNoiDungThayDoiRelations Relations
		{
			// Returns a new instance on each access.
			get	{ return new SaoLuuNoiDungThayDoiRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Indexes [0] of GetRelationsForField("SaoLuu"). That case adds exactly one
				// relation, so the case label and this name must stay the same, or the index is
				// out of range.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),	(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuNoiDungThayDoiEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The SaoLuuNoiDungThayDoiId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual System.Int32 SaoLuuNoiDungThayDoiId
		{
			// The true flag is passed for the non-Nullable property types (Int32, Boolean) and for
			// the strings. The Nullable properties pass false.
			get { return (System.Int32)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuNoiDungThayDoiId, true); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuNoiDungThayDoiId, value); }
		}

		/// <summary> The NoiDungThayDoiId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> NoiDungThayDoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoiId, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoiId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayXacNhan property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.DateTime> NgayXacNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NgayXacNhan, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NgayXacNhan, value); }
		}

		/// <summary> The NoiDungThayDoi property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual System.String NoiDungThayDoi
		{
			get { return (System.String)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoi, true); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NoiDungThayDoi, value); }
		}

		/// <summary> The CoQuanXacNhan property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual System.String CoQuanXacNhan
		{
			get { return (System.String)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.CoQuanXacNhan, true); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.CoQuanXacNhan, value); }
		}

		/// <summary> The ViTri property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Byte> ViTri
		{
			// Byte range 0 to 255, or null.
			get { return (Nullable<System.Byte>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.ViTri, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.ViTri, value); }
		}

		/// <summary> The TinhTrang property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Byte> TinhTrang
		{
			// Byte range 0 to 255, or null.
			get { return (Nullable<System.Byte>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TinhTrang, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TinhTrang, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual System.Boolean TrangThai
		{
			// Non-Nullable Boolean, read with the true flag like the PK.
			get { return (System.Boolean)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The TrangBoSungGiayChungNhanId property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> TrangBoSungGiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.TrangBoSungGiayChungNhanId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuNoiDungThayDoi</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuNoiDungThayDoiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuNoiDungThayDoiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// While deserializing, the link is wired on this side only. The related entity's
				// SetRelatedEntity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null asks the current SaoLuu to unset this entity. When no SaoLuu is
					// held, nothing happens.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuNoiDungThayDoi");
						}
					}
					else
					{
						// The new value is asked to set this entity as its related
						// "SaoLuuNoiDungThayDoi" entity. Assigning the instance already held does
						// nothing.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuNoiDungThayDoi");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Not part of an inheritance hierarchy; matches LLBLGenProIsSubType returning false.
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
			// Must agree with the EntityType used in CreateFields and in PrefetchPathSaoLuu.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuNoiDungThayDoiEntity; }
		}
		#endregion

			
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
