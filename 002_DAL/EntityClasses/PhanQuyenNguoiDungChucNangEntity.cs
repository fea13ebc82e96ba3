namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections;
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using global::PRIRAVIA.DAL;
	using global::PRIRAVIA.DAL.RelationClasses;
	using global::PRIRAVIA.DAL.HelperClasses;
	using global::PRIRAVIA.DAL.FactoryClasses;

	/// <summary>Entity class which represents the entity 'PhanQuyenNguoiDungChucNang'.<br/><br/></summary>
	[Serializable]
	public class PhanQuyenNguoiDungChucNangEntity : CommonEntityBase, ISerializable
	{
		private ChucNangEntity _chucNang;
		private NguoiDungEntity _nguoiDung;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChucNang</summary>
			public static readonly string ChucNang = "ChucNang";
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
		}

		/// <summary> Initializes the type </summary>
		static PhanQuyenNguoiDungChucNangEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public PhanQuyenNguoiDungChucNangEntity():base("PhanQuyenNguoiDungChucNangEntity")
		{
			// Builds a fresh field set for a new, unsaved entity.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public PhanQuyenNguoiDungChucNangEntity(IEntityFields2 fields):base("PhanQuyenNguoiDungChucNangEntity")
		{
			// The supplied fields object is used as-is, and the entity is still marked IsNew.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungChucNangEntity</param>
		public PhanQuyenNguoiDungChucNangEntity(IValidator validator):base("PhanQuyenNguoiDungChucNangEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungChucNangId">PK value for PhanQuyenNguoiDungChucNang which data should be fetched into this PhanQuyenNguoiDungChucNang object</param>
		public PhanQuyenNguoiDungChucNangEntity(System.Int32 phanQuyenNguoiDungChucNangId):base("PhanQuyenNguoiDungChucNangEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is assigned, after InitClassEmpty has installed the field set. The
			// instance stays IsNew and nothing is loaded here.
			this.PhanQuyenNguoiDungChucNangId = phanQuyenNguoiDungChucNangId;
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungChucNangId">PK value for PhanQuyenNguoiDungChucNang which data should be fetched into this PhanQuyenNguoiDungChucNang object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungChucNangEntity</param>
		public PhanQuyenNguoiDungChucNangEntity(System.Int32 phanQuyenNguoiDungChucNangId, IValidator validator):base("PhanQuyenNguoiDungChucNangEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As above, the key is set after the fields exist; nothing is fetched.
			this.PhanQuyenNguoiDungChucNangId = phanQuyenNguoiDungChucNangId;
		}
	
		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenNguoiDungChucNangEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition must match the one in GetObjectData. Under Fast optimization the
			// related entities are neither written nor read. If only one side skipped them, the
			// keys would not line up.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key "_chucNang" must stay identical to the one written in GetObjectData.
				_chucNang = (ChucNangEntity)info.GetValue("_chucNang", typeof(ChucNangEntity));
				if(_chucNang!=null)
				{
					// AfterSave is hooked again on the restored related entity so
					// OnEntityAfterSave runs when it is saved.
					_chucNang.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
				if(_nguoiDung!=null)
				{
					_nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after both related references are restored.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Runs when an FK field itself is changed. The matching related entity is dropped, but
			// with resetFKFields false, because the FK value the caller just set must be kept.
			// Resetting it would undo the change.
			switch((PhanQuyenNguoiDungChucNangFieldIndex)fieldIndex)
			{
				case PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId:
					// signalRelatedEntity is true so the dropped NguoiDungEntity is told; the new
					// NguoiDungId is kept.
					DesetupSyncNguoiDung(true, false);
					break;
				case PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId:
					DesetupSyncChucNang(true, false);
					break;
				default:
					// Fields that are not FKs fall through to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the propertyName specified is recognized as a one-on-one related entity property on this entity it will be set, otherwise ignored</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "ChucNang" and "NguoiDung" are ignored. An entity of the wrong type
			// fails the cast with InvalidCastException.
			switch(propertyName)
			{
				case "ChucNang":
					this.ChucNang = (ChucNangEntity)entity;
					break;
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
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
			RelationCollection relations = new RelationCollection();
			// An unknown field name returns an empty collection, not null.
			switch(fieldName)
			{
				case "ChucNang":
					relations.Add(PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId);
					break;
				case "NguoiDung":
					relations.Add(PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks one-way relations of this entity. They're usually collections of child-elements this entity holds, but can also be entities.</summary>
		/// <param name="propertyName">The property name to check on. If null all relations are checked for it.</param>
		/// <returns>In the call with null: false no properties with set relations, true otherwise. With a name: true if the property name specified has a set relation, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations stays 0 here, so the null case returns whatever the
					// base reports.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
			}
			// Any named property is answered by the base class.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Performs the resync of the related entity objects for the field specified if applicable with the values of this entity. This method is recursive with the related entity if the related entity is supporting this.</summary>
		/// <param name="relatedEntity">Related entity to resync</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "ChucNang":
					SetupSyncChucNang(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Removes the passed in relatedEntity from the list (or sets the reference to it to null) specified in the fieldName. If the passed in relatedEntity param is null, it will remove all related entities for the specified fieldName from this entity. This method does not persist the entity (or the related entity)!</summary>
		/// <param name="relatedEntity">Related entity to remove, can be null, in which case all entities pointed to by field with fieldName have to be removed</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">Flag to signal that this call is for the m:1 side of the 1:m relation. In an override this method then passes the call for the opposite field as well (if applicable)</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ChucNang":
					// The related entity started this call, so it is not signalled back. The FK
					// field is reset so this entity no longer points at it.
					DesetupSyncChucNang(false, true);
					break;
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity objects which depend on this entity, i.e. for which this entity is on the PK side of the relation.</summary>
		/// <returns>Empty collection</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity; it holds no collections, so the list is always
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			return toReturn;
		}

		/// <summary>Gets a list of all entity objects this entity depends on, i.e. for which this entity is on the FK side of the relation.</summary>
		/// <returns>List with the related ChucNangEntity and NguoiDungEntity, where set</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The entities referenced through this entity's FKs are listed, ChucNang first and
			// then NguoiDung. Null references are skipped, so the list holds zero to two items.
			if(_chucNang!=null)
			{
				toReturn.Add(_chucNang);
			}
			if(_nguoiDung!=null)
			{
				toReturn.Add(_nguoiDung);
			}
			return toReturn;
		}

		/// <summary>Gets all member entity collections of this entity.</summary>
		/// <returns>Empty list, as this entity has no member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Serializes the related entities unless fast serialization is used.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for both references, so a deserialized
				// copy carries no related entities.
				info.AddValue("_chucNang", (!this.MarkedForDeletion?_chucNang:null));
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));

			}

			// The base data is written after the related entities in both modes.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests if the original value field of the field with the index passed in is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if the original value is NULL</param>
		/// <returns>True if the original field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(PhanQuyenNguoiDungChucNangFieldIndex fieldIndex)
		{
			// This reads the stored field's IsNull flag directly, unlike
			// TestCurrentFieldValueForNull.
			return (this.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Tests if the current value field of the field with the index passed in is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if the current value is NULL</param>
		/// <returns>True if the current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PhanQuyenNguoiDungChucNangFieldIndex fieldIndex)
		{
			// The current value is checked through the base class.
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of all relations of this entity</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new PhanQuyenNguoiDungChucNangRelations().GetAllRelations();
		}

		/// <summary>Returns the IRelationPredicateBucket object to be used in all queries when using relation: ChucNangEntity.ChucNangId - PhanQuyenNguoiDungChucNangEntity.ChucNangId 1:n</summary>
		/// <returns>Returns the IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChucNang()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current ChucNangId. For example, ChucNangId 5 gives
			// ChucNang.ChucNangId = 5.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ChucNangFields.ChucNangId, null, ComparisonOperator.Equal, this.ChucNangId));
			return bucket;
		}

		/// <summary>Returns the IRelationPredicateBucket object to be used in all queries when using relation: NguoiDungEntity.NguoiDungId - PhanQuyenNguoiDungChucNangEntity.NguoiDungId 1:n</summary>
		/// <returns>Returns the IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// For example, NguoiDungId 12 gives NguoiDung.NguoiDungId = 12.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}

		/// <summary>Creates a new Fields object for this entity with the field objects initialized as specified in the parameter</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(global::PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity);
		}

		/// <summary>Creates the typedefaultvalue provider for this entity object.</summary>
		/// <returns>Created ITypeDefaultValue type object</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new Factory instance to produce entity objects of this type.</summary>
		/// <returns>Created IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of being created per call.
			return EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucNangEntityFactory));
		}

		/// <summary>Adds the member entity collections to queue, so they will be fetched by the DataAccessAdapter.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue, during the ResultsetFill routine. Not all member entity collections have to be filled, so we skip those for which no more data is present in the queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has one or more queued member entity collections having populated. Method is used for recursive prefetching.</summary>
		/// <returns>true if queued, follow-up, RelatedEntity property fetches are necessary due to having populated member entity collections, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, so they will be fetched by the DataAccessAdapter. Only those collections which don't have a 'LLBLGenProIsFetched(true) flag will be added to the queue. Used for recursive prefetch.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue telling us if a collection in the collectionsQueue has to be fetched or is optional.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related entities of this entity per navigator name. The name is used for serialization purposes.</summary>
		/// <returns>Dictionary with per navigatorName the related entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, even when the value is null.
			toReturn.Add("ChucNang", _chucNang);
			toReturn.Add("NguoiDung", _nguoiDung);
			return toReturn;
		}

		/// <summary>Assign the entity internals to the context of one of the other entities</summary>
		protected override void AddInternalsToContext()
		{
			// Only references that are set are moved into the context; null ones are skipped.
			if(_chucNang!=null)
			{
				_chucNang.ActiveContext = ActiveContext;
			}
			if(_nguoiDung!=null)
			{
				_nguoiDung.ActiveContext = ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chucNang = null;
			_nguoiDung = null;
			// Both references are cleared before injection, so injected code never sees a stale
			// related entity.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the custom property hashtables for use in the type switches</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once per type from the static constructor. _customProperties stays empty,
			// and each of the nine mapped fields gets its own empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// These keys must match the field property names, because callers look them up per
			// field name.
			_fieldsCustomProperties.Add("PhanQuyenNguoiDungChucNangId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucNangId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _chucNang</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChucNang(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId, true, signalRelatedEntity, "PhanQuyenNguoiDungChucNang", resetFKFields, new int[] { (int)PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId } );
			// The field is cleared only after the desetup call, which still needs the old instance
			// to unhook OnChucNangPropertyChanged.
			_chucNang = null;
		}
	
		/// <summary> setups the sync logic for member _chucNang</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChucNang(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the instance already held does nothing, so
			// the FK field is not reset and the handlers are not hooked twice.
			if(_chucNang!=relatedEntity)
			{		
				// The old reference has to be desynced before the new one is stored.
				// DesetupSyncChucNang ends by nulling _chucNang, so assigning first would wipe out
				// the new entity. This call also signals the old entity and resets ChucNangId.
				DesetupSyncChucNang(true, true);
				_chucNang = (ChucNangEntity)relatedEntity;
				// The empty array means no fields of ChucNangEntity are synced into this entity;
				// only the reference and the relation are linked.
				this.PerformSetupSyncRelatedEntity( _chucNang, new PropertyChangedEventHandler( OnChucNangPropertyChanged ), "ChucNang", PhanQuyenNguoiDungChucNangEntity.Relations.ChucNangEntityUsingChucNangId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from child entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnChucNangPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				// Only the default case exists, so no property change from ChucNangEntity affects
				// this entity.
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "PhanQuyenNguoiDungChucNang", resetFKFields, new int[] { (int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId } );
			// Cleared after the desetup call, which needs the old instance to unhook its handler.
			_nguoiDung = null;
		}
	
		/// <summary> setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Re-assigning the same NguoiDungEntity leaves
			// NguoiDungId and the handlers untouched.
			if(_nguoiDung!=relatedEntity)
			{		
				// Desync before the assignment below, because DesetupSyncNguoiDung nulls
				// _nguoiDung. Reversing the order would lose the new reference.
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				// No NguoiDungEntity fields are copied here; only the relation is linked.
				this.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", PhanQuyenNguoiDungChucNangEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from child entity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnNguoiDungPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				// Only the default case exists, so NguoiDungEntity property changes are ignored.
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhanQuyenNguoiDungChucNangEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters here. Fields must be in place before IsNew and the validator are
			// set, and before InitClassMembers runs dependency injection and
			// OnInitClassMembersComplete.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static PhanQuyenNguoiDungChucNangRelations Relations
		{
			// Each access returns a new relations object, so callers can modify it without
			// affecting others.
			get	{ return new PhanQuyenNguoiDungChucNangRelations(); }
		}
	
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This is the shared static dictionary, so changes made through it are seen by every
			// instance.
			get	{ return _customProperties; }
		}

		/// <summary> Returns prefetch path elements so you can specify a prefetch path that you want to be used for fetching this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathChucNang
		{
			// Index [0] relies on "ChucNang" yielding exactly one relation. With a misspelled name
			// the collection would be empty and the indexing would fail. The element is
			// many-to-one toward ChucNangEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory))), (IEntityRelation)GetRelationsForField("ChucNang")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, (int)PRIRAVIA.DAL.EntityType.ChucNangEntity, 0, null, null, null, null, "ChucNang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Returns prefetch path elements so you can specify a prefetch path that you want to be used for fetching this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Same rule: "NguoiDung" must match the case at 164, or the collection is empty and
			// the [0] index fails.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary> Gets the custom properties for this entity type.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return PhanQuyenNguoiDungChucNangEntity.CustomProperties; }
		}
		
		/// <summary> Gets the custom properties hashtables per field, which contains custom properties (like Sqlfieldtype) for the fields of this Entity. Per fieldname a hashtable is available. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary> Gets the custom properties hashtables per field, which contains custom properties (like Sqlfieldtype) for the fields of this Entity. Per fieldname a hashtable is available. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return PhanQuyenNguoiDungChucNangEntity.FieldsCustomProperties; }
		}

		#endregion

		#region Field properties
		/// <summary>Gets or sets the PhanQuyenNguoiDungChucNangId field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."PhanQuyenNguoiDungChucNangId".<br/>
		/// Table field type characteristics (type, precision, scale, length): IntAutoKey, 10, 0, 0.</remarks>
		public virtual System.Int32 PhanQuyenNguoiDungChucNangId
		{
			// The PK is a non-nullable Int32 mapped on an auto key. Its value is normally assigned
			// on insert.
			get { return (System.Int32)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.PhanQuyenNguoiDungChucNangId, true); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.PhanQuyenNguoiDungChucNangId, value); }
		}

		/// <summary>Gets or sets the NguoiDungId field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."NguoiDungId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId, false); }
			// A nullable FK. Changing it fires PerformDesyncSetupFKFieldChange, which drops the
			// NguoiDung reference.
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiDungId, value); }
		}

		/// <summary>Gets or sets the ChucNangId field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."ChucNangId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> ChucNangId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId, false); }
			// A nullable FK. Changing it drops the ChucNang reference without resetting the new
			// value.
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.ChucNangId, value); }
		}
		
		/// <summary>Gets or sets the Uid field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Uuid, 0, 0, 36.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.Uid, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.Uid, value); }
		}

		/// <summary>Gets or sets the Oid field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.Oid, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.Oid, value); }
		}

		/// <summary>Gets or sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>Gets or sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>Gets or sets the TrangThai field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual Nullable<System.Boolean> TrangThai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.TrangThai, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.TrangThai, value); }
		}

		/// <summary>Gets or sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "PhanQuyenNguoiDungChucNang"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)PhanQuyenNguoiDungChucNangFieldIndex.DonViChinhSua, value); }
		}
		
		#endregion
		
		#region Related Entities properties
        
		/// <summary>Gets / sets related entity of type 'ChucNangEntity' which has a 1:1/1:n relation with this entity. </summary>
		/// <remarks>If this method is called while IsDeserializing is true, the related entity is set directly.</remarks>
		[Browsable(false)]
		public virtual ChucNangEntity ChucNang
		{
			get { return _chucNang; }
			// Outside deserialization this setter never writes _chucNang itself. It hands the
			// change to the related entity through SetRelatedEntity or UnsetRelatedEntity, naming
			// this side "PhanQuyenNguoiDungChucNang", and the reference here is set through
			// SetRelatedEntity or UnsetRelatedEntity on this entity. Setting null when no entity
			// is attached does nothing, and so does setting the instance already held. During
			// deserialization the reference is wired directly with SetupSyncChucNang.
			set { if(this.IsDeserializing) { SetupSyncChucNang(value);	} else {		if(value==null)			{				if(_chucNang != null)				{					_chucNang.UnsetRelatedEntity(this, "PhanQuyenNguoiDungChucNang");				}			}			else			{				if(_chucNang!=value)				{					value.SetRelatedEntity(this, "PhanQuyenNguoiDungChucNang");				}			}		} }
		}
        
		/// <summary>Gets / sets related entity of type 'NguoiDungEntity' which has a 1:1/1:n relation with this entity. </summary>
		/// <remarks>If this method is called while IsDeserializing is true, the related entity is set directly.</remarks>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get { return _nguoiDung; }
			// Same routing as ChucNang. Outside deserialization the change goes through the
			// NguoiDungEntity, so _nguoiDung is never assigned here. Null on an empty reference,
			// or the same instance again, does nothing.
			set { if(this.IsDeserializing) { SetupSyncNguoiDung(value);	} else {		if(value==null)			{				if(_nguoiDung != null)				{					_nguoiDung.UnsetRelatedEntity(this, "PhanQuyenNguoiDungChucNang");				}			}			else			{				if(_nguoiDung!=value)				{					value.SetRelatedEntity(this, "PhanQuyenNguoiDungChucNang");				}			}		} }
		}
		
		#endregion

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		/// <value></value>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, so it is never a subtype.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets a value indicating whether this instance is subtype of another type in a hierarchy</summary>
		/// <value></value>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the entity type value of this entity.</summary>
		/// <value></value>
		[Browsable(false)]
		[XmlIgnore]
		public override System.Int32 LLBLGenProEntityTypeValue
		{ 
			// This value must match the EntityType used in CreateFields and in the prefetch paths.
			get { return (int)global::PRIRAVIA.DAL.EntityType.PhanQuyenNguoiDungChucNangEntity; } 
		}
	}
}
