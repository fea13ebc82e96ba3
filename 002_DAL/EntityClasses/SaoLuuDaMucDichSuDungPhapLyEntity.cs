using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDaMucDichSuDungPhapLy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuDaMucDichSuDungPhapLyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Holds the many-to-one related SaoLuu. SetupSyncSaoLuu and DesetupSyncSaoLuu keep it in
		/// step with the SaoLuuId foreign key, and both always go through those two methods.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		#region Statics

		/// <summary>
		/// Shared by every instance of this type. The static constructor fills it once, and it is
		/// created empty; nothing in this class ever adds an entity-level entry.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Maps each field name to its own per-field dictionary. Every dictionary is created empty
		/// in SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}


		#endregion
		
		static SaoLuuDaMucDichSuDungPhapLyEntity()
		{
			// Runs once per type before any instance exists. If it throws, for example on a
			// duplicate key, every later use of the type fails with a TypeInitializationException.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public SaoLuuDaMucDichSuDungPhapLyEntity():base("SaoLuuDaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDaMucDichSuDungPhapLyEntity(IEntityFields2 fields):base("SaoLuuDaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDaMucDichSuDungPhapLyEntity</param>
		public SaoLuuDaMucDichSuDungPhapLyEntity(IValidator validator):base("SaoLuuDaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}


		/// <summary> CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for SaoLuuDaMucDichSuDungPhapLy which data should be fetched into this SaoLuuDaMucDichSuDungPhapLy object</param>
		public SaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId):base("SaoLuuDaMucDichSuDungPhapLyEntity")
		{
			// Fields must exist before the key is assigned, because the setter writes into them.
			InitClassEmpty(null, CreateFields());
			// This only sets the primary key on a new, empty entity (IsNew is true). Nothing is
			// fetched here.
			this.SaoLuuDaMucDichSuDungPhapLyId = saoLuuDaMucDichSuDungPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDaMucDichSuDungPhapLyId">PK value for SaoLuuDaMucDichSuDungPhapLy which data should be fetched into this SaoLuuDaMucDichSuDungPhapLy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDaMucDichSuDungPhapLyEntity</param>
		public SaoLuuDaMucDichSuDungPhapLyEntity(System.Int32 saoLuuDaMucDichSuDungPhapLyId, IValidator validator):base("SaoLuuDaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDaMucDichSuDungPhapLyId = saoLuuDaMucDichSuDungPhapLyId;
		}

		/// <summary> Deserialization constructor for deserializing the object</summary>
		/// <param name="info">The serialization info object which is to be used as the source to extract the serialized information from</param>
		/// <param name="context">The serialization context object which is to be used as the source to extract the serialized information from</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDaMucDichSuDungPhapLyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{			
			// The related SaoLuu is read back only when serialization is not in Fast mode. This
			// test and the key "_saoLuu" must match GetObjectData, or the stream and the reader
			// disagree.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Attaches this entity's OnEntityAfterSave to the restored related entity, so
					// saves of that entity reach this one after deserialization.
					_saoLuu.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END	
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field changed and that change invalidated the currently related entities by perfomring a desync setup.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch((SaoLuuDaMucDichSuDungPhapLyFieldIndex)fieldIndex)
			{
				// A change to the SaoLuuId foreign key means the held SaoLuu may no longer match
				// it.
				case SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId:
					// Signals the related entity but leaves the FK fields alone, so the value that
					// was just set is not reset.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is a shortcut for DataAccessAdapter.InheritanceInfoProviderInstance</summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetInheritanceInfoProvider 
			// __LLBLGENPRO_USER_CODE_REGION_END 
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
			// __LLBLGENPRO_USER_CODE_REGION_END
			switch(propertyName)
			{
				case "SaoLuu":
					// Prefetch goes through the public property. Outside deserialization, that
					// routes the assignment via the related entity.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// GetRelationsForField. Useful for filtering in memory. Don't use it directly but through the method GetRelationsForFieldOfType.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Related relation object</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance override only forwards to the static lookup, so both always return the
			// same relations.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>
		/// GetRelationsForField. Useful for filtering in memory.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Related relation object</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// Any name other than "SaoLuu" yields an empty collection. PrefetchPathSaoLuu
					// indexes [0] on this result, so renaming this case makes that property throw
					// ArgumentOutOfRangeException.
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}
				/// <summary>Checks whether the one-way related entity of the type specified by  propertyName is null</summary>
		/// <param name="propertyName">property name of the related entity</param>
		/// <returns>true if null, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			return base.CheckOneWayRelations(propertyName);
		}

				/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Used by prefetch logic. It sets up sync directly instead of going through
					// the SaoLuu property.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Does not signal back to the related entity, but does reset the SaoLuuId FK
					// field. The signalRelatedEntityManyToOne argument does not influence this
					// call.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary> Gets a List of all entity references stored as member variables in this entity. Only 1:1 or m:1 related entities are available, thus this method
		/// will return a collection with 0 or 1 element. </summary>
		/// <returns>Collection with 0 or 1 IEntity2 objects.</returns> 
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity holds no references of this kind, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary> Gets a List of all entity references stored as member variables in this entity. Only 1:1 or 1:m related entities are available, thus this method
		/// will return a collection with 0 or 1 element. </summary>
		/// <returns>Collection with 0 or 1 IEntity2 objects.</returns> 
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Yields one element only when a SaoLuu is attached, otherwise none.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>CollectionWith 0 up to X IEntityCollection objects, depending on the # of member entity collections needed to save for this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}




		/// <summary>Adds the elements for this entity to the info parameter so they can be serialized</summary>
		/// <param name="info">The serialization info object which is to be used as the destination to serialize information to on the target object</param>
		/// <param name="context">The context.</param>
		/// <exception cref="T:System.ArgumentNullException"> If info is null </exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null in place of its related SaoLuu.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}

			// Base data is written after this class's own values, in both modes.
			base.GetObjectData(info, context);
		}
		/// <summary>Tests whether the original field value is NULL.</summary>
		public bool TestOriginalFieldValueForNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			// Reads the IsNull state of the field object itself, not the current-value check used
			// by TestCurrentFieldValueForNull.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests whether the current field value is NULL.</summary>
		public bool TestCurrentFieldValueForNull(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return (base.CheckIfCurrentFieldValueIsNull((int)fieldIndex));
		}		


		/// <summary>Gets all relations of this Entity, whereby only the relationtypes specified in type are returned</summary>
		/// <returns>IEntityRelation[] of all relations for this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuDaMucDichSuDungPhapLyRelations().GetAllRelations();
		}


		/// <summary>Gets the related entity related to this entity using the relation specified. Thereby, the relation is a relation in which this entity is the one with the PK
		/// (so that the other entity is referring using its FK).
		/// </summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Selects the SaoLuu row whose SaoLuuId equals this entity's foreign key value. That
			// value is Nullable<int>.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END


		#endregion

		#region Included Code

		#endregion
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDaMucDichSuDungPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before any field exists, so handlers must not read fields at this point.
			OnInitializing();

			// Fields are set before IsNew and the Validator, and before InitClassMembers. Anything
			// those steps do can therefore rely on the fields object being in place.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// Clears _saoLuu and runs dependency injection. This must come after Fields is
			// assigned.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END		
			
			OnInitialized();
		}



		/// <summary>
		/// Creates the IEntityFields2 instance required for this entity, with filled in IEntityFieldInfo objects. Override in derived classes if you want
		/// to create your own derived IEntityFields2 object. 
		/// </summary>
		/// <returns>the IEntityFields2 instance for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDaMucDichSuDungPhapLyEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <remarks>The overriding methods are automatically created by the LLBLGen Pro code generator. If you want better typed
		/// code creation of this method, you can edit the ITypeDefaultValue descent in the HelperClasses directory of your project.
		/// You implement this descendent class as an empty body class.</remarks>
		/// <returns>Always a valid ITypeDefaultValue implementing object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity collection factory, responsible for creating new entity collection objects which store
		/// entity objects of type SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		/// <returns>A new IEntityFactory instance, for a typed entity collection for SaoLuuDaMucDichSuDungPhapLyEntity objects.</returns>
		/// <remarks>The overriding methods are automatically created by the LLBLGen Pro code generator. If you want better typed
		/// code creation of this method, you can edit the IEntityCollectionFactory descent in the HelperClasses directory of your project.
		/// You implement this descendent class as an empty body class.</remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDaMucDichSuDungPhapLyEntityFactory));
		}
		/// <summary>Adds the member collections to the collection queue (m:1 side) so prefetch paths can use it</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the member collections from the collection queue (1:m side)
		/// so prefetch paths can use it for onward fetching </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Determines whether there are populated member collections or not (to determine if a prefetch path is needed),
		/// only the collections which are marked as required are checked.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Creates the member entity collections queue.
		/// </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets all the related data, stored in related entities or entity collections and is available for direct usage by the user.</summary>
		/// <returns>A Dictionary(of string, object) with relationname as key and as value the related entity, entity collection or list of referenced entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, even when its value is null.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}
		/// <summary>Gets all element of the internal data structures (member variables) used in this object. Only valid elements will be returned.</summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed on only when a related entity is attached.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_saoLuu = null;
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets its own empty dictionary, keyed by the exact field name. Add throws
			// on a repeated name, so each name may appear once. For example, adding "XaId" twice
			// would break the type initializer.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuDaMucDichSuDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		#endregion



		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// When resetFKFields is true, the int array names SaoLuuId as the FK field to reset.
			// _saoLuu must still hold the old entity here, because the call tears down sync on
			// that reference.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDaMucDichSuDungPhapLy", resetFKFields, new int[] { (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId } );
			// Cleared only after the teardown above, which needs the old reference.
			_saoLuu = null;
		}
	
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance already held does nothing, so sync is not torn down and
			// rebuilt needlessly.
			if(_saoLuu!=relatedEntity)
			{		
				// The previous entity is released first, with signalling and FK reset, before the
				// new one is stored.
				DesetupSyncSaoLuu(true, true);
				// The cast throws InvalidCastException for an entity that is not a SaoLuuEntity. A
				// null argument simply leaves the relation empty.
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties of related entity SaoLuu. These events are propagated and then handled by this Entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnSaoLuuPropertyChanged
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuDaMucDichSuDungPhapLyRelations Relations
		{
			// Each access creates a new relations object, so callers should not rely on reference
			// identity between accesses.
			get	{ return new PRIRAVIA.DAL.RelationClasses.SaoLuuDaMucDichSuDungPhapLyRelations(); }
		}

		/// <summary>Returns the custom properties defined on entity level</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. Changes made through it are seen by
			// every instance.
			get { return SaoLuuDaMucDichSuDungPhapLyEntity._customProperties;}
		}

		/// <summary>Gets a PrefetchPathElement object, which represents a prefetch path element which fetches entities of type SaoLuu</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection((IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Returns the custom properties defined on entity level for this type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Exposes the same static dictionary as CustomProperties, not a per-instance copy.
			get { return CustomProperties;}
		}

		/// <summary>Returns the custom properties defined on field level</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties defined on field level for this type</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The SaoLuuDaMucDichSuDungPhapLyId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual System.Int32 SaoLuuDaMucDichSuDungPhapLyId
		{
			// True is passed for properties cast to a non-nullable type, such as Int32 and
			// Boolean, where casting null would throw. Nullable properties pass false.
			get { return (System.Int32)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, true); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, value); }
		}

		/// <summary> The DaMucDichSuDungPhapLyId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			// Non-nullable Boolean, so it uses the same true flag as the primary key.
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDaMucDichSuDungPhapLy</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, sync is set up on this side only, without calling into the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Setting null when nothing is attached does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Detaching goes through the held entity, using the name it knows this
							// relation by. This setter never clears _saoLuu directly.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDaMucDichSuDungPhapLy");
						}
					}
					else
					{
						// Reassigning the instance already held is a no-op. Otherwise attaching
						// goes through the new entity, and this branch does not assign _saoLuu
						// itself.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDaMucDichSuDungPhapLy");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of any inheritance hierarchy.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, which is consistent with the hierarchy type None above.
			get { return false;}
		}

		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Must match the EntityType value used in CreateFields and in PrefetchPathSaoLuu.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity; }
		}
	}
}
