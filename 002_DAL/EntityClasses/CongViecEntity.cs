namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;


	/// <summary>Entity class which represents the entity 'CongViec'.<br/><br/></summary>
	[Serializable()]
	public class CongViecEntity : CommonEntityBase, ISerializable
	{
		private CongViecMauEntity _congViecMau;
		private TrangThaiEntity _trangThai_;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;




		/// <summary>All names of properties of child, grandchild etc. entities which are always prefetched when an entity is fetched, circular references are removed from this list. This entity is the root of the graph.<br/><br/></summary>
		public static class MemberNames
		{
			/// <summary>Member name CongViecMau</summary>
			public static readonly string CongViecMau = "CongViecMau";
			/// <summary>Member name TrangThai_</summary>
			public static readonly string TrangThai_ = "TrangThai_";
		}


		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes are constructed.</summary>
		static CongViecEntity()
		{
			// The dictionaries are filled here once, before any instance or derived instance
			// exists, so CustomProperties and FieldsCustomProperties are never null when read from
			// an instance.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public CongViecEntity() : base("CongViecEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields object will be set to the fields of the entity.</param>
		public CongViecEntity(IEntityFields2 fields) : base("CongViecEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongViecEntity</param>
		public CongViecEntity(IValidator validator) : base("CongViecEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="congViecId">PK value for CongViec which data should be fetched into this CongViec object</param>
		public CongViecEntity(System.Int32 congViecId) : base("CongViecEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongViecId = congViecId;
		}

		/// <summary> CTor</summary>
		/// <param name="congViecId">PK value for CongViec which data should be fetched into this CongViec object</param>
		/// <param name="validator">The custom validator object for this CongViecEntity</param>
		public CongViecEntity(System.Int32 congViecId, IValidator validator) : base("CongViecEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongViecId = congViecId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongViecEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode GetObjectData writes no related-entity values, so there is nothing to
			// read back here. The two checks must stay in step, or GetValue would ask for names
			// that were never written.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			this._congViecMau = (CongViecMauEntity)info.GetValue("_congViecMau", typeof(CongViecMauEntity));
			if(this._congViecMau!=null)
			{
				// Event handlers are not part of the serialized data. The AfterSave subscription
				// to a restored related entity has to be attached again, or saves of that entity
				// would no longer reach this one.
				this._congViecMau.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._trangThai_ = (TrangThaiEntity)info.GetValue("_trangThai_", typeof(TrangThaiEntity));
			if(this._trangThai_!=null)
			{
				this._trangThai_.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// Runs after both references are restored so the fixup sees the complete object state,
			// not half-read members.
			this.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
		}
		#endregion


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;




			fieldHashtable = new Dictionary<string, string>();
			// Keys are the entity's field names. Dictionary.Add throws on a duplicate key, and a
			// throw inside the static constructor leaves the whole type unusable, so each field
			// name may appear only once.
			_fieldsCustomProperties.Add("CongViecId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongViecMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiThucHienId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetQua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaThucHien", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungThucHien", fieldHashtable);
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


		#region Overridden Functions
		/// <summary>Performs the desync setup when a FK field changes value. The entity referenced based on the FK field, if focused, will be desync'ed.</summary>
		/// <param name="fieldIndex">The FieldIndex of the FK field which has changed its value.</param>
		protected override  void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only the two FK fields drop a cached related entity when their value changes. Any
			// other field is passed to the base class.
			switch((CongViecFieldIndex)fieldIndex)
			{
				case CongViecFieldIndex.CongViecMauId:
					// The second argument is false because the FK field already holds its new
					// value. Resetting it here would wipe the value that triggered the call.
					DesetupSyncCongViecMau(true, false);
					break;
				case CongViecFieldIndex.TrangThaiId:
					DesetupSyncTrangThai_(true, false);
					break;

				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is static, but
		/// will do a new, dynamic, lookup.</summary>
		/// <returns>Inheritance info provider if present in project, otherwise an empty provider.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// The cast throws if an entity of another type arrives under this name. Names not
				// listed are ignored without error.
				case "CongViecMau":
					this.CongViecMau = (CongViecMauEntity)entity;
					break;
				case "TrangThai_":
					this.TrangThai_ = (TrangThaiEntity)entity;
					break;

				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the FK fields in this entity. May not return the PK field equivalents as there are no PK fields with a relationship</summary>
		/// <returns>IRelationCollection instance</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CongViecEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the FK fields in this entity, stateless</summary>
		/// <param name="fieldName">The field for which to retrieve relations.</param>
		/// <returns>IRelationCollection instance</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection, not null. The prefetch path
			// properties index [0] into this result, so their names must match these cases.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CongViecMau":
					toReturn.Add(CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId);
					break;
				case "TrangThai_":
					toReturn.Add(CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Returns true if the passed in propertyname is the name of a OneWay set up relation of this entity</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>obvious</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are listed, so the count stays 0 and every name falls through
			// to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
					default:
						if(numberOfOneWayRelations > 0)
						{
							return true;
						}
						else
						{
							return base.CheckOneWayRelations(propertyName);
						}
			}
		}
		
		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CongViecMau":
					this.SetupSyncCongViecMau(relatedEntity);
					break;
				case "TrangThai_":
					this.SetupSyncTrangThai_(relatedEntity);
					break;

				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity()</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CongViecMau":
					// Called from the related side, so it does not signal back (false). It clears
					// the FK field so it no longer points at the removed entity (true).
					DesetupSyncCongViecMau(false, true);
					break;
				case "TrangThai_":
					DesetupSyncTrangThai_(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity (entities this entity depends on). </summary>
		/// <returns>List with references to entities this entity depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referencing this entity (entities this entity is depending on)</summary>
		/// <returns>List with references to entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only references that are currently set are listed. A cleared reference contributes
			// nothing.
			if(_congViecMau!=null)
			{
				toReturn.Add(_congViecMau);
			}
			if(_trangThai_!=null)
			{
				toReturn.Add(_trangThai_);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with entity collection references.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			return new List<IEntityCollection2>();
		}


		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null references, so its deserialized
				// copy comes back with no related entities attached.
				info.AddValue("_congViecMau", (!this.MarkedForDeletion?_congViecMau:null));
				info.AddValue("_trangThai_", (!this.MarkedForDeletion?_trangThai_:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CongViecFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CongViecFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a new predicate bucket to fetch the related entity of type 'CongViecMau' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongViecMau()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongViecMauFields.CongViecMauId, null, ComparisonOperator.Equal, this.CongViecMauId));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket to fetch the related entity of type 'TrangThai' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTrangThai_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TrangThaiFields.TrangThaiId, null, ComparisonOperator.Equal, this.TrangThaiId));
			return bucket;
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>The fields object of the CongViec entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CongViecEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>The type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongViecEntityFactory));
		}


		/// <summary>Gets from a list of all entity collections stored as member variables in this entity all entity collections which should be persisted as well. </summary>
		/// <param name="collectionsQueue">The queue containing the collections to persist.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Removes from a list of all entity collections stored as member variables in this entity all entity collections which should be persisted as well. </summary>
		/// <param name="collectionsQueue">The queue containing the collections to persist.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has datacontainers with populated member collections. </summary>
		/// <returns>true if this entity has datacontainers with populated member collections. </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the EntityCollections queue containing all collections which are populated on this entity.</summary>
		/// <param name="collectionsQueue">The queue containing the entity collections.</param>
		/// <param name="requiredQueue">The queue containing the required flags for the passed in entity collections</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("CongViecMau", _congViecMau);
			toReturn.Add("TrangThai_", _trangThai_);
			return toReturn;
		}


		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_congViecMau != null)
			{
				_congViecMau.ActiveContext = base.ActiveContext;
			}
			if(_trangThai_ != null)
			{
				_trangThai_.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Gets all relations of the CongViec entity.</summary>
		/// <returns>List with all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongViecRelations().GetAllRelations();
		}

		#endregion



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CongViecEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned only after OnInitializing, so that hook runs before any field
			// data exists. OnInitialized comes last and sees fields, IsNew, validator and members
			// all in place.
			this.Fields = fields;
			// Every constructor path goes through here, including the primary-key constructors, so
			// an entity built with only a key value still starts out as new.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}



		/// <summary>Initializes the member collections and other supporting objects which are stored as member in this entity.</summary>
		protected virtual void InitClassMembers()
		{
			// References start out null so the first SetupSync call sees a change and attaches its
			// handlers.
			this._congViecMau = null;
			this._trangThai_ = null;
			// Runs after the members are reset and before OnInitClassMembersComplete, so that hook
			// sees injected dependencies.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _congViecMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongViecMau(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference must still be in the field during this call so its handler can be
			// detached. It is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _congViecMau, new PropertyChangedEventHandler( OnCongViecMauPropertyChanged ), "CongViecMau", CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId, true, signalRelatedEntity, "CongViec", resetFKFields, new int[] { (int)CongViecFieldIndex.CongViecMauId } );
			_congViecMau = null;
		}

		/// <summary> setups the sync logic for member _congViecMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongViecMau(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the instance already held is a no-op, so handlers are
			// not detached and attached again.
			if(_congViecMau!=relatedEntity)
			{
				// The previous entity is signalled and the FK field reset before the new reference
				// is stored, so the old and new relation never overlap.
				DesetupSyncCongViecMau(true, true);
				_congViecMau = (CongViecMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _congViecMau, new PropertyChangedEventHandler( OnCongViecMauPropertyChanged ), "CongViecMau", CongViecEntity.Relations.CongViecMauEntityUsingCongViecMauId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnCongViecMauPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is handled, so every change event is ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _trangThai_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThai_(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same ordering rule as DesetupSyncCongViecMau: detach using the old reference first,
			// then clear the field.
			this.PerformDesetupSyncRelatedEntity( _trangThai_, new PropertyChangedEventHandler( OnTrangThai_PropertyChanged ), "TrangThai_", CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId, true, signalRelatedEntity, "CongViec", resetFKFields, new int[] { (int)CongViecFieldIndex.TrangThaiId } );
			_trangThai_ = null;
		}

		/// <summary> setups the sync logic for member _trangThai_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThai_(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the instance already held is a no-op, so handlers are
			// not detached and attached again.
			if(_trangThai_!=relatedEntity)
			{
				// The previous entity is signalled and the FK field reset before the new reference
				// is stored, so the old and new relation never overlap.
				DesetupSyncTrangThai_(true, true);
				_trangThai_ = (TrangThaiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangThai_, new PropertyChangedEventHandler( OnTrangThai_PropertyChanged ), "TrangThai_", CongViecEntity.Relations.TrangThaiEntityUsingTrangThaiId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnTrangThai_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is handled, so every change event is ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Each read builds a new CongViecRelations instance, so cache it in a local when it is
		/// used repeatedly.
		/// </summary>
		public static CongViecRelations Relations
		{
			get	{ return new CongViecRelations(); }
		}

		/// <summary>Returns the custom properties hashtable associated with this Entity / Element. Is sorted on key value.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary> Represents the navigator which is mapped onto the association between the CongViecEntity and the CongViecMauEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			get
			{
				// Depends on GetRelationsForField("CongViecMau") returning exactly this relation
				// first. Renaming that case would break this property.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory))), (IEntityRelation)GetRelationsForField("CongViecMau")[0], (int)PRIRAVIA.DAL.EntityType.CongViecEntity, (int)PRIRAVIA.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Represents the navigator which is mapped onto the association between the CongViecEntity and the TrangThaiEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				// Depends on GetRelationsForField("TrangThai_") returning the TrangThai relation
				// first. The name must match that switch case.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)PRIRAVIA.DAL.EntityType.CongViecEntity, (int)PRIRAVIA.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary>Gets / sets the IEntityFieldsCustomProperties of the typed fields</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]		
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CongViecEntity.CustomProperties;}
		}
		/// <summary>Returns the custom properties hashtable associated with this Entity's Element's fields. The returned hashtable is of type Hashtable. The first dimension
		/// is formed by the fieldname, the second by the customproperty name for that field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>Gets / sets the IEntityFieldsCustomProperties of the typed fields</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]		
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CongViecEntity.FieldsCustomProperties; }
		}


		/// <summary> The CongViecId property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.CongViecId.</remarks>
		public virtual System.Int32 CongViecId
		{
			get { return (System.Int32)GetValue((int)CongViecFieldIndex.CongViecId, true); }
			set	{ SetValue((int)CongViecFieldIndex.CongViecId, value); }
		}

		/// <summary> The CongViecMauId property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.CongViecMauId.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> CongViecMauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.CongViecMauId, false); }
			set	{ SetValue((int)CongViecFieldIndex.CongViecMauId, value); }
		}

		/// <summary> The TrangThaiId property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.TrangThaiId.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> TrangThaiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.TrangThaiId, false); }
			set	{ SetValue((int)CongViecFieldIndex.TrangThaiId, value); }
		}

		/// <summary> The NguoiThucHienId property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.NguoiThucHienId.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> NguoiThucHienId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.NguoiThucHienId, false); }
			set	{ SetValue((int)CongViecFieldIndex.NguoiThucHienId, value); }
		}

		/// <summary> The KetQua property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.KetQua.<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Boolean> KetQua
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)CongViecFieldIndex.KetQua, false); }
			set	{ SetValue((int)CongViecFieldIndex.KetQua, value); }
		}

		/// <summary> The DaThucHien property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.DaThucHien.<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Boolean> DaThucHien
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)CongViecFieldIndex.DaThucHien, false); }
			set	{ SetValue((int)CongViecFieldIndex.DaThucHien, value); }
		}

		/// <summary> The NoiDungThucHien property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.NoiDungThucHien.<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 2000.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.String NoiDungThucHien
		{
			get { return (System.String)GetValue((int)CongViecFieldIndex.NoiDungThucHien, true); }
			set	{ SetValue((int)CongViecFieldIndex.NoiDungThucHien, value); }
		}

		/// <summary> The Uid property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.Uid.<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)CongViecFieldIndex.Uid, false); }
			set	{ SetValue((int)CongViecFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.Oid.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.Oid, false); }
			set	{ SetValue((int)CongViecFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.NguoiSuaId.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongViecFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.NgayChinhSua.<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CongViecFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongViecFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.TrangThai.<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.Boolean TrangThai
		{
			// This is a non-nullable BIT column and a different member from the TrangThai_
			// navigation property. The trailing underscore is the only thing that separates them.
			get { return (System.Boolean)GetValue((int)CongViecFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongViecFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity CongViec<br/><br/></summary>
		/// <remarks>Mapped on database field CongViec.DonViChinhSua.<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)CongViecFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongViecFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'CongViecMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CongViecMauEntity CongViecMau
		{
			get	{ return _congViecMau; }
			set
			{
				// During deserialization the link is set up directly, without notifying the
				// related entity, because its state is still being restored.
				if(base.IsDeserializing)
				{
					this.SetupSyncCongViecMau(value);
				}
				else
				{
					// Outside deserialization this setter never writes _congViecMau itself. The
					// field changes only through SetRelatedEntity or UnsetRelatedEntity on this
					// entity. Setting null when nothing is set does nothing.
					if(value==null)
					{
						if(_congViecMau != null)
						{
							_congViecMau.UnsetRelatedEntity(this, "CongViec");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op.
						if(_congViecMau != value)
						{
							value.SetRelatedEntity(this, "CongViec");
						}
					}
				}
			}
		}


		/// <summary>Gets / sets related entity of type 'TrangThaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TrangThaiEntity TrangThai_
		{
			get	{ return _trangThai_; }
			set
			{
				// During deserialization the link is set up directly, without notifying the
				// related entity, because its state is still being restored.
				if(base.IsDeserializing)
				{
					this.SetupSyncTrangThai_(value);
				}
				else
				{
					// Outside deserialization this setter never writes _trangThai_ itself. Setting
					// null when nothing is set does nothing.
					if(value==null)
					{
						if(_trangThai_ != null)
						{
							_trangThai_.UnsetRelatedEntity(this, "CongViec");
						}
					}
					else
					{
						// Assigning the instance already held is a no-op.
						if(_trangThai_ != value)
						{
							value.SetRelatedEntity(this, "CongViec");
						}
					}
				}
			}
		}
		
		/// <summary>Returns the value of the InheritanceHierarchyType enum value for the type of hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Returns true if this this entity class is a subtype. IE it has a supertype. Is always false if type hierarchies are not supported.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the corresponding enum value for this object, for use with lookuptables, e.g.</summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)PRIRAVIA.DAL.EntityType.CongViecEntity; }
		}
	}
}
