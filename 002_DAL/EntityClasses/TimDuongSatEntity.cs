using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'TimDuongSat'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TimDuongSatEntity : CommonEntityBase, ISerializable
	{
		private DuongEntity _duong;
		/// <summary>
		/// This dictionary is handed out directly by CustomProperties and CustomPropertiesOfType,
		/// so changes made through either are seen by all instances.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		static TimDuongSatEntity()
		{
			// The static constructor runs once per AppDomain, so the dictionaries built here are
			// shared by every instance.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public TimDuongSatEntity():base("TimDuongSatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TimDuongSatEntity(IEntityFields2 fields):base("TimDuongSatEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimDuongSatEntity</param>
		public TimDuongSatEntity(IValidator validator):base("TimDuongSatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="timDuongSatId">PK value for TimDuongSat which data should be fetched into this TimDuongSat object</param>
		public TimDuongSatEntity(System.Int32 timDuongSatId):base("TimDuongSatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only sets the key field on a new entity; no data is loaded in this constructor.
			TimDuongSatId = timDuongSatId;
		}

		/// <summary> CTor</summary>
		/// <param name="timDuongSatId">PK value for TimDuongSat which data should be fetched into this TimDuongSat object</param>
		/// <param name="validator">The custom validator object for this TimDuongSatEntity</param>
		public TimDuongSatEntity(System.Int32 timDuongSatId, IValidator validator):base("TimDuongSatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			TimDuongSatId = timDuongSatId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		protected TimDuongSatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This guard must match the one in GetObjectData. The "_duong" value is written only
			// under the same condition, so reading it under a different one would ask
			// SerializationInfo for a key that was never added and throw.
			if(SerializationHelper.Optimization != SerializationOptimization.All)
			{
				_duong = (DuongEntity)info.GetValue("_duong", typeof(DuongEntity));
				if(_duong!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored Duong has to be attached again here.
					_duong.AfterSave+=new EventHandler(OnEntityAfterSave); 
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Performs the desync setup when a FK field of this entity has been changed.</summary>
		/// <param name="fieldIndex">Index of the FK field which has been changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The raw index is cast to the field enum; only DuongId has special handling and every
			// other index goes to the base class.
			TimDuongSatFieldIndex fkField = (TimDuongSatFieldIndex)fieldIndex;
			switch (fkField)
			{
				case TimDuongSatFieldIndex.DuongId:
					// DuongId was changed directly, so the held Duong may no longer match it and
					// is detached. resetFKFields is false so the DuongId just set is kept, and the
					// Duong is told about the unlink.
					DesetupSyncDuong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the InheritanceInfoProvider instance which is capable of supplying the EntityFactory instance of any entity related to this entity, assuming this entity is in a hierarchy 
		/// or is a hierarchy root.</summary>
		/// <returns>InheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Duong":
					// Unknown property names are ignored. For "Duong", an entity that is not a
					// DuongEntity makes the cast throw InvalidCastException.
					this.Duong = (DuongEntity)entity;
					break;
				default:
					break;
			}
		}
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Duong":
					// Only "Duong" yields a relation; any other name, including null, gives an
					// empty collection rather than an error.
					relations.Add(TimDuongSatEntity.Relations.DuongEntityUsingDuongId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Determines whether this entity has a one way relation set with the entity related to it by the property with the name specified</summary>
		/// <param name="propertyName">Name of the property to check the one way relation for</param>
		/// <returns>True if a one way relation is present with the entity related to this entity, using the property with the name specified, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations itself, so for a null name the
					// count stays 0 and the answer comes from the base class.
					return ((numberOfOneWayRelations > 0) || (base.CheckOneWayRelations(null)));
			}
			return base.CheckOneWayRelations(propertyName);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Duong":
					SetupSyncDuong(relatedEntity);
					break;
				default:
					break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Duong":
					// The call comes from the related side, so it is not signalled back. DuongId
					// is reset because the link is gone.
					DesetupSyncDuong(false, true);
					break;
				default:
					break;
			}
		}
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only Duong is returned, the entity whose key DuongId refers to; with no Duong
			// attached the list is empty.
			if(_duong!=null)
			{
				toReturn.Add(_duong);
			}
			return toReturn;
		}
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the relations this entity has, which are specific to the type of this entity, and of its inheritance super type, if present.</summary>
		/// <remarks>Is short hand for retrieving first all relations of the super type of this entity, and adding them to the list returned by GetAllRelations()</remarks>
		/// <returns>List with all relations this entity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call, so the returned list can be changed
			// without affecting other callers.
			return new TimDuongSatRelations().GetAllRelations();
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Keep this condition identical to the one in the deserialization constructor, which
			// reads "_duong" back only when it holds.
			if(SerializationHelper.Optimization != SerializationOptimization.All)
			{
				// A Duong reference is written only while this entity is not marked for deletion;
				// a deleted entity always serializes null here, so after a round trip it comes
				// back with no Duong attached.
				info.AddValue("_duong", (!this.MarkedForDeletion?_duong:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary> Tests the original value contents of the field with the index passed in for NULL. If so, it will return true, otherwise false</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's OriginalValue is null</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		/// <remarks>Will return false for fields other than the fields of type System.Nullable and System.String.</remarks>
		public bool TestOriginalFieldValueForNull(TimDuongSatFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary> Tests the current value contents of the field with the index passed in for NULL. If so, it will return true, otherwise false</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's CurrentValue is null</param>
		/// <returns>true if the field's current value is null, false otherwise.</returns>
		/// <remarks>Will return false for fields other than the fields of type System.Nullable and System.String.</remarks>
		public bool TestCurrentFieldValueForNull(TimDuongSatFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Gets a bucket which filters on the related Duong entity of this entity</summary>
		/// <returns>An IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current DuongId field value, not the held Duong instance, so it
			// reflects FK edits not yet synchronised.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}

		/// <summary>Method which will construct a new instance of the IEntityFields2 implementation which is related to this entity.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TimDuongSatEntity);
		}

		/// <summary>Creates a new instance of the ITypeDefaultValue implementation object which is related to the entity associated.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the related IEntityFactory instance related to this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TimDuongSatEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the data context passed as an IDataAccessAdapter instance. Is used for recursive saves</summary>
		/// <param name="collectionsQueue">Queue to add the member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Fills the member collections lists from the queue passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether there is any member entity collection populated by this entity. Is used for recursive saves</summary>
		/// <returns>true if there is any member entity collection populated by this entity, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue the entity needs to save/delete recursively</summary>
		/// <param name="collectionsQueue">The queue to fill with member entity collections</param>
		/// <param name="requiredQueue">The queue to fill indicating the collection added can't be reused</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>
		/// Gets a dictionary of the expressions to apply for synchronization. Only called from Refetch().
		/// </summary>
		/// <returns>The dictionary with the expressions and name of the property to get expression for</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Duong" key is always present, with a null value when no Duong is attached.
			toReturn.Add("Duong", _duong);
			return toReturn;
		}
		protected override void AddInternalsToContext()
		{
			if( _duong !=null)
			{
				// Only an attached Duong joins this entity's context; a null reference is skipped.
				_duong.ActiveContext = this.ActiveContext;
			}
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
				// Starts every new instance with no related Duong; this runs before dependency
				// injection so injected code sees a clean state.
				_duong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();

		}

		/// <summary> Initializes the custom property hashtables for use with the ORMSupportClasses.<br/><br/>
		/// The Dictionaries are constructed and one entry (empty Dictionary of string, string) for each of the fields is created, so 
		/// FieldsCustomProperties contains the field name as key and an empty Dictionary as value.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets an empty per-field dictionary. Its key must match the property name
			// exactly, and a duplicate key would make Dictionary.Add throw in the static
			// constructor, leaving the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TimDuongSatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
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
		
		
		/// <summary>Removes the sync logic for member _duong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			// DuongId is the only FK field reset when resetFKFields is true; this array must list
			// every FK field of the Duong relation.
			this.PerformDesetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", TimDuongSatEntity.Relations.DuongEntityUsingDuongId, true, signalRelatedEntity, "TimDuongSat", resetFKFields, new int[] { (int)TimDuongSatFieldIndex.DuongId } );
			// The reference is cleared only after the framework has used it to detach the handler
			// and signal the related entity.
			_duong = null;
		}
		
		/// <summary>setups the sync logic for member _duong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDuong(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Passing the instance already held does nothing, so
			// its PropertyChanged handler is never attached twice.
			if(_duong!=relatedEntity)
			{		
				// The old link must be removed before _duong is reassigned. DesetupSyncDuong ends
				// by nulling _duong, so running it after the assignment would drop the new entity.
				// Passing true for both flags notifies the old Duong and clears DuongId.
				DesetupSyncDuong(true, true);
				_duong = (DuongEntity)relatedEntity;
				// The empty name array means no Duong property values are copied into this entity
				// when the link is set up.
				this.PerformSetupSyncRelatedEntity( _duong, new PropertyChangedEventHandler( OnDuongPropertyChanged ), "Duong", TimDuongSatEntity.Relations.DuongEntityUsingDuongId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are forwarded by the related entity associated by the members mapped as _duong</summary>
		private void OnDuongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No Duong property is mirrored, so every forwarded change is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes this entity, which will add the entity to the datasource, if it's non-existent.</summary>
		/// <param name="validator">The validator object for this TimDuongSatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields and IsNew are set before InitClassMembers and OnInitialized so that those
			// hooks and dependency injection see a populated, new entity.
			this.Fields = fields;
			this.IsNew=true;

			this.Validator = validator;


			InitClassMembers();


			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary>Gets the relations of TimDuongSatEntity</summary>
		public static TimDuongSatRelations Relations { get { return new TimDuongSatRelations(); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DuongEntity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			// Index 0 depends on GetRelationsForField returning exactly one relation for "Duong".
			// If that case string or MemberNames.Duong changes, the collection is empty and this
			// indexer throws ArgumentOutOfRangeException.
			get { return new PrefetchPathElement2((IEntityCollection2)new DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory))), (IEntityRelation)GetRelationsForField("Duong")[0], (int)DAL.EntityType.TimDuongSatEntity, (int)DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }


		/// <summary>The Dictionary with name of the property as a key and the corresponding column name as value.</summary>
		/// <remarks>The value of the property of this entity at the time of the call can be accessed by using this.NameOfProperty.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the CustomProperty Dictionary with all properties of the fields of this entity defined.</summary>
		/// <remarks>These CustomProperties are hard coded on the fields and represent the mapping between the database layout (tablename, columnname) and the .NET codebase (objectname, property name)</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}
		
		/// <summary>The Dictionary with fieldname as the key and a Dictionary with customproperty name, customproperty value as key and value of those customproperties. On each field defined in this given entity the CustomProperties collections can be accessed.</summary>
		/// <remarks>CustomProperties contain extra information about the field, like column name, column type (tablename, columnname) and the .NET codebase (objectname, property name).</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the CustomProperty Dictionary<string, Dictionary<string, string>> with all properties of all the fields of this entity defined.</summary>
		/// <remarks>These CustomProperties are hard coded on the fields and represent the mapping between the database layout (tablename, columnname) and the .NET codebase (objectname, property name)</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
				


		/// <summary>The TimDuongSatId property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."TimDuongSatId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 TimDuongSatId
		{
			// The flag passed to GetValue is true for columns mapped as not nullable
			// (TimDuongSatId, Ten, TrangThai) and false for nullable ones; new fields follow the
			// same pattern.
			get { return (System.Int32)GetValue((int)TimDuongSatFieldIndex.TimDuongSatId, true); }
			set	{ SetValue((int)TimDuongSatFieldIndex.TimDuongSatId, value);}
		}

		/// <summary>The DuongId property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."DuongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DuongId
		{
			// DuongId is nullable, so an entity may have no Duong at all; the getter returns null
			// instead of 0 in that case.
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongSatFieldIndex.DuongId, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.DuongId, value);}
		}

		/// <summary>The Ten property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."Ten".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)TimDuongSatFieldIndex.Ten, true); }
			set	{ SetValue((int)TimDuongSatFieldIndex.Ten, value);}
		}

		/// <summary>The Uid property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TimDuongSatFieldIndex.Uid, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.Uid, value);}
		}

		/// <summary>The Oid property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongSatFieldIndex.Oid, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.Oid, value);}
		}

		/// <summary>The NguoiSuaId property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongSatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>The NgayChinhSua property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TimDuongSatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>The TrangThai property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TimDuongSatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TimDuongSatFieldIndex.TrangThai, value);}
		}

		/// <summary>The DonViChinhSua property of the Entity TimDuongSat<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimDuongSat"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TimDuongSatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TimDuongSatFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Gets / sets related entity of type 'DuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual DuongEntity Duong
		{
			get
			{
				return _duong;
			}
			set
			{
				// While deserializing, the link is set up directly without signalling the other
				// entity. Outside deserialization, _duong is never assigned in this setter; it
				// changes only if the related entity calls back SetRelatedEntity or
				// UnsetRelatedEntity on this entity.
				if(this.IsDeserializing)
				{
					SetupSyncDuong(value);
				}
				else
				{
					// Setting null when no Duong is held does nothing.
					if(value==null)
					{
						if(_duong != null)
						{
							_duong.UnsetRelatedEntity(this, "TimDuongSat");
						}
					}
					else
					{
						// Assigning the Duong already held sends no signal.
						if(_duong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TimDuongSat");
						}
					}
				}
			}
		}

		/// <summary>Gets a value indicating which hierarchy this Entity instance is in. Inheritance hierarchies are created in the designer.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating if this entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary>Gets the type of the hierarchy this entity instance is in.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.TimDuongSatEntity; } 
		}
		

		#region Included Code

		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START EntityCustomProperties
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>
		/// Static factory singleton for the member names of the pseudopaths used by this entity. You can use these member names to construct filters and sorters.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>
			/// This value must stay equal to the "Duong" strings used in the switch statements and
			/// prefetch path of this class.
			/// </summary>
			public static readonly string Duong = "Duong";
		}
	}
}
