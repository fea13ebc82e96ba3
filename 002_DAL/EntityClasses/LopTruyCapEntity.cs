using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LopTruyCap'.<br/><br/></summary>
	[Serializable]
	public class LopTruyCapEntity : CommonEntityBase
		, ISerializable
		
	{
		#region Class Member Declarations
		/// <summary>
		/// Cached login account for the TaiKhoanDangNhapId foreign key, null until one is set.
		/// SetupSyncTaiKhoanDangNhap detaches the old object before it replaces this field.
		/// </summary>
		private TaiKhoanDangNhapEntity _taiKhoanDangNhap;


		/// <summary>
		/// Shared by every instance and filled once by the static constructor. Both getters return
		/// these same objects, so a change made through one entity is seen by all entities of this
		/// type.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

	
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static LopTruyCapEntity()
		{
			// Runs before the first instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LopTruyCapEntity():base("LopTruyCapEntity")
		{
			// A new entity: InitClassEmpty sets IsNew to true and clears the cached account.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LopTruyCapEntity(IEntityFields2 fields):base("LopTruyCapEntity")
		{
			// The caller's fields object is used as given, and CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LopTruyCapEntity</param>
		public LopTruyCapEntity(IValidator validator):base("LopTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="lopTruyCapId">PK value for LopTruyCap which data should be fetched into this LopTruyCap object</param>
		public LopTruyCapEntity(System.Int32 lopTruyCapId):base("LopTruyCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has installed the fields that the
			// property writes into. The entity stays marked as new, and this constructor fetches
			// nothing itself.
			this.LopTruyCapId = lopTruyCapId;
		}

		/// <summary> CTor</summary>
		/// <param name="lopTruyCapId">PK value for LopTruyCap which data should be fetched into this LopTruyCap object</param>
		/// <param name="validator">The custom validator object for this LopTruyCapEntity</param>
		public LopTruyCapEntity(System.Int32 lopTruyCapId, IValidator validator):base("LopTruyCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LopTruyCapId = lopTruyCapId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LopTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must mirror GetObjectData. In Fast mode the account is never written, so
			// nothing is read back and the fix-up step is skipped too. Reading "_taiKhoanDangNhap"
			// in that mode would throw, because the key was never added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._taiKhoanDangNhap = (TaiKhoanDangNhapEntity)info.GetValue("_taiKhoanDangNhap", typeof(TaiKhoanDangNhapEntity));
				if(this._taiKhoanDangNhap!=null)
				{
					// The AfterSave handler is wired again on the restored account so this entity
					// hears when that account is saved. This is skipped when the account was
					// written as null, for example because this entity was marked for deletion.
					this._taiKhoanDangNhap.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Called only after the related account has been restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

		}
		
		/// <summary>Method which is called when a FK field is changed. It will synchronize the changed PK field value into the FK if that FK relation is currently set to this entity, otherwise the call is forwarded to the base class. </summary>
		/// <param name="fieldIndex">Index of the field which value was changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct change to the TaiKhoanDangNhapId field leaves the cached account stale. The
			// account is detached with signalling on but without resetting FK fields, so the value
			// just written is kept.
			switch((LopTruyCapFieldIndex)fieldIndex)
			{
				case LopTruyCapFieldIndex.TaiKhoanDangNhapId:
					DesetupSyncTaiKhoanDangNhap(true, false);
					break;
				default:
					// Fields with no related entity fall through to the base class.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance information provider</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Called by prefetch logic with the name from the prefetch path. Only
			// "TaiKhoanDangNhap" is known, and any other name is ignored without error.
			switch(propertyName)
			{
				case "TaiKhoanDangNhap":
					// This goes through the property setter, so the setter's synchronisation with
					// the account applies.
					this.TaiKhoanDangNhap = (TaiKhoanDangNhapEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for one-way relations that this entity has, for the field fieldName specified. Used by prefetch path referenced in a level up entity which used fieldName</summary>
		/// <param name="fieldName">Fieldname specifying the relation for which to retrieve the relations collection.</param>
		/// <returns>Relation collection containing the relations which are available to entity's field specified, or an empty collection if the field is not retrieved with related entity collections</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for one-way relations that this entity has, for the field fieldName specified. Static version.</summary>
		/// <param name="fieldName">Fieldname specifying the relation for which to retrieve the relations collection.</param>
		/// <returns>Relation collection containing the relations which are available to entity's field specified, or an empty collection if the field is not retrieved with related entity collections</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives an empty collection, not an exception.
			// PrefetchPathTaiKhoanDangNhap reads element 0 of the "TaiKhoanDangNhap" result, so
			// that case must stay.
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "TaiKhoanDangNhap":
					toReturn.Add(LopTruyCapEntity.Relations.TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Returns true if there is at least one set FK in this entity pointing to the parent PK</summary>
		/// <param name="propertyName">the property to check</param>
		/// <returns>True if it's ok to delete this entity, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the count stays 0 and the answer is always
			// the base class result.
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field pointer to the related entity object</param>
		/// <remarks>Used by set related in convenience methods as well as by DataAccessAdapter.RefetchEntity</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "TaiKhoanDangNhap":
					// Binds directly through SetupSyncTaiKhoanDangNhap, not through the public
					// setter.
					SetupSyncTaiKhoanDangNhap(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		
		/// <summary>Unsets the related entity property which relates to the fieldname specified and agains the entity specified.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity</param>
		/// <param name="fieldName">Fieldname to unset the related entity for.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "TaiKhoanDangNhap":
					// Signalling is off and FK reset is on, the reverse of the flags used when the
					// FK field itself changes. The relatedEntity and signalRelatedEntityManyToOne
					// arguments are not used, and the cached account is detached whatever is
					// passed.
					DesetupSyncTaiKhoanDangNhap(false, true);
					break;
				default:
					break;
			}
		}


		/// <summary>Gets a list of all entities this entity depends on / uses. Only FK fields are followed of references which point to 1:1 related entities (the parent in the relation).</summary>
		/// <returns>Entity objects this entity depends on</returns>
		/// <remarks>Behavior of entity delete is controlled by this method. Only entities which have no relation with other entities or which are depended on (so which appear in a list of this method in another entity) can directly be deleted.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty for this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}


		/// <summary>Gets a list of all entities which depend on this entity; in other words, entities for which fields point to this entity. Only FK fields are followed if they point to this entity as a 1:1 related entity (the parent in the relation).</summary>
		/// <returns>Entity objects which depend on this entity, e.g. they have fields which point to this entity.</returns>
		/// <remarks>Behavior of entity delete is controlled by this method. Only entities which have no relation with other entities or which are depended on (so which appear in a list of this method in another entity) can directly be deleted.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The cached account is listed when one is set. With no account cached the list is
			// empty.
			if(this._taiKhoanDangNhap!=null)
			{
				toReturn.Add(this._taiKhoanDangNhap);
			}
			return toReturn;
		}

	
		/// <summary>Gets a list of all entity collections which store entities which depend on this entity; So the entities in those collections point to this entity. Only FK fields are followed, and only if they point to this entity as a 1:1 related entity (the parent in the relation).</summary>
		/// <returns>IEntityCollection2 objects with Entity objects which depend on this entity, e.g. they have fields which point to this entity.</returns>
		/// <remarks>Behavior of entity delete is controlled by this method. Only entities which have no relation with other entities or which are depended on (so which appear in a list of this method in another entity) can directly be deleted.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Serializes the related entity of this entity class and lets the base class serialize the rest.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion is written without its account, so the account is
				// not carried along with it. The key must match the one read in the
				// deserialization constructor.
				info.AddValue("_taiKhoanDangNhap", (!this.MarkedForDeletion ? _taiKhoanDangNhap : null));
			}
			// Runs in both modes, after this class has added its own value.
			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether the original value (in the datasource) for a fieldindex is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value is NULL in the datasource</returns>
		public bool TestOriginalFieldValueForNull(LopTruyCapFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		
				
		/// <summary>Determines whether the current value in the related entity attribute is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value is NULL in the datasource</returns>
		public bool TestCurrentFieldValueForNull(LopTruyCapFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		
		/// <summary>Gets all relations of the LopTruyCapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new LopTruyCapRelations().GetAllRelations();
		}

		/// <summary>Creates a bucket of RelationPredicates which hold the predicates to get the related entity 'TaiKhoanDangNhap' related to this entity</summary>
		/// <returns>null if the relation is a m:n relation and can't return recursive directions, otherwise a valid bucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiKhoanDangNhap()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters TaiKhoanDangNhap on its key equal to this entity's FK value. The FK is
			// nullable, so with no account set the compared value is null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TaiKhoanDangNhapFields.TaiKhoanDangNhapId, null, ComparisonOperator.Equal, this.TaiKhoanDangNhapId));
			return bucket;
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are rebuilt from scratch, and each field gets its own empty inner
			// dictionary. A new field needs an entry here. A duplicate name would make Add throw
			// inside the static constructor, and first use of the type would then fail with
			// TypeInitializationException.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LopTruyCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiKhoanDangNhapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLop", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLop", fieldHashtable);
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
		
		/// <summary> Creates the IEntityFields2 object this master entity uses as its Fields container.</summary>
		/// <returns>IEntityFields2 object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Called from the constructors, so an override runs before any derived constructor
			// body.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LopTruyCapEntity);
		}
		
		/// <summary>Creates the typed entity value provider.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity instance of the factory instance the entity field list object in this fields object (so of the same type) points to</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from EntityFactoryCache2 rather than constructed here.
			return EntityFactoryCache2.GetEntityFactory(typeof(LopTruyCapEntityFactory));
		}

		#region Collection Adding
		/// <summary>Adds all procured EntityCollections to the queue passed in (prefetch logic)</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections into</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity owns no entity collections, so these four overrides only defer to the
			// base class and leave its queue order unchanged.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets all procured EntityCollections from the queue passed in (prefetch logic)</summary>
		/// <param name="collectionsQueue">Queue to dequeue the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether there are any populated member entity collections.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member Entity collections queue and will insert null/false based on the required states in the queue</summary>
		/// <param name="collectionsQueue">Queue containing the collections procured.</param>
		/// <param name="requiredQueue">Queue containing the indication whether the collections in the other queue are required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		#endregion
		#region Custom Entity code
		/// <summary>Gets related entity data of the related entities. It does this by populating a dictionary with fieldname/object pairs.</summary>
		/// <returns>Dictionary with per fieldname the object referenced by the entityfield mapped to that fieldname.</returns>
        public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The value is null when no account is cached.
			toReturn.Add("TaiKhoanDangNhap", _taiKhoanDangNhap);
			return toReturn;
		}

		/// <summary> Adds the internals of complex properties to the context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_taiKhoanDangNhap!=null)
			{
				// The cached account is moved into this entity's context. Nothing happens when
				// none is cached.
				_taiKhoanDangNhap.ActiveContext = this.ActiveContext;
			}
		}
		/// <summary> Initiates the class' members</summary>
		protected virtual void InitClassMembers()
		{
			// Order matters: members are cleared first, then dependency injection runs, then the
			// completion hook. Injected values and hook code therefore start from a cleared state.
			this._taiKhoanDangNhap = null;
		
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#endregion
		#region Custom Entity Member Clones

		/// <summary>Synchronizes the related entity represented by name 'TaiKhoanDangNhap' with the entity it's pointing to in the back</summary>
		/// <param name="signalRelatedEntity">true if signaling should be performed (Entity.SetRelatedEntity) with related entities.</param>
		/// <param name="resetFKFields">true if the FK fields should be reset, false otherwise.</param>
		private void DesetupSyncTaiKhoanDangNhap(bool signalRelatedEntity, bool resetFKFields)
		{
			// The current account is captured before the field is cleared, since the detach needs
			// the old object. With no account cached, null is passed.
			IEntity2 relatedEntity = this._taiKhoanDangNhap;
			// The FK field list holds only TaiKhoanDangNhapId. resetFKFields decides whether that
			// field is reset, and signalRelatedEntity decides whether the account is told.
			PerformDesetupSyncRelatedEntity( 			relatedEntity, 			new PropertyChangedEventHandler( OnTaiKhoanDangNhapPropertyChanged ), 			"TaiKhoanDangNhap", 			LopTruyCapEntity.Relations.TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId, 			true, signalRelatedEntity, "LopTruyCap", resetFKFields, new int[] { (int)LopTruyCapFieldIndex.TaiKhoanDangNhapId } );
			this._taiKhoanDangNhap = null;
		}

		/// <summary>Synchronizes the related entity represented by name 'TaiKhoanDangNhap' with the entity it's pointing to in the back</summary>
		/// <param name="relatedEntity">Entity which is related to this entity.</param>
		private void SetupSyncTaiKhoanDangNhap(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the account already cached does nothing. Otherwise the
			// old account is detached before the field is overwritten, because
			// DesetupSyncTaiKhoanDangNhap acts on whatever the field holds at that moment.
			if(this._taiKhoanDangNhap!=relatedEntity)
			{			
				DesetupSyncTaiKhoanDangNhap(true, true);
				this._taiKhoanDangNhap = (TaiKhoanDangNhapEntity)relatedEntity;
				// The empty name list means no property of the account is mirrored here, which
				// matches the handler below acting on nothing.
				PerformSetupSyncRelatedEntity( 				_taiKhoanDangNhap, 				new PropertyChangedEventHandler( OnTaiKhoanDangNhapPropertyChanged ), 				"TaiKhoanDangNhap", 				LopTruyCapEntity.Relations.TaiKhoanDangNhapEntityUsingTaiKhoanDangNhapId, 				true, 				new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded by the Related entity 'TaiKhoanDangNhap'</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">event arguments</param>
		private void OnTaiKhoanDangNhapPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property change of the account is acted on.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
								
		#endregion




				
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LopTruyCapEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is set. Fields is installed before IsNew and the
			// validator, and OnInitialized runs only after the members are cleared.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		#region Included code

		#endregion
		/// <summary>Gets the relations object which contains all possible relations this entity has.</summary>
		public static LopTruyCapRelations Relations { get { return new LopTruyCapRelations();}}

		/// <summary> Returns the custom properties for type hashtable </summary>
		public static Dictionary<string, string> CustomProperties	{ get { return _customProperties;} }

		/// <summary> Returns the custom properties for field hashtable </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LopTruyCapEntity.CustomProperties;} }

		/// <summary> Returns the prefetch path object which is defined for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiKhoanDangNhap
		{
			get
			{
				// Reads element 0 of the relations for "TaiKhoanDangNhap". The relation is
				// declared many-to-one.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(TaiKhoanDangNhapEntityFactory))) , (IEntityRelation)LopTruyCapEntity.GetRelationsForField("TaiKhoanDangNhap")[0], (int)PRIRAVIA.DAL.EntityType.LopTruyCapEntity, (int)PRIRAVIA.DAL.EntityType.TaiKhoanDangNhapEntity, 0, null, null, null, null, "TaiKhoanDangNhap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns only the custom properties for the fields. The first string is the fieldname the second string is the name of the property</summary>
		public static Dictionary<string,Dictionary<string,string>> FieldsCustomProperties 
		{ 
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns only the custom properties for the fields. The first string is the fieldname the second string is the name of the property</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return LopTruyCapEntity.FieldsCustomProperties;}
		}
		
		/// <summary> The LopTruyCapId property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."LopTruyCapId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 LopTruyCapId
		{
			// The true flag is passed for types that cannot hold null. Unboxing a null into
			// System.Int32 would throw, so a default is asked for instead.
			get { return (System.Int32)GetValue((int)LopTruyCapFieldIndex.LopTruyCapId, true); }
			set	{ SetValue((int)LopTruyCapFieldIndex.LopTruyCapId, value); }
		}
		/// <summary> The TaiKhoanDangNhapId property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."TaiKhoanDangNhapId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table foreign key name (if any specified): FK_LopTruyCap_TaiKhoanDangNhap</remarks>
		public virtual Nullable<System.Int32> TaiKhoanDangNhapId
		{
			// Nullable properties pass false, so a null in the field comes back as null.
			get { return (Nullable<System.Int32>)GetValue((int)LopTruyCapFieldIndex.TaiKhoanDangNhapId, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.TaiKhoanDangNhapId, value); }
		}
		/// <summary> The XaId property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LopTruyCapFieldIndex.XaId, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.XaId, value); }
		}
		/// <summary> The MaLop property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."MaLop".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 1024.</remarks>
		public virtual System.String MaLop
		{
			get { return (System.String)GetValue((int)LopTruyCapFieldIndex.MaLop, true); }
			set	{ SetValue((int)LopTruyCapFieldIndex.MaLop, value); }
		}
		/// <summary> The TenLop property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."TenLop".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 512.</remarks>
		public virtual System.String TenLop
		{
			get { return (System.String)GetValue((int)LopTruyCapFieldIndex.TenLop, true); }
			set	{ SetValue((int)LopTruyCapFieldIndex.TenLop, value); }
		}
		/// <summary> The Uid property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LopTruyCapFieldIndex.Uid, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.Uid, value); }
		}
		/// <summary> The Oid property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LopTruyCapFieldIndex.Oid, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.Oid, value); }
		}
		/// <summary> The NguoiSuaId property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LopTruyCapFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.NguoiSuaId, value); }
		}
		/// <summary> The NgayChinhSua property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LopTruyCapFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.NgayChinhSua, value); }
		}
		/// <summary> The TrangThai property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a plain bool, so it needs the default flag for the same reason as
			// LopTruyCapId.
			get { return (System.Boolean)GetValue((int)LopTruyCapFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LopTruyCapFieldIndex.TrangThai, value); }
		}
		/// <summary> The DonViChinhSua property of the Entity LopTruyCap<br/><br/></summary>
		/// <remarks>Mapped on  table field: "LopTruyCap"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LopTruyCapFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LopTruyCapFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'TaiKhoanDangNhapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiKhoanDangNhapEntity TaiKhoanDangNhap
		{
			get { return _taiKhoanDangNhap; }
			set
			{
				// While deserializing, the account is bound directly through
				// SetupSyncTaiKhoanDangNhap. Otherwise the setter never assigns the field itself.
				// It asks the account to SetRelatedEntity(this, "LopTruyCap"), so the field
				// changes only if that call comes back through SetRelatedEntity here.
				if(this.IsDeserializing)
				{
					SetupSyncTaiKhoanDangNhap(value);
				}
				else
				{
					// Setting null when nothing is cached does nothing.
					if(value==null)
					{
						if(_taiKhoanDangNhap != null)
						{
							_taiKhoanDangNhap.UnsetRelatedEntity(this, "LopTruyCap");
						}
					}
					else
					{
						// Assigning the account already cached does nothing.
						if(_taiKhoanDangNhap!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LopTruyCap");
						}
					}
				}
			}
		}
	
		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Gets whether or not this entity is a subtype entity.</summary>
		protected override bool LLBLGenProIsSubType{ get { return false;} }

		/// <summary>returns the value of the Discriminator field (if present)</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)PRIRAVIA.DAL.EntityType.LopTruyCapEntity; } }

		#region Custom Entity code

		#endregion

		#region MemberNamesClass
		/// <summary>Member names class, which is meant to be used when specifying predicates using EntityFieldFactory, and is static</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaiKhoanDangNhap</summary>
			public static readonly string TaiKhoanDangNhap = "TaiKhoanDangNhap";
		}
		#endregion
	}
}
