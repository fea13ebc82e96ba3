using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiTruocBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class NguoiTruocBienDongEntity : CommonEntityBase
	{
		private BienDongEntity _bienDong;
		private NguoiEntity _nguoi;

		private static Dictionary<string, string>_customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static NguoiTruocBienDongEntity()
		{
			// Runs once per type before first use. Every instance shares the dictionaries it
			// builds, and the static properties hand out those same mutable instances.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>Initializes a new instance of the <see cref="NguoiTruocBienDongEntity"/> class.</summary>
		public NguoiTruocBienDongEntity():base("NguoiTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiTruocBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public NguoiTruocBienDongEntity(IEntityFields2 fields):base("NguoiTruocBienDongEntity")
		{
			// Uses the supplied fields as given, without calling CreateFields.
			InitClassEmpty(null, fields);
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="NguoiTruocBienDongEntity"/> class using a custom validator.
        /// </summary>
        /// <param name="validator">The custom validator object for this NguoiTruocBienDongEntity</param>
        /// <remarks>Included for completeness, it's not recommended to specify validator objects anymore, they can also be set in the constructor
        /// of the validator class.</remarks>
        public NguoiTruocBienDongEntity(IValidator validator):base("NguoiTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="NguoiTruocBienDongEntity"/> class.</summary>
		/// <param name="nguoiTruocBienDongId">PK value for NguoiTruocBienDong which data should be fetched into this NguoiTruocBienDong object</param>
		public NguoiTruocBienDongEntity(System.Int32 nguoiTruocBienDongId):base("NguoiTruocBienDongEntity")
		{
			// This constructor reads no data. It only stores the key value in the new field set
			// after initialization.
			InitClassEmpty(null, CreateFields());
			this.NguoiTruocBienDongId = nguoiTruocBienDongId;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="NguoiTruocBienDongEntity"/> class using a custom validator.
        /// </summary>
        /// <param name="nguoiTruocBienDongId">PK value for NguoiTruocBienDong which data should be fetched into this NguoiTruocBienDong object</param>
        /// <param name="validator">The custom validator object for this NguoiTruocBienDongEntity</param>
        /// <remarks>Included for completeness, it's not recommended to specify validator objects anymore, they can also be set in the constructor
        /// of the validator class.</remarks>
        public NguoiTruocBienDongEntity(System.Int32 nguoiTruocBienDongId, IValidator validator):base("NguoiTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NguoiTruocBienDongId = nguoiTruocBienDongId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast optimization mode the related references are not read here, matching
			// GetObjectData, which does not write them in that mode. The keys "_bienDong" and
			// "_nguoi" must stay identical in both methods.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Throws if the stored value is not a BienDongEntity. A null stored value (written
				// for deleted entities) leaves the reference null and skips the subscription.
				this._bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(this._bienDong!=null)
				{
					// Restored related entities get OnEntityAfterSave attached so that saving them
					// notifies this entity, as with references wired at runtime.
					this._bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(this._nguoi!=null)
				{
					this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after both references are restored so the fixup sees the complete object
				// graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Runs after a FK field value has changed. The cached related entity no longer matches
			// the new key, so it is dropped and signalled (true). FK fields are not reset (false),
			// because that would wipe the value that was just set.
			switch((NguoiTruocBienDongFieldIndex)fieldIndex)
			{
				case NguoiTruocBienDongFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case NguoiTruocBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				// Non-FK fields fall through to the base behaviour.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the type of the inheritance info provider.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Property names are case-sensitive and must match MemberNames. An unmatched name
			// silently leaves both references as they are.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
 			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection on every call. Unknown names return an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "Nguoi":
					toReturn.Add(NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}
	

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, it'll check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relations at all which are single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are counted here, so the null-name check depends only on the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by NTier serializer logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored without error.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property on the fieldname specified, which has the type entityType.</summary>
		/// <remarks>Is also called when no entity is related to this entity (so uninitialized) or even when serialization is happening</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Called from the related side, so it is not signalled back (false). The FK field
			// pointing to it is reset (true). Unknown field names are ignored.
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets all related data objects, nested to the type specified</summary>
		/// <remarks>This method is used by datarelations, to fill all 1:1 / m:1 related entity references on this entity.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: this entity has no 1:1 relations whose other side depends on it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, nested to the type specified</summary>
		/// <remarks>This method is used by datarelations, to fill all 1:1 related entity references to this entity. These 2 methods are the public wrappers
		/// for the GetRelatedData() methods which are different for each typed subclass.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Holds only the non-null m:1 references, in the order BienDong then Nguoi. With
			// neither set the list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
                toReturn.Add(_bienDong);
			}
			if(_nguoi!=null)
			{
                toReturn.Add(_nguoi);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list with all the EntityCollections we have to save in this entity from the EntityCollections where the user added new entities to these collections. </summary>
		/// <returns>A List with EntityCollection instances.</returns>
		/// <remarks>Required by the EntityCollection recursive save algorithm. This routine calls inside it all the GetMemberEntityCollections() on each EntityCollection
		/// contained in this entity.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

	


		/// <summary>Adds the data of this entity to the serialization info</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must use the same Fast check as the deserialization constructor, or the reader would
			// look for values that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
                // only serialize if an object is NOT MarkedForDeletion. This is a small fix which otherwise would require a full
                // serialization support overhaul.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			// Base data is written after the related references on every path, including Fast
			// mode.
			base.GetObjectData(info, context);
		}


		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiTruocBienDongFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field. Instead of returning the DefaultValue like the NullableXXX properties, this method actually
		/// checks if the current value is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(NguoiTruocBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new NguoiTruocBienDongRelations().GetAllRelations(); }

		/// <summary>Gets the related entity instance of type BienDongEntity using the contained SortExpression and the relation information defined in NguoiTruocBienDongEntity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Built from the current BienDongId FK value at call time, not from the _bienDong
			// reference, so it reflects an FK change even before the reference is resynced.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}
		/// <summary>Gets the related entity instance of type NguoiEntity using the contained SortExpression and the relation information defined in NguoiTruocBienDongEntity</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Likewise uses the NguoiId field value, not _nguoi.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			return bucket;
		}
		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() 
		{ 
			return new TypeDefaultValue();
		}
		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(NguoiTruocBienDongEntityFactory)); }
		/// <summary>Adds the member entity collections to the collections queue (EntityCollection instances in the collectionsQueue). Used by deep fetch.</summary>
		/// <param name="collectionsQueue">Queue with EntityCollection instances to be processed.</param>
        protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
        {
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
        }

		/// <summary>Gets from the collectionsQueue the member entity collections. Used by deep fetch.</summary>
		/// <param name="collectionsQueue">Queue with EntityCollection instances to be processed.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether there are populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">Queue with EntityCollection instances to be processed.</param>
		/// <param name="requiredQueue">Queue with bits to control whether a sub EntityCollection has to be populated.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Looks up all the related data, recursively for this entity (so also includes related data for all the entities which are related to this entity)</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, with null values when no entity is attached.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}
		
		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			// Only attached entities receive the context. A null reference is skipped, not
			// created.
			if(_bienDong != null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the completion hook run, so
			// both see an entity with no related objects.
			_bienDong = null;
			_nguoi = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Setups the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the entity's property names. Dictionary.Add throws on a duplicate
			// key, so a repeated name here fails type initialization for the whole class.
			_fieldsCustomProperties.Add("NguoiTruocBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemKetThuc", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// "NguoiTruocBienDong" is the name this entity has on the BienDong side. The int array
			// lists the FK field that is reset when resetFKFields is true, here only BienDongId.
			this.PerformDesetupSyncRelatedEntity(_bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NguoiTruocBienDong", resetFKFields, new int[] { (int)NguoiTruocBienDongFieldIndex.BienDongId } );
			// Cleared unconditionally, so after any desetup the entity holds no BienDong
			// reference.
			_bienDong = null;
		}
	
		/// <summary>Sets the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Reference comparison: re-setting the same instance keeps the existing subscription
			// and FK values untouched.
			if(_bienDong!=relatedEntity)
			{
				// The old entity must be detached before _bienDong is overwritten, because
				// DesetupSyncBienDong reads _bienDong to unsubscribe it. It signals the old entity
				// and resets the BienDongId FK field, and it leaves _bienDong null, which the next
				// line replaces.
				DesetupSyncBienDong(true, true);
				// A relatedEntity that is not a BienDongEntity throws InvalidCastException here,
				// after the old reference has already been detached. Null passes the cast and
				// leaves the entity with no BienDong.
				_bienDong = (BienDongEntity)relatedEntity;
				// The empty string array means no fields of BienDong are copied or watched by name
				// for this relation.
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by entity _bienDong.</summary>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Every property name, including "", falls to the same empty branch. Changes on
			// BienDong currently trigger nothing in this entity.
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only the NguoiId FK field is listed for reset, so clearing Nguoi never touches
			// BienDongId.
			this.PerformDesetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "NguoiTruocBienDong", resetFKFields, new int[] { (int)NguoiTruocBienDongFieldIndex.NguoiId } );
			_nguoi = null;
		}
	
		/// <summary>Sets the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			// Same ordering rule as SetupSyncBienDong: detach the old _nguoi first, because
			// DesetupSyncNguoi reads the field before clearing it.
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent by entity _nguoi.</summary>
		private void OnNguoiPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// As with BienDong, no property of Nguoi triggers any action here.
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiTruocBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, and OnInitialized runs after fields,
			// IsNew, validator and members are all set. A null validator is accepted.
			OnInitializing();
            this.Fields = fields;
            this.IsNew = true;
            this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}





		/// <summary>Gets the relations of the NguoiTruocBienDongEntity as a NguoiTruocBienDongRelations instance. Hides the base Relations property so a typed object is returned.</summary>
		public static new NguoiTruocBienDongRelations Relations { get { return new NguoiTruocBienDongRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }
		/// <summary>Prefetch Path Element, used in combination with collection classes to perform 'deep fetches' (or prefetches, as we call it in this library) for this Entity Type</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Indexes [0] of GetRelationsForField("BienDong"). Renaming that case in
			// GetRelationsForField makes this getter throw ArgumentOutOfRangeException. A new
			// element is built on every access.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch Path Element, used in combination with collection classes to perform 'deep fetches' (or prefetches, as we call it in this library) for this Entity Type</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// Same dependency on the "Nguoi" case of GetRelationsForField returning exactly one
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NguoiTruocBienDongEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as NguoiTruocBienDongEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NguoiTruocBienDongEntity.FieldsCustomProperties; } }
		/// <summary> The NguoiTruocBienDongId property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."NguoiTruocBienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 NguoiTruocBienDongId
		{
			// GetValue is called with true for the non-Nullable properties (this Int32, NoiDung,
			// TrangThai) and with false for Nullable ones. Keep that pattern when adding fields.
			get { return (System.Int32)GetValue((int)NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, true); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId, value); }
		}

		/// <summary> The NguoiId property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."NguoiId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			// Nullable: a database NULL comes back as null, not as 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.NguoiId, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.NguoiId, value); }
		}

		/// <summary> The BienDongId property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."NoiDung".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 512.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)NguoiTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemKetThuc property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."ThoiDiemKetThuc".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> The Uid property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			// Non-Nullable Boolean, matching the column, which does not allow NULL.
			get { return (System.Boolean)GetValue((int)NguoiTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NguoiTruocBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "NguoiTruocBienDong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

        /// <summary>Gets / sets related entity of type 'BienDongEntity'.</summary>
        [Browsable(false)]
        public virtual BienDongEntity BienDong
        {
            get { return _bienDong; }
            set
            {
                // While deserializing, the reference is wired directly through SetupSyncBienDong.
                // Otherwise this setter never assigns _bienDong itself. The field changes only
                // when SetRelatedEntity or UnsetRelatedEntity is called on this entity with
                // "BienDong", so a change here must go through the related entity's methods under
                // the "NguoiTruocBienDong" name.
                if(this.IsDeserializing)
                {
                    SetupSyncBienDong(value);
                }
                else
                {
                    // Setting null when no BienDong is attached does nothing. Otherwise the
                    // currently attached entity is asked to unset this one.
                    if(value==null)
                    {
                        if(_bienDong != null)
                        {
                            _bienDong.UnsetRelatedEntity(this, "NguoiTruocBienDong");
                        }
                    }
                    else
                    {
                        // Assigning the instance already held is a no-op, so repeated assignments
                        // cause no unset or re-set.
                        if(_bienDong!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "NguoiTruocBienDong");
                        }
                    }
                }
            }
        }
        /// <summary>Gets / sets related entity of type 'NguoiEntity'.</summary>
        [Browsable(false)]
        public virtual NguoiEntity Nguoi
        {
            get { return _nguoi; }
            set
            {
                // Same rule as BienDong: direct wiring only while deserializing, otherwise routed
                // through the related NguoiEntity.
                if(this.IsDeserializing)
                {
                    SetupSyncNguoi(value);
                }
                else
                {
                    if(value==null)
                    {
                        if(_nguoi != null)
                        {
                            _nguoi.UnsetRelatedEntity(this, "NguoiTruocBienDong");
                        }
                    }
                    else
                    {
                        if(_nguoi!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "NguoiTruocBienDong");
                        }
                    }
                }
            }
        }

		/// <summary>Returns true, this object is in a hierarchy owned by InheritanceHierarchyType.None</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns false, this object is not a subtype</summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.NguoiTruocBienDongEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// The same EntityType value is used in CreateFields and in the prefetch paths, so all
			// three must agree.
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiTruocBienDongEntity; }
		}

		/// <summary>
		/// member names for referenced entity properties of this Entity
		/// </summary>
		public static class MemberNames 
		{
			/// <summary>
			/// member name in relation to BienDong
			/// </summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>
			/// member name in relation to Nguoi
			/// </summary>
			public static readonly string Nguoi = "Nguoi";
		}
    }
}
