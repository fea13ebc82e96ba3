using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuCongTrinhXayDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuCongTrinhXayDungPhapLyEntity : CommonEntityBase, ISerializable
		
	{
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the the custom property hashtables for the type and fields </summary>
		static SaoLuuCongTrinhXayDungPhapLyEntity()
		{
			// The static constructor runs once, before any member of this type is first used. That
			// guarantees CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		#endregion



		#region Constructors
		/// <summary>Creates a new SaoLuuCongTrinhXayDungPhapLyEntity. </summary>
		public SaoLuuCongTrinhXayDungPhapLyEntity():base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Creates a new SaoLuuCongTrinhXayDungPhapLyEntity using the fields object passed in.</summary>
		public SaoLuuCongTrinhXayDungPhapLyEntity(IEntityFields2 fields):base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates a new SaoLuuCongTrinhXayDungPhapLyEntity using the validator object passed in.</summary>
		public SaoLuuCongTrinhXayDungPhapLyEntity(IValidator validator):base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Creates a new SaoLuuCongTrinhXayDungPhapLyEntity. </summary>
		/// <param name="saoLuuCongTrinhXayDungPhapLyId">PK value for SaoLuuCongTrinhXayDungPhapLy which data should be fetched into this SaoLuuCongTrinhXayDungPhapLy object</param>
		public SaoLuuCongTrinhXayDungPhapLyEntity(System.Int32 saoLuuCongTrinhXayDungPhapLyId):base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The instance stays new, since InitClassEmpty set IsNew. Only the PK field value is
			// assigned here, and nothing is read at this point.
			SaoLuuCongTrinhXayDungPhapLyId = saoLuuCongTrinhXayDungPhapLyId;
		}

		/// <summary>Creates a new SaoLuuCongTrinhXayDungPhapLyEntity using the validator and PK values passed in. </summary>
		/// <param name="validator">The custom validator object for this SaoLuuCongTrinhXayDungPhapLyEntity</param>
		/// <param name="saoLuuCongTrinhXayDungPhapLyId">PK value for SaoLuuCongTrinhXayDungPhapLy which data should be fetched into this SaoLuuCongTrinhXayDungPhapLy object</param>
		public SaoLuuCongTrinhXayDungPhapLyEntity(System.Int32 saoLuuCongTrinhXayDungPhapLyId, IValidator validator):base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			SaoLuuCongTrinhXayDungPhapLyId = saoLuuCongTrinhXayDungPhapLyId;
		}

		/// <summary> Protected constructor for deserialization. </summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Context info.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuCongTrinhXayDungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This test must match the one in GetObjectData. If one side writes "_saoLuu" and the
			// other does not, GetValue throws SerializationException because the name is missing
			// from the stream. In Fast mode the base constructor alone restores state, and the
			// related SaoLuu is not read here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored SaoLuu has to be attached again by hand. Without it, this entity is
					// not notified after the related entity saves.
					_saoLuu.AfterSave+= new EventHandler(OnEntityAfterSave);
				}

				// Runs only in the non-Fast branch, after _saoLuu and its handler are in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		# endregion


		
		/// <summary> Performs the desync setup when a FK field has been set. For framework usage.</summary>
		/// <param name="fieldIndex"></param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((SaoLuuCongTrinhXayDungPhapLyFieldIndex)fieldIndex)
			{
				case SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId:
					// The FK field was just given a new value, so the old related entity is
					// dropped but FK fields are not reset. Resetting them would overwrite the
					// value that triggered this call. The old entity is still signalled.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
				base.PerformDesyncSetupFKFieldChange(fieldIndex);
				break;
			}
		}
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance information provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property with the name specified to the entity specified. For framework use.</summary>
		/// <param name="propertyName">Name of the related entity property to set</param>
		/// <param name="entity">Entity to set as the related entity</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// A non-null entity of another type throws InvalidCastException here. Null
					// passes through and takes the clearing branch of the SaoLuu setter. Unknown
					// property names are ignored silently.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for convenience.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>Hierarchy of relations for the field, or an empty hierarchy if the field isn't used in any relation.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for convenience.</summary>
		/// <param name="fieldName">Fieldname to get the relations for.</param>
		/// <returns>Hierarchy of relations for the field, or an empty hierarchy if the field isn't used in any relation.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// Any other field name, including null or an unknown one, yields an empty
					// collection rather than an error.
					toReturn.Add(SaoLuuCongTrinhXayDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Verfifies if the entity can be saved in its current state. </summary>
		/// <param name="propertyName"></param>
		/// <returns>true if the save should proceed, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is never incremented, so the null case always returns the base class
			// result.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. For framework use.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of fieldname to set relation for</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which is referenced by the fieldname specified, which can be the current entity or a related entity.</summary>
		/// <param name="relatedEntity">Entity which is currently set for the releated field specified.</param>
		/// <param name="fieldName">Name of fieldname to unset the relation for</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the entity specified.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unlike the FK-change path, the related entity is not signalled here. FK
					// fields are reset, so SaoLuuId goes along with the reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity (entity this entity depends on) using relations.</summary>
		/// <returns>List with entities this entity depends on using relations that have been set.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing is added, since no shown relation makes another entity depend on this one.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced by this entity (entity this entity has a dependency on) through this entity's related entity</summary>
		/// <returns>List with entities this entity has a dependency on thourgh relations that have been set.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// SaoLuu is listed as something this entity depends on because this entity holds the
			// FK SaoLuuId. It is only added once a related instance is set.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}

			return toReturn;
		}
		
		/// <summary>Gets a list of all referenced entity collections from this entity (entity collections which this entity has relations with, and is also a member collection of this entity)</summary>
		/// <returns>List with entity collections which are referenced by this entity and are member collections of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">context</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A deleted entity serializes null here, so its deserialized copy comes back
				// without the related SaoLuu. Only the "_saoLuu" key is written; the base call
				// after it adds the rest.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// Serialize base class
			base.GetObjectData(info, context);
		}
		/// <summary> Returns true if the original value for the field with the fieldIndex passed in read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value was NULL</param>
		/// <returns>True if the field's original value in the persistent storage was NULL.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			// This reads IsNull on the field object itself, whereas TestCurrentFieldValueForNull
			// asks the base class about the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Returns true if the field with the fieldIndex passed in is NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is NULL</param>
		/// <returns>True if the field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	

		/// <summary> Gets all relations of the SaoLuuCongTrinhXayDungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuCongTrinhXayDungPhapLyRelations().GetAllRelations();
		}


		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SaoLuu' to this entity.</summary>
		/// <returns>A new predicate bucket for fetching the related SaoLuu entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current SaoLuuId, so the FK must be set before calling. The
			// bucket has no relations, only this single comparison.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		
		/// <summary> Creates the resultset fields object which contains the fields to read when a fetch action occurs. For framework use.</summary>
		/// <returns>A new IEntityFields2 object with the fields of this entity type in it.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuCongTrinhXayDungPhapLyEntity);
		}
		
       /// <summary> Initializes the TypeDefaultValue object which aids in creating new Entity objects with initial default values</summary>
       /// <returns>Newly initialized TypeDefaultValue Object.</returns>
       protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
       {
           return new TypeDefaultValue();
       }
       
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache keyed by type, not from a new instance per
			// call.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungPhapLyEntityFactory));
		}
		/// <summary> Adds the member collections' queues to the collectionQueue passed in, so the member collections will be
		/// populated asynchronously</summary>
		/// <param name="collectionsQueue">Queue which contains collections which are populated asynchronously</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets the memberEntityCollection of type 'x' by walking through the member collections of this entity and its subtypes. Internal use.</summary>
		/// <param name="collectionsQueue">Queue to fill with member entity collections of this instance and its subtypes</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Determines whether this entity instance has any populated member entity collections </summary>
		/// <returns>true if at least one member collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Fills the queues for member entity collections which have to be refetched/set to empty when a save is done</summary>
		/// <param name="collectionsQueue">The queue of member collections</param>
		/// <param name="requiredQueue">The required queue, if false, the refetch has to be skipped for the collection. </param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary> Gets all related data objects, referenced by their field name. </summary>
		/// <remarks> This method is used by llblgen pro generated code.</remarks>
		/// <returns> A dictionary which contains the related elements by their fieldname. It can contain null values.</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, with a null value when no SaoLuu is set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}


		/// <summary>Adds internals to the context specified. Override to add more values to the context of this entity</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Passes this entity's context on to SaoLuu so both are tracked in the same
				// context. With no related entity set, there is nothing to pass on.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}




		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
				// The related reference is cleared before dependency injection and the completion
				// hook run, so both see an entity with no SaoLuu attached.
				_saoLuu = null;
				PerformDependencyInjection();
				OnInitClassMembersComplete();
		}
		
		/// <summary> Setups the custom property hashatables for the entity and its fields </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// The variable is reused, but a fresh dictionary is made for each field, so no two
			// fields share an inner dictionary.
			Dictionary<string, string> fieldHashtable = null;
			
			fieldHashtable = new Dictionary<string, string>();
			// Keys must be unique field names. A repeated Add throws ArgumentException inside the
			// static constructor, and the type then fails to initialize with
			// TypeInitializationException. Every inner dictionary is left empty, and
			// _customProperties gets no entries.
			_fieldsCustomProperties.Add("SaoLuuCongTrinhXayDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{ this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuCongTrinhXayDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuCongTrinhXayDungPhapLy", resetFKFields, new int[] { (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId } ); 
			// Cleared only after the framework call, which still needs the old reference to unhook
			// OnSaoLuuPropertyChanged.
			_saoLuu = null;
		}
		
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance already held does nothing, so
			// no handlers are removed and re-added.
			if(_saoLuu!=relatedEntity)
			{
				// The old entity must be desynced before _saoLuu is replaced, because the desync
				// works on the current _saoLuu. With the order reversed, the old entity would keep
				// its handler and FK link.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The empty name array means no properties of SaoLuu are mirrored into this
				// entity. This matches the empty switch in OnSaoLuuPropertyChanged.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuCongTrinhXayDungPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entities. It will act on entity property changed events of related entities for which it has to keep in sync.</summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">The event args instance containing the event data</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No case is handled, so every property change from SaoLuu is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuCongTrinhXayDungPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: Fields is assigned before InitClassMembers, and the hooks run
			// first and last around the whole setup. Every constructor goes through here, so each
			// new instance starts with IsNew true.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}


		/// <summary>Returns an instance of the factory class which creates relations for this entity</summary>
		public static SaoLuuCongTrinhXayDungPhapLyRelations Relations
		{
				// Each access builds a new relations object, so callers should not expect to get
				// the same instance twice.
				get	{ return new SaoLuuCongTrinhXayDungPhapLyRelations(); }
		}

		/// <summary>Returns custom PropertyName to DB fieldname mappings for this type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This dictionary is never filled, so callers always get an empty map.
			get { return _customProperties;}
		}
		
		/// <summary>Returns a prefetch path element which contains the relation info for the 1:1 or N:1 related entity </summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// Index 0 relies on GetRelationsForField("SaoLuu") returning exactly one relation.
				// If that case label and the name passed here drift apart, the collection is empty
				// and indexing it fails.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))),
					(IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns custom PropertyName to DB fieldname mappings for this type hierarchy</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return SaoLuuCongTrinhXayDungPhapLyEntity.CustomProperties;}
		}
		
		/// <summary>Returns all Custom Properties (mapping between .NET member name and db field name) for fields for this type hierarchy.</summary>
		/// <remarks>key: fieldname, value: hashtable containing the field custom properties of that field. Hashtable is empty if there aren't any custom properties for that field.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns all Custom Properties (mapping between .NET member name and db field name) for fields for this type.</summary>
		/// <remarks>key: fieldname, value: hashtable containing the field custom properties of that field. Hashtable is empty if there aren't any custom properties for that field.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return SaoLuuCongTrinhXayDungPhapLyEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets or sets the SaoLuuCongTrinhXayDungPhapLyId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.SaoLuuCongTrinhXayDungPhapLyId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."SaoLuuCongTrinhXayDungPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuCongTrinhXayDungPhapLyId
		{
			// Non-nullable columns (the PK, DaCongNhanPhapLy, TrangThai) are read with true and
			// cast to the plain value type. Nullable columns use false and a Nullable<> cast.
			get { return (System.Int32)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, value); }
		}

		/// <summary>Gets or sets the CongTrinhXayDungPhapLyId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.CongTrinhXayDungPhapLyId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."CongTrinhXayDungPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> CongTrinhXayDungPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, value); }
		}

		/// <summary>Gets or sets the GiayChungNhanId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.GiayChungNhanId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>Gets or sets the CongTrinhXayDungId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.CongTrinhXayDungId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."CongTrinhXayDungId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>Gets or sets the DaCongNhanPhapLy field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.DaCongNhanPhapLy. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>Gets or sets the XaId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.XaId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>Gets or sets the Uid field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.Uid. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): uniqueidentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>Gets or sets the Oid field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.Oid. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>Gets or sets the NguoiSuaId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.NguoiSuaId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets or sets the NgayChinhSua field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.NgayChinhSua. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): datetime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>Gets or sets the TrangThai field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.TrangThai. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets or sets the SaoLuuId field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.SaoLuuId. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>Gets or sets the DonViChinhSua field. Mapped on target field: SaoLuuCongTrinhXayDungPhapLy.DonViChinhSua. </summary>
		/// <remarks>Mapped on table field: "SaoLuuCongTrinhXayDungPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the SaoLuuEntity object for this entity using relation 'FK_SaoLuuCongTrinhXayDungPhapLy_SaoLuu'.</summary>
		/// <returns>Related SaoLuuEntity</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// While deserializing, the sync is set up directly on this side. The related
				// entity's SetRelatedEntity is not called, so nothing else is changed mid-restore.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Assigning null only has an effect when a SaoLuu is currently set. Clearing
					// an empty reference is a no-op.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuCongTrinhXayDungPhapLy");
						}
					}
					else
					{
						// The same instance is ignored, which avoids a needless unset/set round. A
						// different instance is attached through its own SetRelatedEntity, not by
						// writing _saoLuu here.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuCongTrinhXayDungPhapLy");
						}
					}
				}
			}
		}



		/// <summary>Returns the hierarchy level of this entity instance. The hierarchy level represents the execution hierarchy in which phases during save actions are executed. 
		/// Higher valued hiearchy levels will be saved before lower level hierarchies, for the Delete action they're save the other way around.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// The entity is outside any inheritance hierarchy. This matches LLBLGenProIsSubType
			// returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns true if this entity instance is a subtype (child) in a entity inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get {  return false;}
		}
		
		/// <summary>Returns the value of the EntityTypeValue property. This property contains the 'id' of the enum value of the entity type in IntegerValue, which is the same
		/// as this entity instance's actual type value, retrieved from the entity instance using reflection. </summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This must equal the EntityType value used in CreateFields and the prefetch path, or
			// the framework would treat the instance as another type.
			get {return (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity;}
		}







		#region Custom Entity code

		#endregion


		#region Included Code

		#endregion
		
		/// <summary>
		/// Enclosing class for the member names lists, to be used with the validation of data when the names are passed as strings. </summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu.</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
