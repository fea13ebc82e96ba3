namespace PRIRAVIA.DAL.EntityClasses {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Entity class which represents the entity 'XaTruyCap'.<br/><br/></summary>
	[Serializable]
	public class XaTruyCapEntity : CommonEntityBase, ISerializable
		
	{

		#region Class Member Declarations
		private HuyenEntity _huyen;
		private NguoiDungEntity _nguoiDung;
		private XaEntity _xa;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		#region Statics
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Huyen</summary>
			public static readonly string Huyen = "Huyen";
			/// <summary>Member name NguoiDung</summary>
			public static readonly string NguoiDung = "NguoiDung";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
		}
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static XaTruyCapEntity()
		{
			// The static dictionaries are filled before any instance exists or any static property
			// is read, so CustomProperties and FieldsCustomProperties are never null when
			// accessed.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public XaTruyCapEntity() : base("XaTruyCapEntity")
		{
			// InitClassEmpty calls virtual members, including CreateFields here. Any override in a
			// derived class runs before that class's constructor body.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fieldcollection to use for this entity (injection)</param>
		/// <remarks> Only useful for entity inheritance scenario's.</remarks>
		public XaTruyCapEntity(IEntityFields2 fields) : base("XaTruyCapEntity")
		{
			// The injected fields are used exactly as given. CreateFields is not called on this
			// path.
			InitClassEmpty(null, fields);
		}
	
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this XaTruyCapEntity</param>
		public XaTruyCapEntity(IValidator validator):base("XaTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		public XaTruyCapEntity(System.Int32 xaTruyCapId):base("XaTruyCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the PK value is assigned. This constructor reads nothing from storage, and the
			// entity remains marked as new.
			this.XaTruyCapId = xaTruyCapId;
		}

		/// <summary> CTor</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		/// <param name="validator">The custom validator object for this XaTruyCapEntity</param>
		public XaTruyCapEntity(System.Int32 xaTruyCapId, IValidator validator):base("XaTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.XaTruyCapId = xaTruyCapId;
		}

		/// <summary> Private CTor, for (de)serialization </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XaTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			// In Fast mode the related entities are never written by GetObjectData, so none are
			// read back here. This check has to stay in step with the one in GetObjectData.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// Event handlers are not serialized, so each restored related entity gets its
			// AfterSave subscription set up again by hand.
			this._huyen = (HuyenEntity)info.GetValue("_huyen", typeof(HuyenEntity));
			if(this._huyen!=null)
			{
				this._huyen.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._nguoiDung = (NguoiDungEntity)info.GetValue("_nguoiDung", typeof(NguoiDungEntity));
			if(this._nguoiDung!=null)
			{
				this._nguoiDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
			if(this._xa!=null)
			{
				this._xa.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// This runs only after all three related members are restored, so the fixup sees the
			// complete object graph.
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance());

		}

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The FK value has just been set by the caller, so the related instance is dropped
			// with resetFKFields false. Passing true would wipe the new value.
			switch((int)fieldIndex)
			{
				case (int)XaTruyCapFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				case (int)XaTruyCapFieldIndex.NguoiDungId:
					DesetupSyncNguoiDung(true, false);
					break;
				case (int)XaTruyCapFieldIndex.HuyenId:
					DesetupSyncHuyen(true, false);
					break;
				default:
					// Field indexes that are not FKs to a related member fall through to the base
					// handling.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Gets the inheritance info provider instance of this entity.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>
		/// Property names not listed here are ignored. An entity of the wrong type throws
		/// InvalidCastException at the cast. Outside deserialization, assignment goes through the
		/// public setters, which signal the related entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Huyen":
					this.Huyen = (HuyenEntity)entity;
					break;
				case "NguoiDung":
					this.NguoiDung = (NguoiDungEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
			}
		}
	
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return XaTruyCapEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>
		/// An unknown field name yields an empty collection, not an exception. Each known name adds
		/// exactly one relation.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Huyen":
					toReturn.Add(Relations.HuyenEntityUsingHuyenId);
					break;
				case "NguoiDung":
					toReturn.Add(Relations.NguoiDungEntityUsingNguoiDungId);
					break;
				case "Xa":
					toReturn.Add(Relations.XaEntityUsingXaId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations. The counter stays 0, so every name ends up in
			// the base implementation.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations > 0)
					{
						return true;
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// This calls SetupSync directly instead of the property setter. The setter would
				// call SetRelatedEntity on the related entity again.
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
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
				case "Huyen":
					// The call comes from the related entity's side, so it is not signalled back
					// (signalRelatedEntity false). The FK field is reset because the link is gone.
					DesetupSyncHuyen(false, true);
					break;
				case "NguoiDung":
					DesetupSyncNguoiDung(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				default:
					break;
			}
		}
		/// <summary> Gets a List of all entity references stored as field. Only one-one relations can have instances in this list.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This stays empty because XaTruyCap holds only many-to-one references and no
			// one-to-one ones.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a List of all entity references stored as field and all entity collections stored as field.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only non-null references are returned, in the order Huyen, NguoiDung, Xa. With none
			// set, the list is empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._huyen!=null)
			{
				toReturn.Add(this._huyen);
			}
			if(this._nguoiDung!=null)
			{
				toReturn.Add(this._nguoiDung);
			}
			if(this._xa!=null)
			{
				toReturn.Add(this._xa);
			}
			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no collection members, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{

			// This is the write side of the Fast check in the deserialization constructor. Both
			// sides must agree on which keys exist.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for its related entities, so they
				// are not carried along with it.
				info.AddValue("_huyen", (!this.MarkedForDeletion?_huyen:null));
				info.AddValue("_nguoiDung", (!this.MarkedForDeletion?_nguoiDung:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));
			}

			base.GetObjectData(info, context);

		}

		/// <summary>Checks whether the passed in field was/is modified and has/had a value which is null. Returns true only if the fieldvalue is/was null, otherwise false</summary>
		public bool TestOriginalFieldValueForNull(XaTruyCapFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
	
		/// <summary>Checks whether the passed in field is modified and has a value which is null. Returns true only if the fieldvalue is null, otherwise false</summary>
		public bool TestCurrentFieldValueForNull(XaTruyCapFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		
		#region Custom Entity code



		#endregion


		#region Custom Methods
		
        public override List<IEntityRelation> GetAllRelations()
		{
			return new XaTruyCapRelations().GetAllRelations();
		}

		/// <summary> Gets a predicate for this entity for the relation specified. The predicate can be used to build predicate expressions for use with entity collections.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoHuyen()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The current HuyenId is captured when the bucket is built. Later changes to HuyenId
			// do not affect a bucket that was already returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.HuyenFields.HuyenId, null, ComparisonOperator.Equal, this.HuyenId));
			return bucket;
		}

		/// <summary> Gets a predicate for this entity for the relation specified. The predicate can be used to build predicate expressions for use with entity collections.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiDungFields.NguoiDungId, null, ComparisonOperator.Equal, this.NguoiDungId));
			return bucket;
		}

		/// <summary> Gets a predicate for this entity for the relation specified. The predicate can be used to build predicate expressions for use with entity collections.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}

		/// <summary> Creates a new IEntityFields2 object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
		    return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.XaTruyCapEntity);
		}

		/// <summary> Creates the typed default value provider instance which will provide the default values for this typed entity</summary>
		/// <returns>ready to use ITypeDefaultValue instance for this typed entity</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
	
		/// <summary>Creates a new related instance of the referenced Entity Factory class. This method will be called if a related entity has to be created, for example in DAO classes and in templates. </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared EntityFactoryCache2 rather than being constructed
			// on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory));
		}

		/// <summary>
		/// No member collections exist, so the queue handling is left entirely to the base class.
		/// </summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>Gets a collection of all related entities which are of type EntityBase</summary>
		/// <returns>A generic dictionary of all related EntityBase entities</returns>
		public override Dictionary<string, object> GetRelatedData()
        {
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// All three keys are always present. A relation that is not set maps to null rather
			// than being left out.
			toReturn.Add("Huyen", this._huyen);
			toReturn.Add("NguoiDung", this._nguoiDung);
			toReturn.Add("Xa", this._xa);
			return toReturn;
        }
		/// <summary>
		/// Only related entities that are actually set receive this entity's ActiveContext. Null
		/// members are skipped.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// add single instance member fields and related internal fields. Member fields which are referenced
			// by more than one entity instance are not added to the context, they're added when the context
			// is fetching the data or explicitly.
			if(this._huyen!=null)
			{
				this._huyen.ActiveContext = base.ActiveContext;
			}
			if(this._nguoiDung!=null)
			{
				this._nguoiDung.ActiveContext = base.ActiveContext;
			}
			if(this._xa!=null)
			{
				this._xa.ActiveContext = base.ActiveContext;
			}
			
		}
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
    		// The related members are cleared before PerformDependencyInjection and
    		// OnInitClassMembersComplete run, so both hooks see an entity with no links.
    		_huyen =  null;
    		_nguoiDung =  null;
    		_xa =  null;
    		PerformDependencyInjection();
    		OnInitClassMembersComplete();
		}


		#endregion
	
		#region Included code

		#endregion
		
		
		#region Custom Attributes

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityAttributes
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region CustomProperties
		/// <summary> Sets up all custom property hashtables. Is used for static construction. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Dictionary.Add throws on a duplicate
			// key, so every field name may appear only once in this list.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaTruyCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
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
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
		}
		#endregion

		#region Custom Constraints
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityConstraints
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Custom Privates used for (Re)Sync (performance)
		/// <summary>Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK field indexes that are cleared when resetFKFields is
			// true. The member is nulled after the base call, because that call needs the old
			// instance.
			base.PerformDesetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.HuyenId } );		
			_huyen = null;
		}
		
		/// <summary>setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityHuyen</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// Setting the same instance again returns early. Without this, the desync below would
			// reset the FK field and unhook the handler for an entity that stays linked.
			if(_huyen==relatedEntity)
			{
				return;
			}

			// The old entity is unhooked and signalled, and its FK field reset, before the new one
			// is stored. This way at most one Huyen instance is ever hooked up.
			DesetupSyncHuyen(true, true);
			_huyen = (HuyenEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
		}
		
		
		/// <summary>Handles property change notifications which are signalled up by the related entity HuyenEntity when a property changed event is raised</summary>
		private void OnHuyenPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases here, so no property change on the related Huyen affects this
			// entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}

		}
		/// <summary>Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.NguoiDungId } );		
			_nguoiDung = null;
		}
		
		/// <summary>setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityNguoiDung</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung==relatedEntity)
			{
				return;
			}

			DesetupSyncNguoiDung(true, true);
			_nguoiDung = (NguoiDungEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _nguoiDung, new PropertyChangedEventHandler( OnNguoiDungPropertyChanged ), "NguoiDung", XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
		}
		
		
		/// <summary>Handles property change notifications which are signalled up by the related entity NguoiDungEntity when a property changed event is raised</summary>
		private void OnNguoiDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases here, so no property change on the related NguoiDung affects this
			// entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}

		}
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", XaTruyCapEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "XaTruyCap", resetFKFields, new int[] { (int)XaTruyCapFieldIndex.XaId } );		
			_xa = null;
		}
		
		/// <summary>setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityXa</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa==relatedEntity)
			{
				return;
			}

			DesetupSyncXa(true, true);
			_xa = (XaEntity)relatedEntity;
			base.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", XaTruyCapEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
		}
		
		
		/// <summary>Handles property change notifications which are signalled up by the related entity XaEntity when a property changed event is raised</summary>
		private void OnXaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases here, so no property change on the related Xa affects this
			// entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}

		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this XaTruyCapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers, because the injection and
			// completion hooks there may read them. IsNew is set to true on every path through
			// here, including the PK constructors.
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}		


		#endregion

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static XaTruyCapRelations Relations
		{
			// Each access builds a new XaTruyCapRelations, so the returned relation objects are
			// not shared between calls.
			get	{ return new XaTruyCapRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Huyen' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				// The element takes index 0 of GetRelationsForField("Huyen"). The case string here
				// and in GetRelationsForField must match, or the collection is empty and the
				// indexer fails. A new EntityCollection is created on every get.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))),	(IEntityRelation)GetRelationsForField("Huyen")[0], (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NguoiDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))),	(IEntityRelation)GetRelationsForField("NguoiDung")[0], (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))),	(IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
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
			get { return FieldsCustomProperties;}
		}

		/// <summary> The XaTruyCapId property of the Entity XaTruyCap</summary>
		public virtual System.Int32 XaTruyCapId
		{
			get { return (System.Int32)GetValue((int)XaTruyCapFieldIndex.XaTruyCapId, true); }
			set	{ SetValue((int)XaTruyCapFieldIndex.XaTruyCapId, value); }
		}

		/// <summary> The XaId property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.XaId, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.XaId, value); }
		}

		/// <summary> The NguoiDungId property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The Uid property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)XaTruyCapFieldIndex.Uid, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.Oid, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)XaTruyCapFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity XaTruyCap</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)XaTruyCapFieldIndex.TrangThai, true); }
			set	{ SetValue((int)XaTruyCapFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The HuyenId property of the Entity XaTruyCap</summary>
		public virtual Nullable<System.Int32> HuyenId
		{
			get { return (Nullable<System.Int32>)GetValue((int)XaTruyCapFieldIndex.HuyenId, false); }
			set	{ SetValue((int)XaTruyCapFieldIndex.HuyenId, value); }
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				// While deserializing, the link is made directly, without signalling the related
				// entity, since the graph is still being rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncHuyen(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing. Otherwise the current
					// related entity is asked to unlink this one, and this setter never clears
					// _huyen itself.
					if(value==null)
					{
						if(_huyen != null)
						{
							_huyen.UnsetRelatedEntity(this, "XaTruyCap");
						}
					}
					else
					{
						// Linking goes through the new related entity's SetRelatedEntity rather
						// than SetupSyncHuyen. Assigning the instance that is already linked does
						// nothing.
						if(_huyen!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "XaTruyCap");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get	{ return _nguoiDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoiDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoiDung != null)
						{
							_nguoiDung.UnsetRelatedEntity(this, "XaTruyCap");
						}
					}
					else
					{
						if(_nguoiDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "XaTruyCap");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get	{ return _xa; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "XaTruyCap");
						}
					}
					else
					{
						if(_xa!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "XaTruyCap");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// XaTruyCap is not part of any inheritance hierarchy, so it is never treated as a
			// subtype.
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
			get { return (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity; }
		}

		#endregion

		#region Included Code

		#endregion
	}
}
