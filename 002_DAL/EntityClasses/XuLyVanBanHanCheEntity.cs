namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;

	/// <summary>Entity class which represents the entity 'XuLyVanBanHanChe'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class XuLyVanBanHanCheEntity : CommonEntityBase, ISerializable

	{
		
		#region Custom Property Hashtables Setup
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static XuLyVanBanHanCheEntity()
		{
			// Runs once per type, before the first instance is built. The dictionaries it fills
			// are static and shared by every instance.
			SetupCustomPropertyHashtables();
		}
		#endregion
		
		
		#region Class Member Declarations
		private VanBanHanCheEntity _vanBanHanChe;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name VanBanHanChe</summary>
			public static readonly string VanBanHanChe = "VanBanHanChe";
		}
		
		/// <summary>Initializes a new instance of the <see cref="XuLyVanBanHanCheEntity"/> class.</summary>
		public XuLyVanBanHanCheEntity():base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>Initializes a new instance of the <see cref="XuLyVanBanHanCheEntity"/> class.</summary>
		/// <param name="fields">Fields object to use for this entity. The fields object should be a sub-type of the IEntityFields2 interface which is specific
		/// for the generated persistence framework. The object will be used by the entity, not cloned, so the one used as parameter will be the one
		/// used by the entity.</param>
		public XuLyVanBanHanCheEntity(IEntityFields2 fields):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="XuLyVanBanHanCheEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this XuLyVanBanHanCheEntity instance</param>
		public XuLyVanBanHanCheEntity(IValidator validator):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="XuLyVanBanHanCheEntity"/> class.</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		public XuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set only after InitClassEmpty has assigned the fields object. The entity
			// stays IsNew = true, and nothing is fetched by this constructor.
			this.XuLyVanBanHanCheId = xuLyVanBanHanCheId;
		}

		/// <summary>Initializes a new instance of the <see cref="XuLyVanBanHanCheEntity"/> class.</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this XuLyVanBanHanCheEntity instance</param>
		public XuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId, IValidator validator):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the single-argument PK constructor: fields and validator first, then
			// the PK value.
			this.XuLyVanBanHanCheId = xuLyVanBanHanCheId;
		}
		
		/// <summary>Protected constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XuLyVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under fast serialization the related reference is neither read here nor written in
			// GetObjectData, so both sides must run with the same SerializationHelper.Optimization
			// setting or the stream layout will not match.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			
			_vanBanHanChe = (VanBanHanCheEntity)info.GetValue("_vanBanHanChe", typeof(VanBanHanCheEntity));
			if(_vanBanHanChe!=null)
			{
				// Event handlers are not serialized, so the AfterSave subscription on the restored
				// related entity has to be attached again here.
				_vanBanHanChe.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// Fixup runs last so that it sees the related reference already restored and rewired.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when a FK field has changed. The current related entities in the references are unset (so are
		/// not related anymore), related entities through the reference which are related to the entity though the focus relation
		/// are updated so they point to this entity.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((XuLyVanBanHanCheFieldIndex)fieldIndex)
			{
				case XuLyVanBanHanCheFieldIndex.VanBanHanCheId:
					// The FK field itself has just changed, so only the in-memory reference is
					// dropped and the related side signalled; resetFKFields is false because
					// resetting would wipe the value that was just set.
					DesetupSyncVanBanHanChe(true, false);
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
		

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is an empty string, all references
		/// are reset (for example in a Clone() session). If the entity specified is null, the reference is unset, otherwise the 
		/// reference is set.</summary>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <param name="propertyName">Name of property which should be set, or empty if all references have to be set to null</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "VanBanHanChe":
					// An entity of any type other than VanBanHanCheEntity makes this cast throw
					// InvalidCastException. Unknown property names are ignored.
					this.VanBanHanChe = (VanBanHanCheEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection which map from the passed in fieldname through which this entity has a relation with
		/// related entities which have to be saved along with this entity.</summary>
		/// <param name="fieldName">Fieldname through which the relations have to be obtained</param>
		/// <returns>Collection with relations over which related entities have to be saved</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Creates a new RelationCollection containing the relations reached through the field with the given name.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relationcollection with the relations reached through the given field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name yields an empty collection, never null.
			switch(fieldName)
			{
				case "VanBanHanChe":
					toReturn.Add(Relations.VanBanHanCheEntityUsingVanBanHanCheId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Determines whether the related entity of type 'X' should be persisted before this entity should be persisted.</summary>
		/// <param name="propertyName">Name of the property which has to return the related entity, which should be saved first.</param>
		/// <returns>true if the related entity should be saved before doing the action for this entity, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// numberOfOneWayRelations is always 0 here, so the null case is decided
					// entirely by the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the reference to the related entity specified to the entity specified. The fieldName is one of the field names defined in
		/// this entities' persistence information. The reference indicated by fieldName is set with the entity specified</summary>
		/// <param name="relatedEntity">Entity to set for the given fieldName</param>
		/// <param name="fieldName">Name of the field to set the related entity for</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "VanBanHanChe":
					SetupSyncVanBanHanChe(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the reference to the related entity which was previously set, if any. If no such reference was set, the method
		/// performs no action on the entity graph. This isn't a delete action. </summary>
		/// <param name="relatedEntity">Entity to unset as a relation to this entity</param>
		/// <param name="signalRelatedEntityManyToOne">If true and the relation to unset if 1:n or 1:1 then the inverse relation will be marked for
		/// synchronization with this entity in a call to SyncNVRelatedEntities. In-memory only action.</param>
		/// <param name="fieldName">Name of the field to unset as a relation</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "VanBanHanChe":
					// Here the call comes from the related side, so it is not signalled back
					// (which could loop), but the FK field is reset because the link is being
					// removed.
					DesetupSyncVanBanHanChe(false, true);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all the dependent entities of type X, related to this Entity. Only 1:n related entities are returned.</summary>
		/// <returns>List with dependent entities of this Entity, related to this Entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no relation is mapped in which another entity holds an FK to this one.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		
		/// <summary>Gets a list of all the dependent entities of type X, related to this Entity.</summary>
		/// <returns>List with dependent entities of this Entity, related to this Entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The m:1 VanBanHanChe is listed because this entity holds the FK to it, so it has to
			// be persisted before this one. A null reference gives an empty list.
			if(_vanBanHanChe!=null)
			{
				toReturn.Add(_vanBanHanChe);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections of this Entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must stay symmetric with the deserialization constructor: "_vanBanHanChe" is
			// written only when the optimization is not Fast, because that constructor reads it
			// only in that case.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its related VanBanHanChe,
				// so a deleted row does not drag its parent graph into the stream.
				info.AddValue("_vanBanHanChe", (!this.MarkedForDeletion?_vanBanHanChe:null));
			}

			base.GetObjectData(info, context);
		}
	
		/// <summary>Tests the value in the original fields collection on Null</summary>
		/// <param name="fieldIndex">The field which value original has to be examined on null</param>
		/// <returns>true if the field value is null, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(XuLyVanBanHanCheFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, whereas the current-value test
			// goes through CheckIfCurrentFieldValueIsNull.
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Tests the value in the current fields collection on Null</summary>
		/// <param name="fieldIndex">The field which value current has to be examined on null</param>
		/// <returns>true if the field value is null, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(XuLyVanBanHanCheFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		///<summary>
		///Gives all relations this entity has.
		///</summary>
		///<returns>A collection of all relations this entity has, as a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new XuLyVanBanHanCheRelations().GetAllRelations();
		}

		/// <summary>
		/// gets the filter needed to fetch the referenced VanBanHanCheEntity entity. The relation is a m:1 relation. Relation used: VanBanHanCheEntityUsingVanBanHanCheId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoVanBanHanChe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter is built from the current VanBanHanCheId FK value, not from the loaded
			// _vanBanHanChe, so it follows an FK that was changed without fetching.
			bucket.PredicateExpression.Add(VanBanHanCheFields.VanBanHanCheId == this.VanBanHanCheId);
			return bucket;
		}
		
		/// <summary>CreateFields() creates the IEntityFields2 object required for this entity. It is used by the various constructors
		/// to assign a new fields object.</summary>
		/// <returns>Newly created IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.XuLyVanBanHanCheEntity);
		}
		

		/// <summary>Creates the typedefault value provider used by this entity.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>An IEntityFactory2 instance which is the factory for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(XuLyVanBanHanCheEntityFactory));
		}
		

		/// <summary>Adds the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue to add the data to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections queue from the queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns> </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			// No member collections are declared, so the result comes only from the base class.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gives back the related entity data in a dictionary linked to the related entities.</summary>
		/// <returns>Dictionary containing related entity data, per string the related entity data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The key is added even when the reference is null, so the dictionary always holds
			// exactly one entry.
			toReturn.Add("VanBanHanChe", _vanBanHanChe);
			return toReturn;
		}
		

		
		/// <summary> Adds the internal entities for this entity to the context passed in.</summary>
		protected override void AddInternalsToContext()
		{
			if(_vanBanHanChe!=null)
			{
				// The related entity is moved into this entity's context so both are tracked by
				// the same context. A null reference is skipped.
				_vanBanHanChe.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection so injected code never sees a
			// stale related entity.
			_vanBanHanChe = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per mapped field, keyed by the field name. Dictionary.Add
			// throws on a duplicate key, so listing a field twice would make the static
			// constructor fail and leave the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XuLyVanBanHanCheId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanHanCheId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HanCheId", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _vanBanHanChe</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVanBanHanChe(bool signalRelatedEntity, bool resetFKFields)
		{
			// The trailing index array lists the FK fields that are reset when resetFKFields is
			// true. Here that is only VanBanHanCheId.
			this.PerformDesetupSyncRelatedEntity( _vanBanHanChe, new PropertyChangedEventHandler( OnVanBanHanChePropertyChanged ), "VanBanHanChe", XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, signalRelatedEntity, "XuLyVanBanHanChe", resetFKFields, new int[] { (int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId } );		
			// The field is cleared after the framework call, because that call needs the old
			// instance to unhook its property-changed handler.
			_vanBanHanChe = null;
		}
		
		/// <summary>Sets the sync logic for member _vanBanHanChe</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncVanBanHanChe(IEntity2 relatedEntity)
		{
			// Assigning the same instance again is a no-op, so the sync is not torn down and
			// rebuilt for nothing.
			if(_vanBanHanChe!=relatedEntity)
			{		
				// The old reference is torn down before assigning the new one, because
				// DesetupSyncVanBanHanChe sets _vanBanHanChe to null and would otherwise clear the
				// new value. The old side is signalled and the FK reset so the two sides do not
				// disagree.
				DesetupSyncVanBanHanChe(true, true);
				_vanBanHanChe = (VanBanHanCheEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _vanBanHanChe, new PropertyChangedEventHandler( OnVanBanHanChePropertyChanged ), "VanBanHanChe", XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity of type 'VanBanHanChe'.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnVanBanHanChePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this XuLyVanBanHanCheEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before IsNew and before InitClassMembers, so the member-init and
			// dependency-injection hooks already see a fields object.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// Member init runs after the validator is set, so injected code and
			// OnInitClassMembersComplete can rely on it.
			InitClassMembers();
			

			OnInitialized();
		}

		#region Class Property Declarations

		/// <summary> Gets the Relations factory for the entity type it's embedded in.</summary>
		public static XuLyVanBanHanCheRelations Relations
		{
			// A new relations object is created on every access, so holding the returned instance
			// has no effect on later calls.
			get	{ return new XuLyVanBanHanCheRelations(); }
		}
		
		/// <summary> Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'VanBanHanChe' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanChe
		{
			get
			{
				// Index [0] depends on GetRelationsForField("VanBanHanChe") returning exactly one
				// relation. If that case label or name changes, the collection comes back empty
				// and the indexer throws.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanHanChe")[0], (int)PRIRAVIA.DAL.EntityType.XuLyVanBanHanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, null, null, "VanBanHanChe", RelationType.ManyToOne);
			}
		}

		/// <summary> Gets the custom properties for this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary> Gets the dictionary with the field custom properties</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the dictionary with custom PROPERTIES for the fields, which can be used by the developer to add tagged information to
		/// the fields, which can be used by code for example.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary>The XuLyVanBanHanCheId property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Int32 XuLyVanBanHanCheId
		{
			get { return (System.Int32)GetValue((int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, value); }
		}
		/// <summary>The VanBanHanCheId property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Int32> VanBanHanCheId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId, value); }
		}
		/// <summary>The SoVanBan property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.String SoVanBan
		{
			get { return (System.String)GetValue((int)XuLyVanBanHanCheFieldIndex.SoVanBan, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.SoVanBan, value); }
		}
		/// <summary>The NgayVanBan property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayVanBan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)XuLyVanBanHanCheFieldIndex.NgayVanBan, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.NgayVanBan, value); }
		}
		/// <summary>The NguoiNhan property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.String NguoiNhan
		{
			get { return (System.String)GetValue((int)XuLyVanBanHanCheFieldIndex.NguoiNhan, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.NguoiNhan, value); }
		}
		/// <summary>The DiaChi property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)XuLyVanBanHanCheFieldIndex.DiaChi, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.DiaChi, value); }
		}
		/// <summary>The NoiDung property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)XuLyVanBanHanCheFieldIndex.NoiDung, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.NoiDung, value); }
		}
		/// <summary>The Uid property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)XuLyVanBanHanCheFieldIndex.Uid, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)XuLyVanBanHanCheFieldIndex.Oid, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.Oid, value); }
		}
		/// <summary>The NguoiSuaId property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)XuLyVanBanHanCheFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>The NgayChinhSua property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)XuLyVanBanHanCheFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)XuLyVanBanHanCheFieldIndex.TrangThai, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.TrangThai, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)XuLyVanBanHanCheFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>The HanCheId property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HanCheId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)XuLyVanBanHanCheFieldIndex.HanCheId, false); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.HanCheId, value); }
		}

		/// <summary> Gets / sets related entity of type 'VanBanHanCheEntity' which has to be handled as an FK of this entity</summary>
		[Browsable(false)]
		public virtual VanBanHanCheEntity VanBanHanChe
		{
			get { return _vanBanHanChe; }
			set
			{
				// While deserializing, the reference is wired directly without asking the related
				// entity, because the other half of the graph may not be restored yet.
				if(this.IsDeserializing)
				{
					SetupSyncVanBanHanChe(value);
				}
				else
				{
					// Setting null when no reference is held does nothing. Otherwise the related
					// entity is asked to unset this one under the inverse name "XuLyVanBanHanChe",
					// the same name passed to PerformDesetupSyncRelatedEntity.
					if(value==null)
					{
						if(_vanBanHanChe != null)
						{
							_vanBanHanChe.UnsetRelatedEntity(this, "XuLyVanBanHanChe");
						}
					}
					else
					{
						// Setting a non-null value goes through the related entity's
						// SetRelatedEntity with the inverse name, so both sides of the relation
						// are updated together. Re-setting the current instance does nothing.
						if(_vanBanHanChe!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "XuLyVanBanHanChe");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is in no inheritance hierarchy, which matches the false returned by
			// LLBLGenProIsSubType.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the EntityType value of this entity as an integer.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.XuLyVanBanHanCheEntity; }
		}
		#endregion
	}
}
