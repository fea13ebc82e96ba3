using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKySauBienDong'.<br/><br/></summary>
	[Serializable]
	public class DangKySauBienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The attached BienDong row, or null. It is kept in step with BienDongId only through
		/// SetupSyncBienDong and DesetupSyncBienDong.
		/// </summary>
		private BienDongEntity _bienDong;

		/// <summary>
		/// Static, so shared by every instance and filled once by the static constructor.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static DangKySauBienDongEntity()
		{
			// Runs once per type. All instances share these dictionaries through CustomProperties
			// and FieldsCustomProperties.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DangKySauBienDongEntity():base("DangKySauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor which initializes the entity with the passed in fields.</summary>
		/// <param name="fields">Fields object to initialize this entity with. Will be used as-is and will not be cloned</param>
		/// <remarks>For TargetPerEntityHierarchy entities, passing in a fields object of a subtype of this entity will
		/// result in a fully intialized entity of the subType, enabling mixing of subtype entities in e.g. an EntityCollection. When
		/// using this ctor for saving a fields object to the database through a DataAccessAdapter, be sure that the TypeDiscriminatorValue
		/// expression is not used in the InsertEntity() method.</remarks>
		public DangKySauBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("DangKySauBienDongEntity")
		{
			// The object is used as-is, so the caller and this entity share the same fields
			// instance.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DangKySauBienDongEntity</param>
		public DangKySauBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DangKySauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKySauBienDongId">PK value for DangKySauBienDong which data should be fetched into this DangKySauBienDong object</param>
		public DangKySauBienDongEntity(System.Int32 dangKySauBienDongId):base("DangKySauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Set only after InitClassEmpty, because Fields exists from then on. The entity stays
			// IsNew, so this is just the PK value until an adapter fetches the row.
			this.DangKySauBienDongId = dangKySauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKySauBienDongId">PK value for DangKySauBienDong which data should be fetched into this DangKySauBienDong object</param>
		/// <param name="validator">The custom validator object for this DangKySauBienDongEntity</param>
		public DangKySauBienDongEntity(System.Int32 dangKySauBienDongId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DangKySauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKySauBienDongId = dangKySauBienDongId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKySauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode none of this runs. _bienDong then stays null and FixupDeserialization
			// is not called from here.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The key "_bienDong" must stay identical to the one written in GetObjectData.
				// SerializationInfo.GetValue throws SerializationException for a key that was
				// never written.
				this._bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(this._bienDong!=null)
				{
					// Event subscriptions are not serialized, so AfterSave is rehooked on the
					// restored instance. A null reference is skipped; that is what GetObjectData
					// writes for entities marked for deletion.
					this._bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs a desync setup when a field which is objectref bound and is part of PK or unique constraints, is changed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DangKySauBienDongFieldIndex)fieldIndex)
			{
				case DangKySauBienDongFieldIndex.BienDongId:
					// Assigning BienDongId directly detaches the cached BienDong object so it
					// cannot disagree with the new key. The related side is signalled (true), but
					// the FK is not reset (false), since that would undo the value just assigned.
					DesetupSyncBienDong(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Singleton instance of the InheritanceInfoProvider.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, nothing is set.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					// Goes through the public setter so the relation is synced on both sides. The
					// cast throws InvalidCastException for any entity that is not a
					// BienDongEntity; null detaches the current one.
					this.BienDong = (BienDongEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all the relations over which the referenced object named 'fieldName' can be obtained, with that referenced object as the End of that relation.</summary>
		/// <param name="fieldName">Name of the field for which the referenced object is to be fetched.</param>
		/// <returns>The referenced object of this entity.</returns>
		/// <remarks>Used by prefetch path logic</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This method is used by a lot of entities and is seen as acceptable. (adding a signal could run into problems in other methods)")]
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DangKySauBienDongEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets a list of all the relations over which the referenced object named 'fieldName' can be obtained, with that referenced object as the End of that relation.</summary>
		/// <param name="fieldName">Name of the field for which the referenced object is to be fetched.</param>
		/// <returns>A list of RelationCollection referenced by this entity with the end relation entity</returns>
		/// <remarks>The actual object can be retrieved through EntityFactory.CreateEntityFromEntityType(this.LLBLGenProEntityTypeValue)</remarks>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This method is used by a lot of entities and is seen as acceptable. (adding a signal could run into problems in other methods)")]
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					// Exactly one relation is returned for "BienDong", and PrefetchPathBienDong
					// reads it at index 0. Any other name yields an empty collection, not an
					// exception.
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapping to the related entities is a one way relation. If so, it will set the related entities' referenced entity to null.
		/// If the relation isn't a one-way relation this method will do nothing. </summary>
		/// <param name="propertyName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are defined, so the count stays 0 and the result comes
					// from the base.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the specified RelatedEntity as the related entity of this entity. This method will throw an exception if no relation is present</summary>
		/// <param name="relatedEntity">RelatedEntity to set as a releated entity of this entity</param>
		/// <param name="fieldName">Field name to set RelatedEntity for, which points to a single related entity, related to this entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					// Unknown field names are ignored rather than raising an exception.
					SetupSyncBienDong(relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>UnSets the related entity of the referenced entity specified by fieldname, this one is currently connected to. This method will throw an exception if the entity isn't related to this entity.
		/// When used for 1:1 relations, both sides are UnSet.</summary>
		/// <param name="relatedEntity">RelatedEntity to Unset as a releated entity of this entity</param>
		/// <param name="fieldName">Field name to Unset RelatedEntity for, which points to a single related entity, related to this entity.</param>
		/// <param name="signalRelatedEntityManyToOne">Specifies whether or not the isn't deleted signal to a possible new related entity of this entity, which could have been set with the call.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// The request comes from the BienDong side, so it is not signalled back
					// (false). BienDongId is reset (true). Names other than "BienDong" are
					// ignored.
					DesetupSyncBienDong(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of Entities that are depending on this entity, which the current entity depends on as well through it's PK</summary>
		/// <returns>A list of EntityBase instances</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// No related entity depends on this entity's PK, so the list is always empty.
			return toReturn;
		}


		/// <summary>Gets a list of Entities that are depending on this entity, which this entity depends on as well through it's FK(s)</summary>
		/// <returns>A list of EntityBase instances</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			if(_bienDong != null)
			{
				// BienDong is listed because this entity depends on it through BienDongId. With
				// none attached the list is empty.
				toReturn.Add(_bienDong);
			}
			return toReturn;
		}


		/// <summary>Gets a list of Entities that are depending on this entity, which this entity depends on as well.</summary>
		/// <returns>A list of EntityBase instances</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// There are no to-many collections here, so the list is always empty and the queue
			// overrides below only defer to the base.
			return toReturn;
		}



		/// <summary>Implements the GetObjectData function of the ISerializable interface.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its BienDong reference, so the
				// copy never carries it. The key must match the one read in the deserialization
				// constructor.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData (info, context);
		}

		/// <summary>Test the original field value for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if its null</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKySauBienDongFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Test the current field value for NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if its null</param>
		/// <returns>true if null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKySauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.DangKySauBienDongRelations().GetAllRelations();
		}

		/// <summary>Returns a new IRelationPredicateBucket object which filters on the related entity of type 'BienDongEntity'.</summary>
		/// <returns>A ready to use IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The BienDongId value is captured when the bucket is built, null included. Later
			// changes to BienDongId do not alter an existing bucket.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Creates the fields collection for this entity.</summary>
		/// <returns>Ready to use IEntityFields2 implementation.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKySauBienDongEntity);
		}

		/// <summary>Creates the type default value provider reference. Used for providing default values which are defined to be database generated.<br/><br/>
		/// For customization purposes.</summary>
		/// <returns>An instance of a ITypeDefaultValue implementation, providing default values for the various types used in the fields of this entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>Ready to use IEntityFactory2 instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Comes from the shared factory cache, so repeated calls return the same factory
			// instance.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKySauBienDongEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for saving and recursion purposes</summary>
		/// <param name="collectionsQueue">The queue to add the member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from the collections queue for recursion purposes</summary>
		/// <param name="collectionsQueue">The queue with member collections to obtain the member collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
				
		}

		/// <summary>Returns true if the entity has populated member entity collections which have to be recursed in.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue containing member EntityCollections which have to be recursed in to search for new or modified entities to save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects / collections and returns them in a dictionary</summary>
		/// <returns>Dictionary with per name of the relation a reference to the object / collection related to this entity, or null if no related data is present.</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// The key is always present; its value is null when no BienDong is attached.
			toReturn.Add("BienDong", _bienDong);
			return toReturn;
		}

		/// <summary>Adds internal variables to the datacontext.</summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_bienDong != null)
			{
				// Keeps the attached BienDong in the same context as this entity; a missing one is
				// skipped.
				_bienDong.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before dependency injection and the user hook, so both see an entity with no
			// related BienDong.
			_bienDong = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the custom property hashtables for use by the DataBinding command</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty, and each field name gets its own empty table. A
			// duplicate name would make Dictionary.Add throw in the static constructor, leaving
			// the type unusable with a TypeInitializationException.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKySauBienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names BienDongId as the only FK field cleared when resetFKFields is
			// true. "DangKySauBienDong" is the name this entity has on the BienDong side, the same
			// name the BienDong setter passes.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DangKySauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DangKySauBienDong", resetFKFields, new int[] { (int)DangKySauBienDongFieldIndex.BienDongId } );
			// Cleared regardless of the flags, so BienDong returns null after any desync.
			_bienDong = null;
		}

		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op, so repeated sets do not unhook, reset and
			// rehook.
			if(_bienDong!=relatedEntity)
			{		
				// Must run before _bienDong is overwritten. It unhooks the old instance still held
				// in the field, signals that side, clears BienDongId and then nulls the field.
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				// Hooks the new instance for property-change notification and relation sync under
				// the name "BienDong".
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DangKySauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}





		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before anything reads or writes a field value. The PK
			// constructors rely on this order.
			this.Fields = fields;
			// Every constructor marks the entity new, including those taking a PK; nothing here
			// loads data.
			this.IsNew = true;
			this.Validator = validator;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END			
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();

		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethodsAdditionalFields

		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Custom Property Hashtable Setup
		#endregion

		/// <summary>Gets the relations of this entity type.</summary>
		public static PRIRAVIA.DAL.RelationClasses.DangKySauBienDongRelations Relations
		{
			// A new relations object is created on each access; keep it in a local when used
			// repeatedly.
			get	{ return new PRIRAVIA.DAL.RelationClasses.DangKySauBienDongRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'BienDong'</summary>
		/// <remarks>Use this method to obtain a prefetch path element when prefetching an relation of this entity.</remarks>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Relies on GetRelationsForField("BienDong") having the relation at index 0. Rows
				// are built by the cached BienDongEntityFactory, and the relation type given is
				// OneToOne.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.DangKySauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary>
		/// Gets the custom properties hashtable per field. Used by DataBinding Command.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType 
		{
			get { return DangKySauBienDongEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>
		/// Gets the custom properties hashtable of fields. Used by DataBinding Command.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return DangKySauBienDongEntity.FieldsCustomProperties;}
		}

		/// <summary>The DangKySauBienDongId property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Int32 DangKySauBienDongId
		{
			// true asks for the type default when the stored value is null, since the cast to a
			// non-nullable type cannot accept null. NoiDung and TrangThai read the same way.
			get { return (System.Int32)GetValue((int)DangKySauBienDongFieldIndex.DangKySauBienDongId, true); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.DangKySauBienDongId, value); }
		}

		/// <summary>The BienDongId property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			// false returns null for a null field, which the Nullable cast accepts.
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.BienDongId, false); }
			// Changing this value makes the framework call PerformDesyncSetupFKFieldChange, which
			// detaches any BienDong object.
			set	{ SetValue((int)DangKySauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The LoaiDangKy property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiDangKy
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.LoaiDangKy, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.LoaiDangKy, value); }
		}

		/// <summary>The NoiDung property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)DangKySauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary>The ThoiDiemBatDau property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKySauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary>The Uid property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DangKySauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DangKySauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKySauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DangKySauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DangKySauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKySauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				// While deserializing, the reference is wired directly without signalling the
				// BienDong side.
				if(IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						if(_bienDong != null)
						{
							// Detaching goes through the BienDong side, which calls back
							// UnsetRelatedEntity here. Assigning null when nothing is attached is
							// a no-op.
							_bienDong.UnsetRelatedEntity(this, "DangKySauBienDong");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							// The new BienDong registers this entity on its side and calls back
							// SetRelatedEntity here, which runs SetupSyncBienDong. Assigning the
							// instance already held does nothing.
							value.SetRelatedEntity(this, "DangKySauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets an inheritance hierarchy type indicator which indicates the inheritance hierarchy this type of entity is a part of.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType	{ get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;} }

		/// <summary>Gets a boolean indicating if this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType	{ get { return false; } }

		/// <summary>Gets an integer value which indicates the type of entity is represented by this object.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue{ get { return (int)PRIRAVIA.DAL.EntityType.DangKySauBienDongEntity; } }

		#region Included Code

		#endregion

		/// <summary>
		/// Constants for filter elements.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong.</summary>
			public static readonly string BienDong = "BienDong";
		}
	}
}
