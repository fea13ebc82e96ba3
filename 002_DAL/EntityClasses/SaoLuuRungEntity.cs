using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuRung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuRungEntity : CommonEntityBase, ISerializable
	{

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers

		// __LLBLGENPRO_USER_CODE_REGION_END

		private	SaoLuuEntity _saoLuu;


		// __LLBLGENPRO_USER_CODE_REGION_START PrivateStaticMembers

		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is created.
		/// <summary>
		/// The static constructor fills both custom-property dictionaries before first use, so
		/// CustomProperties and FieldsCustomProperties are never null for callers.
		/// </summary>
		static SaoLuuRungEntity()
		{
			// Any exception thrown in here, such as a duplicate key, surfaces as a
			// TypeInitializationException. After that the type is unusable for the rest of the
			// process.
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		/// <summary> CTor</summary>
		public SaoLuuRungEntity() : base("SaoLuuRungEntity")
		{
			// Every public constructor goes through InitClassEmpty, so a freshly built instance is
			// always IsNew with no related SaoLuu.
			InitClassEmpty(null, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START DefaultConstructor
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>See remarks for InitClassEmpty(IValidator) for more information</remarks>
		public SaoLuuRungEntity(IEntityFields2 fields) : base("SaoLuuRungEntity")
		{
			// The supplied fields object is used as given, so the caller owns its contents.
			// Passing fields with values does not clear IsNew.
			InitClassEmpty(null, fields);
			// __LLBLGENPRO_USER_CODE_REGION_START CTOR
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuRungEntity</param>
		public SaoLuuRungEntity(IValidator validator) : base("SaoLuuRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// __LLBLGENPRO_USER_CODE_REGION_START CTOR_CUSTOM
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuRungId">PK value for SaoLuuRung which data should be fetched into this SaoLuuRung object</param>
		public SaoLuuRungEntity(System.Int32 saoLuuRungId) : base("SaoLuuRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK field value is set here, and nothing is loaded. The entity is still
			// marked IsNew, so its other fields keep their defaults until it is fetched.
			this.SaoLuuRungId = saoLuuRungId;
			// __LLBLGENPRO_USER_CODE_REGION_START PKCTOR
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuRungId">PK value for SaoLuuRung which data should be fetched into this SaoLuuRung object</param>
		/// <param name="validator">The custom validator object for this SaoLuuRungEntity</param>
		public SaoLuuRungEntity(System.Int32 saoLuuRungId, IValidator validator) : base("SaoLuuRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Identical to the PK constructor, except the validator is already in place when the
			// PK value is assigned.
			this.SaoLuuRungId = saoLuuRungId;
			// __LLBLGENPRO_USER_CODE_REGION_START PKCTOR_CUSTOM
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}



		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// This read runs only when the optimization is not Fast, the same check under
				// which GetObjectData writes "_saoLuu". The key name and the condition must stay
				// identical on both sides, or the value is missing from the serialization info
				// when it is read.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// The restored related entity gets this entity's AfterSave handler attached
					// here, since the normal setup path is not used. It is attached only when a
					// related entity was actually restored.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Fixup runs after _saoLuu has been restored, so it sees this entity with its
				// related reference already in place.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DESERIALIZATION_FIXUP
			
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Performs a desync setup of all related entities which have an FK field in this entity (so this entity is the PK side).
		/// Used by the FK update mechanism in PerformDesyncSetupFKFieldChange. If an entity is synced with an FK field in this entity, it will
		/// be desynchronized, which means an reverse removed sync will be executed (reversed to how the entity was synced) before the FK field is set to a new value.
		/// The related entity is not marked obsolete (IsDirty()) so a save action will not delete the entity.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only SaoLuuId is an FK field on this entity. Every other field index goes to the
			// base implementation unchanged.
			SaoLuuRungFieldIndex fieldIndexAsEnum = (SaoLuuRungFieldIndex)fieldIndex;
			switch(fieldIndexAsEnum)
			{
				case SaoLuuRungFieldIndex.SaoLuuId:
					// A change to the FK field SaoLuuId detaches the current SaoLuu and signals
					// it. The FK fields are not reset, because the field is about to receive the
					// new value.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance for this entity class or a derived class so it can be used
		/// to manipulatedH/D entity inheritance information.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary> Sets the related entity property to the entity specified. For example, if propertyName = "Customer", entity will be
		/// assigned to the Customer property.</summary>
		/// <param name="propertyName">Name of the property in which the entity should be assigned to</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// Unknown property names are ignored without error. The cast throws if entity
					// is not a SaoLuuEntity, and null clears the relation through the SaoLuu
					// setter.
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations collection with all the relations for the property name specified</summary>
		/// <param name="fieldName">Name of the fieldName to get the relations for</param>
		/// <returns>Related RelationCollection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations collection with all the relations for the property name specified (static)</summary>
		/// <param name="fieldName">Name of the fieldName to get the relations for</param>
		/// <returns>Related RelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call, so callers may modify it. Unknown field
			// names yield an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>This function is used during the serialization process to indicate whether a property should be serialized or not. It will check the name
		/// of the property specified, and if it's a valid member, it will determine whether that member field is actually a related entity. If that's the case,
		/// it will check if that related entity is an entity where this entity has its FK fields in, and if that's not the case, it will return false, otherwise
		/// true. If the property isn't a member field, or if it's not a related entity or the related entity is the entity which holds this entity's FK fields, it
		/// will return true. Override in inheriting classes if you want to use a custom serialization mechanism/route. Here you can specify which properties NOT
		/// to serialize.</summary>
		/// <param name="propertyname">Name of the property which is to be checked on serialization</param>
		/// <returns>True if the property should be serialized. False otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName) 
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// A null property name is a separate case, but with no one-way relations the
					// count stays 0, so the result is whatever the base returns for null.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets a related entity as a property fieldName. This method is placed on SaoLuuRungEntity 
		/// but does a relationship traversal down the inheritance hierarchy to get the requested relationship</summary>
		/// <param name="relatedEntity">Related entity to set</param>
		/// <param name="fieldName">Name of field, which represents the entity-usage in this entity, which will represent the relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Unknown field names are ignored without error.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity stored as property fieldName. This method is placed on SaoLuuRungEntity 
		/// but does a relationship traversal down the inheritance hierarchy to get the requested relationship</summary>
		/// <param name="relatedEntity">Related entity to unset</param>
		/// <param name="fieldName">Name of field, which represents the entity-usage in this entity, which will represent the relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related entity started this unset, so it is not signalled back, which
					// would recurse. The FK field SaoLuuId is reset because the link is being
					// removed. The signalRelatedEntityManyToOne argument is not used here.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities called by entities of this entity type.
		/// Entity types called are entity types which have a FK field referencing a PK field
		/// in an entity instance of that type.</summary>
		/// <returns>A list with entities called.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, since no entity of another type holding an FK to this one is tracked
			// here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which call entities of this entity type.
		/// Entity types caller are entity types which have a FK field referencing a PK field
		/// in an entity instance of that type.</summary>
		/// <returns>A list with entities called.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Contains at most one entity, the related SaoLuu, and is empty when none is set.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of entity collections where the entity type of this instance has a PK-FK relation to the member collection entity (so the opposite of the collections this instance has as member)</summary>
		/// <returns>A list with collections of entities which reference this entity instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty, because this entity has no 1:n member collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Adds the data of this entity to the serialization info.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null instead of its related SaoLuu, so
				// the deserialized copy comes back without that reference. The key is still
				// written so the deserialization constructor always finds it.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START SERIALIZATION_INFO
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			base.GetObjectData(info, context);
		}

		/// <summary> Tests if the original field value is NULL.</summary>
		/// <param name="fieldIndex">Index of field to test for NULL value.</param>
		/// <returns>True if orignal field value is null otherwise false.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuRungFieldIndex fieldIndex)
		{
			return(Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>
		/// Tests if the current field value is NULL.
		/// </summary>
		/// <param name="fieldIndex">Index of field to test for NULL value.</param>
		/// <returns>True if current field value is null otherwise false.</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuRungFieldIndex fieldIndex)
		{
			// Unlike the original-value test above, this checks the current value through the base
			// class.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of this entity, as well as the relations of 
		/// its subtypes. Recursive function.</summary>
		/// <returns>List with all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuRungRelations().GetAllRelations();
		}

		/// <summary>Gets all related data objects, related to this entity, which are related through an m:1 relation and have been specified through the prefetch path. By default this is always an empty dictionary. This method is
		/// only overriden in the generated code of EntityClasses if the entity actually has prefetch paths defined in the overriden InitClassMembers().</summary>
		/// <returns>Filled dictionary if this entity actually has prefetch paths defined, otherwise it will return an empty dictionary.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when no related entity is set.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}


		/// <summary>Sets the internal parameters of IInternalEntityCore field if that field is used to access a Transaction.</summary>
		protected override void AddInternalsToContext() 
		{
			// The active context is passed on only when a related entity exists. One attached
			// later does not receive it from this call.
			if(_saoLuu != null)
			{
				_saoLuu.ActiveContext = ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>		
		protected virtual void InitClassMembers()
		{
			// Clearing _saoLuu here does not detach any previous related entity. It is meant only
			// for fresh initialisation.
			_saoLuu = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}


		#region Custom Property Hashtable Setup

		// __LLBLGENPRO_USER_CODE_REGION_START StaticCustomPropertyHashtableSetup

		/// <summary>
		/// Setup the static hashtables which contain custom property settings.
		/// </summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once.
			// The names mirror the entity's mapped fields, and each gets an empty dictionary.
			_fieldsCustomProperties.Add("SaoLuuRungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("RungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LoaiRungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LoaiNguonGocRungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LoaiMucDichSuDungRungId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ChuSoHuuId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DienTich", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NgayHinhThanh", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NguonGocHinhThanh", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ThoiHanSoHuu", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DiaChi", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("XaId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Uid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Oid", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NguoiSuaId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("NgayChinhSua", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("TrangThai", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("SaoLuuId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DonViChinhSua", new Dictionary<string, string>());
		}

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion

		#region Relation Traversal Code

		#region Setup & Desetup of related entities

		/// <summary> Desetups the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names SaoLuuId as the only FK field tied to this relation. It is the
			// field that gets reset when resetFKFields is true.
			PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuRung", resetFKFields, new int[] { (int)SaoLuuRungFieldIndex.SaoLuuId } );
			// _saoLuu is cleared only after the desetup call, which still needs the old reference
			// to unhook its handler.
			_saoLuu = null;
		}


		/// <summary> Sets up the sync logic for member _saoLuu</summary>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the same reference again does nothing, so handlers are not torn down and
			// attached a second time.
			if(_saoLuu!=relatedEntity)
			{		
				// The old related entity must be detached, signalled and its FK reset before
				// _saoLuu is replaced. Otherwise the old entity keeps this entity's
				// property-changed handler.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// Runs even when relatedEntity is null. In that case the preceding desetup has
				// already cleared the link and _saoLuu stays null.
				PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler for propagating value changes of entities set to the field _saoLuu</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="eventArgs">The event arguments.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs eventArgs )
		{
			// No property of the related SaoLuu is propagated into this entity, so every change
			// event falls through to the empty default.
			switch(eventArgs.PropertyName)
			{
				default:
					break;
			}
		}




		#endregion

		#region Collection Clear code


		#endregion

		#endregion
				
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuRungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. OnInitializing fires before any state is set. Fields are assigned
			// before IsNew, and the validator is set before InitClassMembers. OnInitialized fires
			// last, when members are in place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;		

			Validator = validator;
			// InitClassMembers resets _saoLuu to null. Running it after Fields are assigned means
			// dependency injection sees a populated entity.
			InitClassMembers();





			OnInitialized();
		}


		/// <summary> Create all entity collections which have an 1:n relation to this entity.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue for required collections.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary> Gets the collections filled with objects fetched into this collection queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Determines whether this instance has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Adds all member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		#region Custom Entity Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region GetRelationInfo Methods

		/// <summary> Returns a new IRelationPredicateBucket object which contains all the logic to fetch the related entity of type 'SaoLuu' 
		/// to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate compares against the value of SaoLuuId at the moment the bucket is
			// built. Changing SaoLuuId later does not alter a bucket already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}
		#endregion

		#region Create relation info methods for EntityCollections
		#endregion
		#region Static IncludeField methods
		#endregion


		#region Static _customProperties and _fieldsCustomProperties functions

		// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertyFunctions

		// __LLBLGENPRO_USER_CODE_REGION_END

		
		#endregion

		#region Custom Property Functions

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityPropertyFunctions

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Custom Attributes		

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCustomAttributes

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Custom EntityType/FieldType attribute code

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalEntityAttributes

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuRungRelations Relations
		{
			// A new relations object is returned on every access, so it is never shared between
			// callers.
			get	{ return new SaoLuuRungRelations(); }
		}

		/// <summary> Gets the custom properties hashtable for this type of entity.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The same static dictionary is shared by all instances and by MySaoLuuRungEntity, so
			// changes made through it are seen everywhere.
			get { return _customProperties;}
		}

		/// <summary> Gets the prefetch path which will prefetch the related entity of type 'SaoLuuEntity', using a relation of type '1:1'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get	
			{ 
				// Indexing [0] relies on the "SaoLuu" case of GetRelationsForField adding exactly
				// one relation. Renaming that case string makes this getter throw an out-of-range
				// exception.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuRungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		/// <summary> Gets the custom properties hashtable for this type of entity.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuRungEntity.CustomProperties;}
		}
		
		/// <summary> Gets the custom field custom properties hashtable for this type of entity.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary> Gets the custom field custom properties hashtable for this type of entity.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuRungEntity.FieldsCustomProperties;}
		}







		/// <summary> The SaoLuuRungId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."SaoLuuRungId".<br/>Table field type characteristics (type, precision, scale, length): IDENTITY, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuRungId
		{
			// Non-nullable columns and strings pass true as the second GetValue argument, and
			// Nullable<T> properties pass false. New fields should follow the same pattern.
			get { return (System.Int32)GetValue((int)SaoLuuRungFieldIndex.SaoLuuRungId, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.SaoLuuRungId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."RungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> RungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.RungId, value); }
		}

		/// <summary> The LoaiRungId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."LoaiRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiRungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.LoaiRungId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.LoaiRungId, value); }
		}

		/// <summary> The LoaiNguonGocRungId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."LoaiNguonGocRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiNguonGocRungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.LoaiNguonGocRungId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.LoaiNguonGocRungId, value); }
		}

		/// <summary> The LoaiMucDichSuDungRungId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."LoaiMucDichSuDungRungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiMucDichSuDungRungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.LoaiMucDichSuDungRungId, value); }
		}

		/// <summary> The ChuSoHuuId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."ChuSoHuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ChuSoHuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.ChuSoHuuId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.ChuSoHuuId, value); }
		}

		/// <summary> The DienTich property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 38, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> DienTich
		{
			get { return (System.Nullable<System.Double>)GetValue((int)SaoLuuRungFieldIndex.DienTich, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.DienTich, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."HinhThanhTrongTuongLai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NgayHinhThanh property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."NgayHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuRungFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."NguonGocHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1020.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuRungFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 510.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuRungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The DiaChi property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."DiaChi".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1020.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)SaoLuuRungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.DiaChi, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuRungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable column, so its property is a plain Boolean rather than a
			// Nullable type.
			get { return (System.Boolean)GetValue((int)SaoLuuRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			// SaoLuuId is nullable, so an entity can exist with no related SaoLuu at all.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuRung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuRung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuRungFieldIndex.DonViChinhSua, value); }
		}



		/// <summary> Gets the related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity
		/// is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set	
			{
				// During deserialization the sync is wired directly, without going through the
				// related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization, _saoLuu is never assigned here. The change is
					// routed to the related entity under the name "SaoLuuRung". Assigning null
					// when nothing is set does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuRung");
						}
					}
					else
					{
						// Assigning the entity that is already set does nothing.
						if(_saoLuu!=value)
						{			
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuRung");	
						}
					}
				}
			}
		}

		#endregion
		
		#region Custom Entity Property code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperty




		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
		
		/// <summary>Creates the type default value provider of this entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Gets the fields of this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// A fresh fields object is created for each instance, so field values are never shared
			// between entities.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuRungEntity);
		}

		#region IEntity Members

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The base class takes its factory from the shared cache. MySaoLuuRungEntity overrides
			// this with its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungEntityFactory));
		}

		#endregion
		#region LLBLGenProRuntimeConfiguration Configuration delegates
		/// <summary>LLBLGenProRuntimeConfiguration: Role of this Entity in inheritance hierarchy</summary>
		/// <summary>Is the entity this entity a subtype of another entity . If not, it is a stand-alone entity or a parent entity in an hierarchy</summary>
		protected override bool LLBLGenProIsSubType
		{
			// The entity is not part of any inheritance hierarchy, and the next property must
			// agree with this.
			get { return false;}
		}

		/// <summary>LLBLGenProRuntimeConfiguration: Role of this Entity in inheritance hierarchy</summary>
		/// <summary>What is the inheritance type of the Hierarchy of this entity? Returns NoInheritance if entity is not part of an hierarchy</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>LLBLGenProRuntimeConfiguration: Inheritance information</summary>
		/// <summary>Returns the corresponding enum value for the Entity this entity represents</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuRungEntity; } }
		#endregion

		#region Class Member Declarations
		/// <summary>Names of the members of this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		#endregion

	}
}
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuRung'.<br/><br/>
	/// </summary>
	[Serializable]

	public class MySaoLuuRungEntity : SaoLuuRungEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion

		#region Default Constructor

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuRungEntity"/> class.</summary>
		public MySaoLuuRungEntity():base()
		{
			// InitClass runs after the whole base constructor, including InitClassEmpty and
			// OnInitialized, so it sees fully initialised fields.
			InitClass();
		}
		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuRungEntity"/> class.</summary>
		/// <param name="fields">The fields.</param>
		public MySaoLuuRungEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuRungEntity"/> class.</summary>
		/// <param name="validator">The validator.</param>
		public MySaoLuuRungEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}


		/// <summary>Initializes a new instance of the <see cref="MySaoLuuRungEntity"/> class.</summary>
		/// <param name="saoLuuRungId">PK value for SaoLuuRung which data should be fetched into this SaoLuuRung object</param>
		public MySaoLuuRungEntity(System.Int32 saoLuuRungId)
			: base(saoLuuRungId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MySaoLuuRungEntity"/> class.</summary>
		/// <param name="saoLuuRungId">PK value for SaoLuuRung which data should be fetched into this SaoLuuRung object</param>
		/// <param name="validator">The custom validator object for this SaoLuuRungEntity</param>
		public MySaoLuuRungEntity(System.Int32 saoLuuRungId, IValidator validator)
			: base(saoLuuRungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MySaoLuuRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// During deserialization InitClass runs after the base fixup, including when the Fast
			// optimization skipped restoring _saoLuu.
			InitClass();
		}
		#endregion




		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Unlike the base class, this returns a new factory on every call instead of one from
			// EntityFactoryCache2. Entities created through it are MySaoLuuRungEntity.
			return new MySaoLuuRungEntityFactory();
		}

	
		/// <summary>Initializes the class members.</summary>
		private void InitClass()
		{

		}


		#region Custom Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion




		#region Create prefetch path element creation methods


		/// <summary>Gets the prefetch path which will prefetch the related entity of type 'MySaoLuuEntity', using a relation of type '1:1'.</summary>
		public static new IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			get
			{
				// The collection is built with MySaoLuuEntityFactory, so prefetched related
				// entities are MySaoLuuEntity instances. The cast in the SaoLuu property below
				// depends on that.
				return new PrefetchPathElement2(new EntityCollection(new MySaoLuuEntityFactory()), SaoLuuRungEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)PRIRAVIA.DAL.EntityType.SaoLuuRungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		#endregion


		/// <summary>Gets or sets related MySaoLuuEntity instance</summary>
		[Browsable(false)]
		public new virtual MySaoLuuEntity SaoLuu
		{
			// The direct cast throws InvalidCastException if the base property holds a
			// SaoLuuEntity that is not a MySaoLuuEntity, for example one set through the
			// base-typed property or the generic SetRelatedEntity.
			get { return (MySaoLuuEntity)base.SaoLuu; }
			// This setter accepts only MySaoLuuEntity, but the base-typed property still accepts
			// any SaoLuuEntity.
			set	{ base.SaoLuu = value; }
		}
	}
}
