using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BenBaoLanh'.<br/><br/></summary>
	[Serializable]
	public class BenBaoLanhEntity : CommonEntityBase
		, ISerializable
	
	{
		#region Class Member Declarations
		private DangKyPrirevexDichBaoDamGiayChungNhanEntity _dangKyPrirevexDichBaoDamGiayChungNhan;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string DangKyPrirevexDichBaoDamGiayChungNhan = "DangKyPrirevexDichBaoDamGiayChungNhan";
		}
		#endregion
	
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BenBaoLanhEntity()
		{
			// The dictionaries have to exist before the static accessors or any instance reads
			// them. A static constructor guarantees that without locking.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public BenBaoLanhEntity():base("BenBaoLanhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public BenBaoLanhEntity(IEntityFields2 fields):base("BenBaoLanhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BenBaoLanhEntity</param>
		public BenBaoLanhEntity(IValidator validator):base("BenBaoLanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="benBaoLanhId">PK value for BenBaoLanh which data should be fetched into this BenBaoLanh object</param>
		public BenBaoLanhEntity(System.Int32 benBaoLanhId):base("BenBaoLanhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only stores the key. InitClassEmpty has already marked the entity as new, and
			// no data is read in this constructor.
			this.BenBaoLanhId = benBaoLanhId;
		}

		/// <summary> CTor</summary>
		/// <param name="benBaoLanhId">PK value for BenBaoLanh which data should be fetched into this BenBaoLanh object</param>
		/// <param name="validator">The custom validator object for this BenBaoLanhEntity</param>
		public BenBaoLanhEntity(System.Int32 benBaoLanhId, IValidator validator):base("BenBaoLanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with a validator supplied before the key is set.
			this.BenBaoLanhId = benBaoLanhId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected BenBaoLanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the related entity is not read here. This matches
			// GetObjectData, which only writes it when the optimization is not Fast.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)info.GetValue("_dangKyPrirevexDichBaoDamGiayChungNhan", typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntity));
				if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null)
				{
					// Event handlers are excluded from serialization, so the AfterSave
					// subscription has to be attached again on the deserialized related entity.
					_dangKyPrirevexDichBaoDamGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs only after the related entity has been restored and rewired.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup when a FK field changed value using it's corresponding Relation object.</summary>
		/// <param name="fieldIndex">The FK field index which value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((BenBaoLanhFieldIndex)fieldIndex)
			{
				case BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId:
					// When the FK value itself changes, the related entity is signalled but the FK
					// fields are not reset, which keeps the value the caller just wrote.
					DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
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
			switch(propertyName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// The cast throws for an entity of another type. Property names that are not
					// handled are silently ignored.
					this.DangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					relations.Add(BenBaoLanhEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are counted here, so the counter stays 0 and the result
					// always comes from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This method looks up the corresponding relation based on the field name specified and will set the relatedEntity as such</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which represents the entity to set.</param>
		/// <remarks>Used by prefetch path logic and Linq to LLBLGen Pro.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary> Unsets the related entity property, which has the name passed in. If the relation indicated by the name passed in is a 1:1 relation
		/// this method will set the entity property of the other entity, related to this entity to null, otherwise it may leave it intact. When the referenced
		/// property isn't found, nothing is set.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		/// <param name="fieldName">Name of the field which currently represents the entity to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// The opposite flags to the FK-change path: nothing is signalled back to the
					// related entity, but the FK field is reset together with the reference.
					DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Retrieves all related entities using relations where this entity is The 'PK' side of the relation. No fetching of new entities is performed.</summary>
		/// <returns>A list of all related entities using this entity as the 'PK' side of the relation.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity is never the PK side of a relation, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Retrieves all related entities using relations where this entity is The 'FK' side of the relation. No fetching of new entities is performed.</summary>
		/// <returns>A list of all related entities using this entity as the 'FK' side of the relation.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The only FK-side relation is the many-to-one reference. A null reference contributes
			// nothing.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null) { toReturn.Add(_dangKyPrirevexDichBaoDamGiayChungNhan); }
			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>A list with 0 or more IEntityCollection objects, referenced by this entity</returns>

		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}



		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This check must stay in step with the one in the deserialization constructor.
			// Otherwise the reader would look for a value the writer never added, or skip one it
			// did add.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null instead of its related entity, so
				// the related object is not carried along with it.
				info.AddValue("_dangKyPrirevexDichBaoDamGiayChungNhan", (!this.MarkedForDeletion?_dangKyPrirevexDichBaoDamGiayChungNhan:null));
			}
			base.GetObjectData(info, context);

		}

		/// <summary>Determines whether the original value of a property is NULL, typesafe, for for example computing dependencies</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(BenBaoLanhFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object, whereas the next method asks the
			// base class about the current value.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Determines whether the value of a property is NULL, typesafe, for for example computing dependencies</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field's  value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(BenBaoLanhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		
		
		/// <summary>Gets all relations of the BenBaoLanhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new BenBaoLanhRelations().GetAllRelations();
		}

		
		/// <summary>Returns a new relation predicate bucket which filters on the related entity of type 'DangKyPrirevexDichBaoDamGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyPrirevexDichBaoDamGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current value of the FK property, so a change that has not been
			// saved yet is already reflected in the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, null, ComparisonOperator.Equal, this.DangKyPrirevexDichBaoDamGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates the fields collection object which is used by this entity object.</summary>
		/// <returns>A ready to use IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set comes from the shared factory keyed by this entity's type value, which
			// must match LLBLGenProEntityTypeValue.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.BenBaoLanhEntity);
		}

		/// <summary>Creates the default value provider object to use with this entity. Default value usage is typically used in entity initialization and the non-parameter constructor.
		/// </summary>
		/// <returns>A ready to use ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 instance so entity instances created in the generated code will be created using an EntityFactory.</summary>
		/// <returns>a ready to use IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Factories are cached per factory type, so repeated calls do not build a new factory
			// each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(BenBaoLanhEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (a set of queues which contain all dependent objects to save for saving this entity).</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);

		}
		/// <summary> Gets from member collections queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);

		}

		/// <summary>Determines whether any member collection is populated with data.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The key is always present, and its value is null when no related entity is set.
			toReturn.Add("DangKyPrirevexDichBaoDamGiayChungNhan", _dangKyPrirevexDichBaoDamGiayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// The related entity is moved into the same context as this one so both are tracked
			// together.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null) { _dangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext; }
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related reference is cleared before dependency injection runs, so injected code
			// never sees a leftover instance.
			_dangKyPrirevexDichBaoDamGiayChungNhan = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the entity's field names exactly. Dictionary.Add throws on a
			// duplicate, which would fail the static constructor and make the type unusable.
			_fieldsCustomProperties.Add("BenBaoLanhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyPrirevexDichBaoDamGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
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

		#region Custom Resultset Fetch Logic

		#endregion

		#region Entity Changed event handlers
		/// <summary> Removes the sync logic for member _dangKyPrirevexDichBaoDamGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK fields to reset when resetFKFields is true. Here that is
			// the single DangKyPrirevexDichBaoDamGiayChungNhanId field.
			this.PerformDesetupSyncRelatedEntity( _dangKyPrirevexDichBaoDamGiayChungNhan, new PropertyChangedEventHandler( OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged ), "DangKyPrirevexDichBaoDamGiayChungNhan", BenBaoLanhEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, true, signalRelatedEntity, "BenBaoLanh", resetFKFields, new int[] { (int)BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId } );
			// The field is cleared only after the framework call, because that call needs the
			// current instance to unhook its event handler and signal it.
			_dangKyPrirevexDichBaoDamGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _dangKyPrirevexDichBaoDamGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so passing the instance already held does nothing.
			// The old relation is detached (signalled, FK reset) before the new one is stored.
			// That order matters because the detach step nulls the backing field.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=relatedEntity)
			{		
				// If this ran after the assignment, it would detach and null the entity that is
				// about to be attached.
				DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(true, true);
				_dangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)relatedEntity;
				// The empty array means no property of the related entity is mirrored onto this
				// one.
				this.PerformSetupSyncRelatedEntity( _dangKyPrirevexDichBaoDamGiayChungNhan, new PropertyChangedEventHandler( OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged ), "DangKyPrirevexDichBaoDamGiayChungNhan", BenBaoLanhEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, true, new string[] {  } );
			}
		}


		/// <summary>Handles property changed events of related entity DangKyPrirevexDichBaoDamGiayChungNhan. These events are used for notifying the user if a related entity's property has changed.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">PropertyChangedEvent arguments</param>
		private void OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only a default branch exists, so property changes on the related entity currently
			// trigger nothing here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BenBaoLanhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: the initializing hook, then fields, the IsNew flag, the
			// validator, members, and finally the initialized hook. Hooks therefore see either
			// nothing set up or everything set up.
			OnInitializing();
			this.Fields = fields;
			// A freshly built entity counts as new even when a key value is assigned afterwards by
			// a constructor.
			this.IsNew=true;

			this.Validator = validator;
			InitClassMembers();




			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static BenBaoLanhRelations Relations
		{
			// Each access builds a new relations object, so callers should not rely on reference
			// identity between calls.
			get	{ return new BenBaoLanhRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			// The dictionary is shared by all instances, and callers receive the live object.
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyPrirevexDichBaoDamGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			get
			{
				// Indexing [0] relies on GetRelationsForField returning exactly one relation for
				// this name. An unknown name would return an empty collection, and the indexer
				// would throw.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyPrirevexDichBaoDamGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.BenBaoLanhEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Instances return the same static dictionary as the type-level property.
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Instances return the same static per-field dictionary as the type-level property.
			get { return FieldsCustomProperties;}
		}

		/// <summary> The BenBaoLanhId property of the Entity BenBaoLanh</summary>
		public virtual System.Int32 BenBaoLanhId
		{
			// The getter casts straight to a non-nullable Int32. Unboxing a null would throw,
			// which is why this getter passes true while the nullable fields pass false.
			get { return (System.Int32)GetValue((int)BenBaoLanhFieldIndex.BenBaoLanhId, true); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.BenBaoLanhId, value); }
		}

		/// <summary> The DangKyPrirevexDichBaoDamGiayChungNhanId property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Int32> DangKyPrirevexDichBaoDamGiayChungNhanId
		{
			// The FK is nullable. A null value means no related certificate entity is referenced.
			get { return (Nullable<System.Int32>)GetValue((int)BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, value); }
		}

		/// <summary> The NguoiId property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BenBaoLanhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.NguoiId, value); }
		}

		/// <summary> The Uid property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)BenBaoLanhFieldIndex.Uid, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)BenBaoLanhFieldIndex.Oid, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BenBaoLanhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BenBaoLanhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity BenBaoLanh</summary>
		public virtual System.Boolean TrangThai
		{
			// As with BenBaoLanhId, the cast is to a non-nullable type, so the getter passes true.
			get { return (System.Boolean)GetValue((int)BenBaoLanhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity BenBaoLanh</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)BenBaoLanhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)BenBaoLanhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'DangKyPrirevexDichBaoDamGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual DangKyPrirevexDichBaoDamGiayChungNhanEntity DangKyPrirevexDichBaoDamGiayChungNhan
		{
			get { return _dangKyPrirevexDichBaoDamGiayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					// While the graph is being rebuilt, the related entity is wired in directly
					// through the sync setup instead of asking it to attach this entity.
					SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_dangKyPrirevexDichBaoDamGiayChungNhan != null)
						{
							// Outside deserialization this setter never assigns the backing field
							// itself. The field changes only through SetRelatedEntity or
							// UnsetRelatedEntity on this entity, so clearing is requested from the
							// currently related entity rather than done here.
							_dangKyPrirevexDichBaoDamGiayChungNhan.UnsetRelatedEntity(this, "BenBaoLanh");
						}
					}
					else
					{
						if(_dangKyPrirevexDichBaoDamGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "BenBaoLanh");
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
			// This value must agree with the type passed to the fields factory and the prefetch
			// path.
			get { return (int)PRIRAVIA.DAL.EntityType.BenBaoLanhEntity; }
		}

		#endregion


		#region Custom Methods


		#endregion


		#region Included Code





		#endregion
	}
}
