using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity'.<br/><br/></summary>
	[Serializable]
	public class Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity : CommonEntityBase, ISerializable
		{
        #region Class Member Declarations
        private Cpxd_DangKyCapPhepXayDungEntity _cpxd_DangKyCapPhepXayDung;
        private Cpxd_MauVanBanPhapLyEntity _cpxd_MauVanBanPhapLy;

        /// <summary>
        /// These are static and populated once by the static constructor, before the first instance
        /// exists.
        /// </summary>
        private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created.</summary>
		static Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
        }
        
		/// <summary> Default constructor. </summary>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity():base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity")
		{
			// CreateFields is virtual and is called from the constructor, so a subclass override
			// runs before that subclass's own constructor body.
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> Constructor to create a new enty using the passed in IEntityFields2 object, which contains the field values to initialize the entity with. Only fields with a value unequal to null are considered. If no PK field is specified in fields then this entity will be considered new.</summary>
		/// <remarks>Entity will be marked as dirty if any field value inside the fields object is not null.</remarks>
		/// <param name="fields">IEntityFields2 values to initialize the entity with.</param>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(IEntityFields2 fields):base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity")
		{
			// The passed fields object is used as is, not copied, and must not be null.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> Constructor to create a new entity using the passed in IValidator instance to signal validation errors. Use this constructor if you're not sure about the PK field value(s), otherwise use a constructor which takes a pk value.</summary>
		/// <param name="validator">The Validator to use to validate values assigned to fields of this instance. Can be null.</param>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(IValidator validator):base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>Constructor which initializes the entity with the specified primary key value.</summary>
		/// <param name="cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">PK value for Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy which data should be fetched into this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy object</param>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(System.Int32 cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId):base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is assigned after the fields are created. The entity is still flagged IsNew
			// by InitClassEmpty, so nothing is fetched by this constructor.
			this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId = cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId;
		}

		/// <summary>Constructor which initializes the entity with the specified primary key value and the passed in IValidator instance, which will be used to validate the passed in value and value assignments.</summary>
		/// <param name="cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId">PK value for Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy which data should be fetched into this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy object</param>
		/// <param name="validator">The validator object for this Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity</param>
		public Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(System.Int32 cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, IValidator validator):base("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The validator is installed by InitClassEmpty before this assignment, so it sees the
			// PK value.
			this.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId = cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId;
		}

		/// <summary>Private constructor, for internal use only. Do not use directly in your code. Used by the entity collection inheritance mechanism.</summary>
		/// <param name="info">SerializationInfo object containing serialized object data.</param>
		/// <param name="context">Context for serialization which indicates where the object instance is to be serialized.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// With Fast optimization the related references are not read here, and
			// FixupDeserialization is not called from this constructor. This branch must mirror
			// the one in GetObjectData: the same condition, and the same key names, in the same
			// order.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)info.GetValue("_cpxd_DangKyCapPhepXayDung", typeof(Cpxd_DangKyCapPhepXayDungEntity));
				if(_cpxd_DangKyCapPhepXayDung!=null)
				{
					// Only a non-null restored reference gets OnEntityAfterSave attached, so
					// saving a restored related entity still reaches this entity's handler.
					_cpxd_DangKyCapPhepXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_cpxd_MauVanBanPhapLy = (Cpxd_MauVanBanPhapLyEntity)info.GetValue("_cpxd_MauVanBanPhapLy", typeof(Cpxd_MauVanBanPhapLyEntity));
				if(_cpxd_MauVanBanPhapLy!=null)
				{
					_cpxd_MauVanBanPhapLy.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				
				// This runs only after both related members have been restored, so the fixup sees
				// the complete object.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field value is set, for example when the value of an FK field in a related entity is set and the two entities are related through this FK field.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When an FK field value changes, the in-memory related instance no longer matches it
			// and is dropped. The related side is signalled (true), but FK fields are not reset
			// (false), because that would wipe the value just assigned.
			switch((Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex)fieldIndex)
			{
				case Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId:
					DesetupSyncCpxd_DangKyCapPhepXayDung(true, false);
					break;
				case Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId:
					DesetupSyncCpxd_MauVanBanPhapLy(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>This method returns the InheritanceInfoProvider singleton instance which already has all inheritance hierarchies for all entities defined.</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a related entity property in this entity which properly handles the referential integrity (refint) of the relation in combination with the related entity.</summary>
		/// <param name="propertyName">Property name.</param>
		/// <param name="entity">entity to set as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored silently, and a wrong entity type throws
			// InvalidCastException from the cast.
			switch(propertyName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)entity;
					break;
				case "Cpxd_MauVanBanPhapLy":
					this.Cpxd_MauVanBanPhapLy = (Cpxd_MauVanBanPhapLyEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations where this entity is the pk side.</summary>
		/// <remarks>Only useful for entity fetch logic. Relation has to be a single field relation.</remarks>
		/// <returns>Related RelationCollection of this entity and the passed in related entity name, otherwise null.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations where this entity is the pk side.</summary>
		/// <returns>RelationCollection of this entity and the passed in related entity name, otherwise null.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, never null. Each call builds a new
			// collection and a new Relations instance.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
					break;
				case "Cpxd_MauVanBanPhapLy":
					toReturn.Add(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>CheckOneWayRelations deletion helper, checks if this entity is the pk side of the relation which is embodied with the propertyName parameter and returns true if this entity is still refered to by other entities.</summary>
		/// <param name="propertyName">The property name of the relation to check.</param>
		/// <returns>true if there are entities which have a relation set with this entity (as the pk side entity), otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
            switch(propertyName)
			{
				// The counter is still zero at this point, so the answer for a null name comes
				// entirely from the base class.
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name is a single value property (for example an entity object), the entity will be assigned to that property. If it is naming a multi-value navigator property, like a EntityCollection, the entity is added to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property to set the relation on, or add it to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored silently.
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					SetupSyncCpxd_DangKyCapPhepXayDung(relatedEntity);
					break;
				case "Cpxd_MauVanBanPhapLy":
					SetupSyncCpxd_MauVanBanPhapLy(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property name is a single value property (for example an entity object), the related entity will be unassigned from that property. If it is naming a multi-value navigator property, like a EntityCollection, the entity is removed from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property to unset the relation on, or remove the relation from</param>
		/// <param name="signalRelatedEntityManyToOne">Controls whether or not it should be signaled the relation is removed or added to a possible related Entity collection on the 'other' side of the relation (if there is any). This is set to false by the methods that modify the relations themselves.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					// The call comes from the related side, so it is not signalled back (false),
					// but the FK field pointing at it is reset (true). This is the opposite flag
					// pair from the one used when an FK field changes.
					DesetupSyncCpxd_DangKyCapPhepXayDung(false, true);
					break;
				case "Cpxd_MauVanBanPhapLy":
					DesetupSyncCpxd_MauVanBanPhapLy(false, true);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entity instances which are related to this entity through a relation where this entity is the depending entity (so the entities it depends on).</summary>
		/// <returns>List with entity objects</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty for this entity type. The two related instances are returned by
			// GetDependentRelatedEntities instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all related entity instances held by this entity.</summary>
		/// <returns>List with entity objects</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only non-null references are added, always in this order: Cpxd_DangKyCapPhepXayDung
			// first, then Cpxd_MauVanBanPhapLy.
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				toReturn.Add(_cpxd_DangKyCapPhepXayDung);
			}
			if(_cpxd_MauVanBanPhapLy!=null)
			{
				toReturn.Add(_cpxd_MauVanBanPhapLy);
			}

			return toReturn;
		}




		/// <summary>Gets a list of all directly related entity collections, which are collections containing entities related to this entity. </summary>
		/// <returns>List with IEntityCollection2 elements</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}
		
		/// <summary>Serializes this entity and all its related entities to the passed SerializationInfo object which will contain all data to do a full serialization/deserialization, including references to related entities. </summary>
		/// <param name="info">SerializationInfo object to save the data to</param>
		/// <param name="context">Unused context information object.</param>
		/// <remarks>Related entity references are not written when this entity is marked for deletion.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// When this entity is marked for deletion, null is written instead of the related
				// instances, so the serialized data carries no related graph. The key strings must
				// stay identical to those read in the deserialization constructor.
				info.AddValue("_cpxd_DangKyCapPhepXayDung", (!this.MarkedForDeletion?_cpxd_DangKyCapPhepXayDung:null));
				info.AddValue("_cpxd_MauVanBanPhapLy", (!this.MarkedForDeletion?_cpxd_MauVanBanPhapLy:null));
			}
			base.GetObjectData (info, context);
		}

		/// <summary>Returns true if the the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.
		/// Should not be used for authorization, only for testing if a field is null or not in the persistent storage. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the passed in name is NULL, false otherwise. </summary>
		/// <param name="fieldIndex">Index of the field to test if that field is NULL</param>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
	
		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations().GetAllRelations();
		}

		/// <summary>Gets the info for a related entity of type 'Cpxd_DangKyCapPhepXayDung'.</summary>
		/// <returns>Related entity info containing data about the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter uses the FK value currently held by this entity, not the related
			// instance. A new bucket is returned on each call, so callers can extend it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, null, ComparisonOperator.Equal, this.Cpxd_DangKyCapPhepXayDungId));
			return bucket;
		}

		/// <summary>Gets the info for a related entity of type 'Cpxd_MauVanBanPhapLy'.</summary>
		/// <returns>Related entity info containing data about the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_MauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter is built from the current Cpxd_MauVanBanPhapLyId value. A new bucket is
			// returned on every call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_MauVanBanPhapLyId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 type object of the type EntityFields which contains information about all the fields of this Entity</summary>
		/// <returns>A new IEntityFields2 type object which contains metadata</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to create new TypeDefault instances in IEntityFields2 instances.</summary>
		/// <returns>An instance of ITypeDefaultValue</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this type of entity.</summary>
		/// <returns>The IEntityFactory2 instance for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by type, so repeated calls share one factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntityFactory));
		}
		/// <summary>Adds the member collections which have to be persisted as well after this entity is persisted (it's subordinate). </summary>
		/// <param name="collectionsQueue">Queue to add the entity collections to which have to be persisted after this entity.</param>
		/// <remarks>The entity collections added to the queue should be collections which are subordinate to this entity.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections which also have to be persisted after this entity is persisted (it's subordinate). </summary>
		/// <param name="collectionsQueue">Queue to put the entity collections in to be processed after this entity.</param>
		/// <remarks>The entity collections added to the collect are collections which are subordinate to this entity.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}


				
		/// <summary>Checks whether there are populated member collections.</summary>
		/// <returns>true if there are populated member collections, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue with the member entity collections populated with entities (dirty or not) which have to be deleted as well before this entity can be deleted</summary>
		/// <param name="collectionsQueue">Queue to put the dependent entity collections in, which contain populated entity collections which have to be persisted before this entity</param>
		/// <param name="requiredQueue">Queue to put the required queues in</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all the related data, stored in other entities, directly related to this entity. Doesn't retrieve related data recursively.</summary>
		/// <returns>Dictionary which contains the key, the name of the field mapping onto the related data and the value, which is the object stored in the related data. If no data is found returns empty Dictionary instance</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
 			// Both keys are always present, with a null value when the related instance is not
 			// set.
 			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
 			toReturn.Add("Cpxd_MauVanBanPhapLy", _cpxd_MauVanBanPhapLy);
 			return toReturn;
		}
		
		/// <summary>Adds the related entities held by this entity to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only related instances that are set are moved into this entity's active context.
			// Null members are skipped.
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_MauVanBanPhapLy!=null)
			{
				_cpxd_MauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
		}
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_DangKyCapPhepXayDung = null;
			_cpxd_MauVanBanPhapLy = null;
			// Dependency injection runs after both related members are nulled and before the
			// completion hook, so the hook sees injected values.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initialize the hashtables for custom properties and field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This is filled once, from the static constructor. Every instance shares these
			// dictionaries, so a change made through the public properties is seen by all
			// instances.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each key must match a field name, and Dictionary.Add throws on a duplicate key.
			// Every field gets its own empty dictionary, so no two fields share one.
			_fieldsCustomProperties.Add("Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_DangKyCapPhepXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_MauVanBanPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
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

		/// <summary>Desets the sync logic for member _cpxd_DangKyCapPhepXayDung and optionally nulls it</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the related entity with this instance</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_DangKyCapPhepXayDung(bool signalRelatedEntity, bool resetFKFields) 
		{
			// The FK field index is passed so that, when resetFKFields is true, exactly that field
			// is cleared. The member is nulled afterwards whichever flags were given.
			base.PerformDesetupSyncRelatedEntity( _cpxd_DangKyCapPhepXayDung, new PropertyChangedEventHandler( OnCpxd_DangKyCapPhepXayDungPropertyChanged ), "Cpxd_DangKyCapPhepXayDung", Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, true, signalRelatedEntity, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", resetFKFields, new int[] { (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId } );		
			_cpxd_DangKyCapPhepXayDung = null;
		}

		/// <summary>setups the sync logic for member _cpxd_DangKyCapPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_DangKyCapPhepXayDung(IEntity2 relatedEntity)
		{
			// Reference comparison only. Passing the instance already held does nothing, so the
			// existing sync is not torn down and rebuilt. The desync on the next line must run
			// while the field still holds the old instance, because
			// DesetupSyncCpxd_DangKyCapPhepXayDung reads the field and then nulls it.
			if(_cpxd_DangKyCapPhepXayDung != relatedEntity)
			{
				DesetupSyncCpxd_DangKyCapPhepXayDung(true, true);
				// A null relatedEntity is accepted and leaves the member null. An instance of any
				// other entity type throws InvalidCastException here, after the old instance has
				// already been unlinked.
				_cpxd_DangKyCapPhepXayDung = (Cpxd_DangKyCapPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_DangKyCapPhepXayDung, new PropertyChangedEventHandler( OnCpxd_DangKyCapPhepXayDungPropertyChanged ), "Cpxd_DangKyCapPhepXayDung", Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change events of related entity Cpxd_DangKyCapPhepXayDung.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments instance</param>
		private void OnCpxd_DangKyCapPhepXayDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property names are handled, so every change notification from the related entity
			// is ignored.
			string propertyName = e.PropertyName;
			switch( propertyName )
			{
				default:
					break;
			}
		}
		/// <summary>Desets the sync logic for member _cpxd_MauVanBanPhapLy and optionally nulls it</summary>
		/// <param name="signalRelatedEntity">if set to true it will call UnsetRelatedEntity on the related entity with this instance</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_MauVanBanPhapLy(bool signalRelatedEntity, bool resetFKFields) 
		{
			// The FK field index limits the optional reset to Cpxd_MauVanBanPhapLyId. The member
			// is nulled afterwards regardless of the flags.
			base.PerformDesetupSyncRelatedEntity( _cpxd_MauVanBanPhapLy, new PropertyChangedEventHandler( OnCpxd_MauVanBanPhapLyPropertyChanged ), "Cpxd_MauVanBanPhapLy", Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, true, signalRelatedEntity, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy", resetFKFields, new int[] { (int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId } );		
			_cpxd_MauVanBanPhapLy = null;
		}

		/// <summary>setups the sync logic for member _cpxd_MauVanBanPhapLy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_MauVanBanPhapLy(IEntity2 relatedEntity)
		{
			// Reference comparison only. Passing the instance already held does nothing. The
			// desync on the next line must run before the field is overwritten, because it reads
			// the old instance from the field and then nulls it.
			if(_cpxd_MauVanBanPhapLy != relatedEntity)
			{
				DesetupSyncCpxd_MauVanBanPhapLy(true, true);
				// A null relatedEntity leaves the member null. An instance of another entity type
				// throws InvalidCastException here, after the old instance has already been
				// unlinked.
				_cpxd_MauVanBanPhapLy = (Cpxd_MauVanBanPhapLyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_MauVanBanPhapLy, new PropertyChangedEventHandler( OnCpxd_MauVanBanPhapLyPropertyChanged ), "Cpxd_MauVanBanPhapLy", Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change events of related entity Cpxd_MauVanBanPhapLy.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments instance</param>
		private void OnCpxd_MauVanBanPhapLyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property names are handled, so every change notification is ignored.
			string propertyName = e.PropertyName;
			switch( propertyName )
			{
				default:
					break;
			}
		}
	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object for this entity. Will be used as the Fields object for this entity. Cannot be null</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here. OnInitializing runs before any fields exist, Fields is assigned
			// before IsNew is set, and the validator is in place before InitClassMembers and
			// OnInitialized run.
			OnInitializing();
			
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}
				
		/// <summary>Method which returns the relations this type of entity has to other entities. Used by the Entity Collection classes which have to fetch related entities using Prefetch Paths.</summary>
		public static Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations Relations 
		{
			// Each access creates a new relations object.
			get	{ return new Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyRelations(); }
		}
		
		/// <summary>Property which returns a dictionary with key: property name, value: value of custom property. If no custom properties are present an empty dictionary is returned.</summary>	
		public static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, not a copy.
			get { return _customProperties;}
		}
		
		/// <summary>Returns prefetch path element which can be used in a FetchPathprefetch path for fetching related entities of this Entity in queries</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// The [0] index relies on "Cpxd_DangKyCapPhepXayDung" matching a case in
				// GetRelationsForField. For any other name the collection is empty and indexing
				// throws ArgumentOutOfRangeException. A new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns prefetch path element which can be used in a FetchPathprefetch path for fetching related entities of this Entity in queries</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_MauVanBanPhapLy
		{
			get
			{
				// The [0] index relies on "Cpxd_MauVanBanPhapLy" matching a case in
				// GetRelationsForField, because an unmatched name yields an empty collection. A
				// new element is built on every access.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_MauVanBanPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_MauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		

		/// <summary>Property which returns a dictionary with the custom properties of this entity type. If no custom properties are available an empty dictionary is returned.</summary>					
		[System.Xml.Serialization.XmlIgnore]		
		[System.ComponentModel.Browsable(false)]				
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.CustomProperties;}
		}

		/// <summary>Property which returns a dictionary with all custom property hashtables defined in this object. The returned dictionary contains per fieldname (key) a hashtable (value). The hashtable contains per custom property name (key) the custom property value (value). If no custom properties are available an empty dictionary is returned.</summary>					
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the shared static dictionary itself, and changes to it affect every
			// instance.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Property which returns a dictionary with all custom property hashtables defined in this object for this  object instance. The returned dictionary contains per fieldname (key) a hashtable (value). The hashtable contains per custom property name (key) the custom property value (value). If no custom properties are available an empty dictionary is returned.</summary>					
		[System.Xml.Serialization.XmlIgnore]		
		[System.ComponentModel.Browsable(false)]				
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity.FieldsCustomProperties;}
		}
		
		/// <summary>The Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId
		{
			// The cast to non-nullable Int32 cannot take null, so this getter passes true, while
			// the getters for nullable columns pass false.
			get { return (System.Int32)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, true); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyId, value); }
		}

		/// <summary>The Cpxd_DangKyCapPhepXayDungId property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."Cpxd_DangKyCapPhepXayDungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary>The Cpxd_MauVanBanPhapLyId property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."Cpxd_MauVanBanPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Cpxd_MauVanBanPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, value); }
		}

		/// <summary>The HoSoPrirevexDichId property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."HoSoPrirevexDichId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> HoSoPrirevexDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.HoSoPrirevexDichId, value); }
		}

		/// <summary>The Uid property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Bit column, so this getter passes true like the PK
			// getter, and the cast to Boolean has a value to unbox.
			get { return (System.Boolean)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyFieldIndex.DonViChinhSua, value); }
		}
		
				
			
		/// <summary>Gets / sets related entity of type 'Cpxd_DangKyCapPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity Cpxd_DangKyCapPhepXayDung
		{
			get 
			{ 
				return _cpxd_DangKyCapPhepXayDung;
			}
			set
			{
				// While deserializing, the sync is set up directly on this side without calling
				// into the related entity, which may itself still be deserializing.
				if(this.IsDeserializing)
				{
					SetupSyncCpxd_DangKyCapPhepXayDung(value);
				}
				else
				{
					// Setting null when nothing is held is a no-op. Otherwise the related entity
					// is asked to unset this one, and this setter does not clear the field itself.
					if(value==null)
					{
						if(_cpxd_DangKyCapPhepXayDung != null)
						{
							_cpxd_DangKyCapPhepXayDung.UnsetRelatedEntity(this, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy");
						}
					}
					else
					{
						// A different instance is routed through value.SetRelatedEntity, and this
						// setter never assigns the field directly. Assigning the same instance
						// again does nothing.
						if(_cpxd_DangKyCapPhepXayDung!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy");
						}
					}
				}
			}
		}
		
			
		/// <summary>Gets / sets related entity of type 'Cpxd_MauVanBanPhapLyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned. </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PRIRAVIA.DAL.EntityClasses.Cpxd_MauVanBanPhapLyEntity Cpxd_MauVanBanPhapLy
		{
			get 
			{ 
				return _cpxd_MauVanBanPhapLy;
			}
			set
			{
				// While deserializing, the sync is set up directly on this side, without calling
				// into the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncCpxd_MauVanBanPhapLy(value);
				}
				else
				{
					// Setting null when nothing is held is a no-op. Otherwise the related entity
					// is asked to unset this one, and the field is not cleared here.
					if(value==null)
					{
						if(_cpxd_MauVanBanPhapLy != null)
						{
							_cpxd_MauVanBanPhapLy.UnsetRelatedEntity(this, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy");
						}
					}
					else
					{
						// A new instance is linked through value.SetRelatedEntity rather than by
						// direct assignment, and the same instance is ignored.
						if(_cpxd_MauVanBanPhapLy!=value)
						{
							value.SetRelatedEntity(this, "Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLy");
						}
					}
				}
			}
		}
		

		/// <summary>Returns the InheritanceHierarchyType for this entity, when it's used in an inheritance hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never a subtype either.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary> Returns if the current instance is a subtype or not.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary> Returns the value of the TypeDiscriminator column. </summary>
		[System.Xml.Serialization.XmlIgnore]		
		[System.ComponentModel.Browsable(false)]				
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)PRIRAVIA.DAL.EntityType.Cpxd_LienKetHoSoPrirevexDichMauVanBanPhapLyEntity; }
		}

        /// <summary>
        /// Member names class definition which contains the member string representations of this entity. Each element inside this class represents the name 
        /// of the member in this class.
        /// </summary>
        public static class MemberNames
        {
            /// <summary>Member name Cpxd_DangKyCapPhepXayDung</summary>
            public static readonly string Cpxd_DangKyCapPhepXayDung = "Cpxd_DangKyCapPhepXayDung";
            /// <summary>Member name Cpxd_MauVanBanPhapLy</summary>
            public static readonly string Cpxd_MauVanBanPhapLy = "Cpxd_MauVanBanPhapLy";
        }
    }
}
