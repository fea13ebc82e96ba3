namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Data;

	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>
	/// Entity class which represents the entity 'DangKyHangMucNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DangKyHangMucNhaEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private DangKyNhaEntity _dangKyNha;
		private HangMucNhaEntity _hangMucNha;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Class Constants
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static DangKyHangMucNhaEntity()
		{
			// This runs before any instance exists, so CustomProperties and FieldsCustomProperties
			// are never null when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DangKyHangMucNhaEntity() : base("DangKyHangMucNhaEntity")
		{
			// Every public constructor goes through InitClassEmpty, so a new instance always has
			// IsNew set and both related references null.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object for this entity. They will be owned by this entity after the call.</param>
		public DangKyHangMucNhaEntity(IEntityFields2 fields) : base("DangKyHangMucNhaEntity")
		{
			// The passed fields object is used as is, without a copy, and becomes this entity's
			// field set.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyHangMucNhaEntity</param>
		public DangKyHangMucNhaEntity(IValidator validator) : base("DangKyHangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyHangMucNhaId">PK value for DangKyHangMucNha which data should be fetched into this DangKyHangMucNha object</param>
		public DangKyHangMucNhaEntity(System.Int32 dangKyHangMucNhaId) : base("DangKyHangMucNhaEntity")
		{
			// The fields must exist before the PK can be assigned, so InitClassEmpty comes first.
			// This constructor fetches nothing: the entity stays IsNew, with only
			// DangKyHangMucNhaId set.
			InitClassEmpty(null, CreateFields());
			this.DangKyHangMucNhaId = dangKyHangMucNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyHangMucNhaId">PK value for DangKyHangMucNha which data should be fetched into this DangKyHangMucNha object</param>
		/// <param name="validator">The custom validator object for this DangKyHangMucNhaEntity</param>
		public DangKyHangMucNhaEntity(System.Int32 dangKyHangMucNhaId, IValidator validator) : base("DangKyHangMucNhaEntity")
		{
			// This is the same order as the id-only constructor, and the validator is set before
			// the id is assigned.
			InitClassEmpty(validator, CreateFields());
			this.DangKyHangMucNhaId = dangKyHangMucNhaId;
		}

		/// <summary> Private Constructor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related-entity references are read back only when the serializer is not in Fast
			// mode. This must mirror GetObjectData, which writes them under the same two keys and
			// the same condition. Renaming a key on one side alone breaks round-tripping.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._dangKyNha = (DangKyNhaEntity)info.GetValue("_dangKyNha", typeof(DangKyNhaEntity));
				if(this._dangKyNha!=null)
				{
					// The deserialized related entity gets this entity's AfterSave handler
					// attached again, as the sync setup does for a live entity. A null reference
					// is skipped, because a reference deleted before serialization arrives as
					// null.
					this._dangKyNha.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				this._hangMucNha = (HangMucNhaEntity)info.GetValue("_hangMucNha", typeof(HangMucNhaEntity));
				if(this._hangMucNha!=null)
				{
					this._hangMucNha.AfterSave+= new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. This method calls into PerformDesyncSetupFKFieldChange.
		/// It will desync the entity it's pointing to, if it's set.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only the two foreign key fields with a navigator are handled here. Changing
			// DangKyNhaId or HangMucNhaId drops the cached related object and signals it (signal
			// true). It does not reset FK fields (false), so the value just assigned is kept.
			// Every other field index goes to the base class.
			switch((DangKyHangMucNhaFieldIndex)fieldIndex)
			{
				case DangKyHangMucNhaFieldIndex.DangKyNhaId:
					DesetupSyncDangKyNha(true, false);
					break;
				case DangKyHangMucNhaFieldIndex.HangMucNhaId:
					DesetupSyncHangMucNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// This goes through the public setters, so the related entity is notified as on
				// any normal assignment. An entity of the wrong type throws on the cast, and
				// unknown names are ignored.
				case "DangKyNha": this.DangKyNha = (DangKyNhaEntity)entity; break;
				case "HangMucNha": this.HangMucNha = (HangMucNhaEntity)entity; break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for recursive fetches.</summary>
		/// <param name="fieldName">Name of the field mapped onto the member which represents the relation.</param>
		/// <returns>IEntityRelation instance or NULL if not found.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DangKyHangMucNhaEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Static version, used for perspectives only</summary>
		/// <param name="fieldName">Name of the field mapped onto the member which represents the relation.</param>
		/// <returns>IEntityRelation instance or NULL if not found.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, never null. Each known name adds
			// exactly one many-to-one relation.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DangKyNha": toReturn.Add(DangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId); break;
				case "HangMucNha": toReturn.Add(DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId); break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the relations of the entity are setup for the actions to perform.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays 0. The result is always
			// what the base class returns for the same name, or for null.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					break;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// This links through SetupSync directly, without calling back into the related
				// entity. Field names other than the two navigators are ignored silently.
				case "DangKyNha":
					this.SetupSyncDangKyNha(relatedEntity);
					break;
				case "HangMucNha":
					this.SetupSyncHangMucNha(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection</summary>
		/// <param name="signalRelatedEntityManyToOne"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Here the call comes from the related side, so it is not signalled back (false).
				// The FK field is reset (true), so the id no longer points at the detached entity.
				// The many-to-one flag passed in does not change this path.
				case "DangKyNha":
					DesetupSyncDangKyNha(false, true);
					break;
				case "HangMucNha":
					DesetupSyncHangMucNha(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities where this entity is a target of (PK is in relationship with FK)</summary>
		/// <returns>List with entity references which are depending (in a referential constraints manner) on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No other entity holds a foreign key to this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities where this entity is the depending entity (FK is in relationship with PK of)</summary>
		/// <returns>List with entity references of which this entity is depending on (in a referential constraints manner).</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only references actually set are returned, DangKyNha before HangMucNha. An entity
			// with neither set gives an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_dangKyNha!=null)
			{
				toReturn.Add(_dangKyNha);
			}
			if(_hangMucNha!=null)
			{
				toReturn.Add(_hangMucNha);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections of this type, e.g. all 1:n related entity collections.</summary>
		/// <remarks>Used by lifecycle for recursive saves</remarks>
		/// <returns>List with IEntityCollection2 references which are related to this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no one-to-many collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Private method used during deserialization, to fill this object with serialized data</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Streaminc context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its related entities. A
				// deserialized copy of a deleted row therefore comes back with both references
				// null, even if they were set before.
				info.AddValue("_dangKyNha", (!this.MarkedForDeletion?_dangKyNha:null));
				info.AddValue("_hangMucNha", (!this.MarkedForDeletion?_hangMucNha:null));
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		
		/// <summary>Checks whether the field mapped onto the field specified has the null value assigned. Is used in conjunction with the
		/// TestOriginalFieldValueForNull() method, to verify the field's original value. This method should only be called from within the
		/// TestOriginalFieldValueForNull() method. </summary>
		/// <remarks>Should only be called from TestOriginalFieldValueForNull()</remarks>
		/// <param name="fieldIndex">Index of the field to test if its valeu is NULL</param>
		/// <returns>true if field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyHangMucNhaFieldIndex fieldIndex)
		{
			// This reads IsNull straight from the field object, and the value is not converted.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Checks whether the field mapped onto the field specified has the null value assigned. </summary>
		/// <remarks>Should only be called from TestCurrentFieldValueForNull()</remarks>
		/// <param name="fieldIndex">Index of the field to test if its valeu is NULL</param>
		/// <returns>true if field is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyHangMucNhaFieldIndex fieldIndex)
		{
			// Unlike the original-value test, this asks the base class whether the current value
			// is null.
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Gets all relations of this Entity, returned in no particular order. Used by SelfServicing for deletion without state intialization.
		/// </summary>
		/// <returns>List with relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DangKyHangMucNhaRelations().GetAllRelations();
		}

		/// <summary>Create the bucket containing all relations which in some form point to the Entity specified.</summary>
		/// <returns>IRelationPredicateBucket to enlist in the modificationPredicateBucket which delete's depending on this entity's PK using depending on dependency direction, relations.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter takes the current DangKyNhaId of this entity, not the id of any held
			// DangKyNha object. A null id is passed through as the compared value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.DangKyNhaId, null, ComparisonOperator.Equal, this.DangKyNhaId));
			return bucket;
		}

		/// <summary>Create the bucket containing all relations which in some form point to the Entity specified.</summary>
		/// <returns>IRelationPredicateBucket to enlist in the modificationPredicateBucket which delete's depending on this entity's PK using depending on dependency direction, relations.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHangMucNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is the same as for DangKyNha: the filter uses this entity's current
			// HangMucNhaId value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HangMucNhaFields.HangMucNhaId, null, ComparisonOperator.Equal, this.HangMucNhaId));
			return bucket;
		}



		/// <summary>Creates a new IEntityFields2 object which is set up for this entity and is a default fieldsobject, not related to a row in particular</summary>
		/// <returns>Ready to use IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call returns a new field set, so entities never share fields through this
			// method.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue implementing object which is used for providing default values for new Entities</summary>
		/// <returns>ITypeDefaultValue implementing object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory for this entity type</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, so repeated calls reuse one
			// factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucNhaEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue, used for deep saving</summary>
		/// <param name="collectionsQueue">The queue to add the member entity collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member entity collections and/or entities from the queue, used for deep saving</summary>
		/// <param Name="collectionsQueue">The queue to take the member entity collections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections.</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This entity has no member collections of its own, so only the base class answer
			// counts.
			var toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue and fill it for deep saving</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
	
		/// <summary>Creates a dictionary of all related entities, contained in member variables. They are returned as key-value pairs where
		/// the Key is the field name of the foreign key related to the entity and the Value is the IEntity2 object itself.
		/// </summary>
		/// <returns>An empty dictionary if no fields are populated or no populated fields are fk fields.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and their values are null when the related entity is
			// not set.
			toReturn.Add("DangKyNha", _dangKyNha);
			toReturn.Add("HangMucNha", _hangMucNha);
			return toReturn;
		}

		/// <summary>Adds the internals to context, used by SaveEntity, to add the instance of this entity and all internally referenced entities to the context</summary>
		/// <remarks>Inheritors of this class have to override this method to call the same method in this base class</remarks>
		protected override void AddInternalsToContext()
		{
			// Each related entity that is set joins this entity's context, even when that context
			// is null. A reference that is null is skipped.
			if(_dangKyNha!=null)
			{
				_dangKyNha.ActiveContext = this.ActiveContext;
			}
			if(_hangMucNha!=null)
			{
				_hangMucNha.ActiveContext = this.ActiveContext;
			}
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMemberCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			_dangKyNha = null;
			_hangMucNha = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once per type, from the static constructor. Every per-field dictionary is
			// created empty and shared by all instances, so changing one changes it for every
			// entity of this type. Dictionary.Add throws on a duplicate key, so each field name
			// may appear only once. The keys must match the property names below.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyHangMucNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuuChoPhep", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _dangKyNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDangKyNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK field index passed here is the field that gets cleared when resetFKFields is
			// true. The member is nulled afterwards in every case, so after this call DangKyNha
			// always returns null.
			this.PerformDesetupSyncRelatedEntity( _dangKyNha, new PropertyChangedEventHandler( OnDangKyNhaPropertyChanged ), "DangKyNha", DangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId, true, signalRelatedEntity, "DangKyHangMucNha", resetFKFields, new int[] { (int)DangKyHangMucNhaFieldIndex.DangKyNhaId } );
			_dangKyNha=null;
		}
		
		/// <summary>Sync the related entity of type DangKyNhaEntity, using the referenced relation, to this entity (IEntity2)</summary>
		private void SetupSyncDangKyNha(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held does nothing.
			// Otherwise the old entity is unhooked first, with a signal and an FK reset, before
			// the new one is stored and hooked. Reversing these steps would unhook the new entity
			// instead of the old one. A null argument just clears the link.
			if(_dangKyNha!=relatedEntity)
			{		
				DesetupSyncDangKyNha(true, true);
				_dangKyNha = (DangKyNhaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _dangKyNha, new PropertyChangedEventHandler( OnDangKyNhaPropertyChanged ), "DangKyNha", DangKyHangMucNhaEntity.Relations.DangKyNhaEntityUsingDangKyNhaId, true, new string[] {  } );
			}
		}


		/// <summary>Handles property change events of properties in a related entity.</summary>
		private void OnDangKyNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property change on the related DangKyNha has any effect here, since only the
			// default case exists.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _hangMucNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHangMucNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// This is the same rule as for DangKyNha. Field index HangMucNhaId is the one reset,
			// and _hangMucNha is always null afterwards.
			this.PerformDesetupSyncRelatedEntity( _hangMucNha, new PropertyChangedEventHandler( OnHangMucNhaPropertyChanged ), "HangMucNha", DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, true, signalRelatedEntity, "DangKyHangMucNha", resetFKFields, new int[] { (int)DangKyHangMucNhaFieldIndex.HangMucNhaId } );
			_hangMucNha=null;
		}
		
		/// <summary>Sync the related entity of type HangMucNhaEntity, using the referenced relation, to this entity (IEntity2)</summary>
		private void SetupSyncHangMucNha(IEntity2 relatedEntity)
		{
			// Re-setting the same HangMucNhaEntity instance is a no-op. A different instance, or
			// null, first unhooks the current one with a signal and an FK reset.
			if(_hangMucNha!=relatedEntity)
			{		
				DesetupSyncHangMucNha(true, true);
				_hangMucNha = (HangMucNhaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hangMucNha, new PropertyChangedEventHandler( OnHangMucNhaPropertyChanged ), "HangMucNha", DangKyHangMucNhaEntity.Relations.HangMucNhaEntityUsingHangMucNhaId, true, new string[] {  } );
			}
		}


		/// <summary>Handles property change events of properties in a related entity.</summary>
		private void OnHangMucNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Changes on the related HangMucNha are likewise ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
	
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EntityClassName</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields are assigned before IsNew and before InitClassMembers, so
			// dependency injection and OnInitClassMembersComplete run against a complete field set
			// with the validator already in place. Related references always start out null.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		#region Custom Property Hashtable Setup

		// __LLBLGENPRO_USER_CODE_REGION_START CustomPropertyHashtableSetupMethod
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included Code
		
		#endregion

		/// <summary>Represents the navigator which is mapped onto the association DangKyHangMucNhaEntity.DangKyNhaId - DangKyNhaEntity.DangKyNhaId (Many-to-One)</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// This indexes [0] into the collection from GetRelationsForField. That is valid only
			// while the "DangKyNha" case there adds exactly one relation. If the name string
			// changes on one side, the collection is empty and the index throws. A new collection
			// and element are built on every read.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Represents the navigator which is mapped onto the association DangKyHangMucNhaEntity.HangMucNhaId - HangMucNhaEntity.HangMucNhaId (Many-to-One)</summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucNha
		{
			// This depends on the "HangMucNha" case in GetRelationsForField in the same way. The
			// names must match exactly, or indexing the empty collection throws.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("HangMucNha")[0], (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.HangMucNhaEntity, 0, null, null, null, null, "HangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the custom properties hashtable per field.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType   // __LLBLGENPRO_USER_CODE_REGION[CodeCustomPropertiesOfType] 
		{ 
			// This returns the shared static dictionary, not a copy.
			get { return DangKyHangMucNhaEntity.CustomProperties;}
		}
		/// <summary>Gets a hashtable with custom field properties, per field. Key is field name, value is a hashtable with per propertyname a value. </summary>
		static public Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the shared static dictionary, so a change made through one instance
			// shows in every other.
			get { return DangKyHangMucNhaEntity._fieldsCustomProperties;}
		}
		/// <summary>Gets a hashtable with custom field properties, per field. Key is field name, value is a hashtable with per propertyname a value. </summary> 
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType   // __LLBLGENPRO_USER_CODE_REGION[PropFieldsCustomPropertiesOfType]
		{
			get { return DangKyHangMucNhaEntity.FieldsCustomProperties;}
		}
		
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DangKyHangMucNhaRelations Relations
		{
			// Every read creates a new relations object, so instances should not be compared by
			// reference.
			get	{ return new DangKyHangMucNhaRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The DangKyHangMucNhaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DangKyHangMucNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): IDENTITY, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, ReadOnly if PK or No SetFunc, Not ReadOnly</remarks>
		public virtual System.Int32 DangKyHangMucNhaId
		{
			// The non-nullable properties pass true and cast to a value type, which would throw if
			// a null came back. The nullable ones pass false and can return null.
			get { return (System.Int32)GetValue((int)DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, value); }
		}

		/// <summary>The DangKyNhaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DangKyNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> DangKyNhaId
		{
			// A null here means no DangKyNha row is referenced. Assigning this property runs
			// PerformDesyncSetupFKFieldChange, which drops a DangKyNha object held for another id.
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.DangKyNhaId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary>The HangMucNhaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."HangMucNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> HangMucNhaId
		{
			// This behaves the same way as DangKyNhaId: changing it detaches any held HangMucNha
			// object, but the new id is kept.
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.HangMucNhaId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DonDangKyId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."GiayChungNhanId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NguoiId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NguoiId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NguoiId, value); }
		}

		/// <summary>The NhaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary>The NgayDangKy property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NgayDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The DongSuDung property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DongSuDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Boolean> DongSuDung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyHangMucNhaFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaDangKy property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DaDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (false)</remarks>
		public virtual System.Boolean DaDangKy
		{
			// The column is not nullable and defaults to false, so a new entity reads false until
			// it is set.
			get { return (System.Boolean)GetValue((int)DangKyHangMucNhaFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary>The DuDieuKien property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (false)</remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)DangKyHangMucNhaFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."LyDoKhongDuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (&quot;&quot;)</remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			// The column is not nullable and defaults to an empty string; a value longer than 512
			// characters exceeds the mapped column length.
			get { return (System.String)GetValue((int)DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The NgayBatDauSoHuu property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NgayBatDauSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary>The NgayHetHanSoHuu property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NgayHetHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."ThoiHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (&quot;&quot;)</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			// The mapped column is not nullable and holds at most 500 characters, shorter than the
			// other two text fields at 512.
			get { return (System.String)GetValue((int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuuChoPhep property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."ThoiHanSoHuuChoPhep".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (&quot;&quot;)</remarks>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary>The XaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."XaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyHangMucNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not nullable, Not ReadOnly<br/>
		/// Default value: (false)</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyHangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."SaoLuuId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PRIRAVIA_DangKyHangMucNha"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyHangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'DangKyNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DangKyNhaEntity DangKyNha
		{
			get { return _dangKyNha; }
			set
			{
				// While deserializing, the reference is wired straight through SetupSync and the
				// related entity's SetRelatedEntity is not called.
				if(this.IsDeserializing)
				{
					SetupSyncDangKyNha(value);
				}
				else
				{
					// Assigning null when nothing is set does nothing. When something is set, the
					// unlink is requested from the held entity under the role name
					// "DangKyHangMucNha". This setter does not clear _dangKyNha itself.
					if(value==null)
					{
						if(_dangKyNha != null)
						{
							_dangKyNha.UnsetRelatedEntity(this, "DangKyHangMucNha");
						}
					}
					else
					{
						// A new, different entity is asked to link itself back to this one under
						// "DangKyHangMucNha". Assigning the instance already held does nothing.
						if(_dangKyNha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyHangMucNha");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'HangMucNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual HangMucNhaEntity HangMucNha
		{
			get { return _hangMucNha; }
			set
			{
				// As with DangKyNha, deserialization links directly and skips the round trip
				// through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncHangMucNha(value);
				}
				else
				{
					// Setting null with no current HangMucNha does nothing. Otherwise the current
					// entity is asked to unset the "DangKyHangMucNha" link.
					if(value==null)
					{
						if(_hangMucNha != null)
						{
							_hangMucNha.UnsetRelatedEntity(this, "DangKyHangMucNha");
						}
					}
					else
					{
						// Only a different instance triggers SetRelatedEntity on the new value.
						// Re-assigning the same object is ignored.
						if(_hangMucNha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyHangMucNha");
						}
					}
				}
			}
		}
		

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}
	
		/// <summary>Gets a value indicating whether the entity object is a subtype and uses inheritance.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; }}
		/// <summary>Gets the type of this entity in integer form. Subtypes return their supertype value. Not marked as NonSerialized since some persistence frameworks might use this.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.DangKyHangMucNhaEntity; } }

		#endregion
		
		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Custom ISerializable code
		// __LLBLGENPRO_USER_CODE_REGION_START ISerializableMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
	#endregion

		#region Custom IXmlSerializable code
		// __LLBLGENPRO_USER_CODE_REGION_START IXmlSerializableMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		/// <summary>Models the structure of this entity type.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DangKyNha</summary>
			public static readonly string DangKyNha = "DangKyNha";
			/// <summary>Member name HangMucNha</summary>
			public static readonly string HangMucNha = "HangMucNha";
		}

	}
}
