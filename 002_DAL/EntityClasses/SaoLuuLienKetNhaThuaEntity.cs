using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;



namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuLienKetNhaThua'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class SaoLuuLienKetNhaThuaEntity : CommonEntityBase, ISerializable
		{
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		
		#region Statics

		/// <summary>
		/// The custom property dictionaries are built once per type and shared by every instance;
		/// the instance properties only return these statics.
		/// </summary>
		static SaoLuuLienKetNhaThuaEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion

		/// <summary> CTor
		/// </summary>
		public SaoLuuLienKetNhaThuaEntity():base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetNhaThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetNhaThuaEntity</param>
		public SaoLuuLienKetNhaThuaEntity(IValidator validator):base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetNhaThuaId">PK value for SaoLuuLienKetNhaThua which data should be fetched into this SaoLuuLienKetNhaThua object</param>
		public SaoLuuLienKetNhaThuaEntity(System.Int32 saoLuuLienKetNhaThuaId):base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Setting the primary key does not load anything. The entity stays IsNew and must be
			// fetched separately to hold stored data.
			this.SaoLuuLienKetNhaThuaId = saoLuuLienKetNhaThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuLienKetNhaThuaId">PK value for SaoLuuLienKetNhaThua which data should be fetched into this SaoLuuLienKetNhaThua object</param>
		/// <param name="validator">The custom validator object for this SaoLuuLienKetNhaThuaEntity</param>
		public SaoLuuLienKetNhaThuaEntity(System.Int32 saoLuuLienKetNhaThuaId, IValidator validator):base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuLienKetNhaThuaId = saoLuuLienKetNhaThuaId;
		}

		/// <summary>Private CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuLienKetNhaThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The Fast check here must match the one in GetObjectData. With Fast optimization
			// "_saoLuu" is never written, so reading it here would fail on a missing key. In that
			// mode the related entity is left to the base class.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored SaoLuu has to be attached again by hand.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Fixup runs only on the non-Fast path, after the member fields have been
				// restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>
		/// Will be called when the FK field with index 'fieldIndex' is changed. Used internally by na entity referred to by this entity through a FK. 
		/// </summary>
		/// <param name="fieldIndex">Index of the field which represents the FK field in this entity which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When the SaoLuuId FK value itself changes, the in-memory SaoLuu no longer matches it
			// and is detached. FK fields are not reset here (false), because that would wipe out
			// the value that was just assigned.
			switch((SaoLuuLienKetNhaThuaFieldIndex)fieldIndex)
			{
				case SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
				    base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>ready to use inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		

		/// <summary>Returns the related entity of type 'SaoLuuEntity'</summary>
		/// <param name="propertyName">Name of the property which is related to the fieldName parameter</param>
		/// <param name="entity">Entity instance which has to be set in the property mentioned with 'propertyName'.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				// Property names other than "SaoLuu" are ignored without error.
				case "SaoLuu": this.SaoLuu = (SaoLuuEntity)entity; break;
			}
		}

		/// <summary>Gets a list of RelationCollections which are the relations for the field mentioned in the parameter, which are of the type parameter no. 2</summary>
		/// <param name="fieldName">Name of the field for which the related entity is to be fetched.</param>
		/// <returns>the list of relations, or null if no related field name is specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}


		/// <summary>Gets a list of RelationCollections which are the relations for the field mentioned in the parameter, which are of the type parameter no. 2</summary>
		/// <param name="fieldName">Name of the field for which the related entity is to be fetched.</param>
		/// <returns>the list of relations, or null if no related field name is specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A field name other than "SaoLuu" returns an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
			}
			return toReturn;
		}



		/// <summary>

		/// Returns true if propertyName contains a value which is mapped onto a many-to-one or a one-to-one 2-way reldef
		/// on this entity, otherwise false
		/// </summary>
		/// <param name="propertyName">Name of the property which is to be inspected</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// No one-way relations are declared here, so the result for null comes entirely
				// from the base check.
				case null:
					return (numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <param name="relatedEntity">related entity to set to the property</param>
		/// <param name="fieldName">Name of the property to set in this entity instance</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only "SaoLuu" is handled; other names leave the entity unchanged.
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
			}
		}
		
		/// <summary>Unsets the related entity property mentioned through the parameters. If the property is a collection,
		/// it will remove the entitiy specified from that collection.
		/// </summary>
		/// <param name="relatedEntity">Entity to unset</param>
		/// <param name="fieldName">Name of the property to unset in this entity instance</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notifiy the manytoone relation of the entity indicated by fieldName, otherwise it will not</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The related side started this unset, so it is not signalled back (false).
					// The FK field is cleared (true) so SaoLuuId no longer points at the detached
					// entity.
					DesetupSyncSaoLuu(false, true);
					break;
			}
		}
		
		/// <summary>Gets a list with all the depending entities, these are entities which have an embedded pk + fk and for which this entity is the fk source or the fk target.
		/// The embedded pk will automatically be removed when this entity is deleted. This is done through the property systems. </summary>
		/// <returns>List which contains the entities depending on this entity, and descended entities. </returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list with all the entities which are depended upon by this entity, and their descendees. These are entities which need to be present in the database
		/// for this entity to persist. </summary>
		/// <returns>List with all entities which are needed for this entity to be persisted</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// SaoLuu is reported as a dependency only when attached, so a recursive save persists
			// it before this entity. With no SaoLuu the list is empty.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method is used for recursive operations.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes a null reference instead of its SaoLuu,
				// so the deserialized copy comes back without that link. The key "_saoLuu" must
				// stay identical to the one read in the deserialization constructor.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData (info, context);
		}

		
		#region Custom Methods

		/// <summary>Checks if the passed in value for embedded pk/unique fk field fieldIndex, which is supposed to
		/// represent the origianel value of the field, equals null. Unique FK fields are only used in inheritance hierarchies.
		/// This method is used during a recursive Save action.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(SaoLuuLienKetNhaThuaFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Checks if the current value for embedded pk/unique fk field fieldIndex equals null. Unique FK fields are only used in inheritance hierarchies.
		/// This method is used during a recursive Save action.
		/// </summary>
		/// <param name="fieldIndex">Index of the field to check</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(SaoLuuLienKetNhaThuaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((Int32)fieldIndex);
		}

		/// <summary> Gets all relations of this entityType. </summary>
		public override List<IEntityRelation> GetAllRelations( )
		{
			return new SaoLuuLienKetNhaThuaRelations().GetAllRelations();
		}

		/// <summary> Returns a new predicate bucket to fetch the related entity of type 'SaoLuu' referenced by this entity.</summary>
		/// <returns>Ready to use predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket filters SaoLuu on the current SaoLuuId value of this entity.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object for this entity.</summary>
		/// <returns>Fields object for this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuLienKetNhaThuaEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide default values for value types which aren't of type nullable(of T)</summary>
		/// <returns>Provider for default values</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Factory for this entity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetNhaThuaEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, with a null value when nothing is attached.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// A null SaoLuu is skipped; an attached one joins the same context as this entity.
			if(_saoLuu!=null)
			{
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook, so
			// both see an entity with no SaoLuu attached.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion

		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary. Keys must be unique, because Add
			// throws on a duplicate and would break the static constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuLienKetNhaThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LienKetNhaThuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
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
		#endregion

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// This unhooks OnSaoLuuPropertyChanged from the current SaoLuu and, depending on the
			// flags, signals it and resets SaoLuuId. The field is nulled only afterwards, so the
			// call still sees the old instance.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuLienKetNhaThua", resetFKFields, new int[] { (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// The reference check skips the teardown and re-subscription when the same instance is
			// set again.
			if(_saoLuu!=relatedEntity)
			{
				// The old entity must be detached before _saoLuu is overwritten, because the
				// desetup call works on the current _saoLuu and then sets it to null.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// The handler is subscribed only after _saoLuu holds the new instance.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of SaoLuu is mirrored into this entity, so change notifications are
			// received and ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetNhaThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument falls back to a fresh fields object, so every constructor
			// ends up with Fields set. Fields must be assigned before InitClassMembers and the
			// OnInitialized hook run.
			this.Fields = fields ?? CreateFields();
			// Every constructor path marks the entity new, including the ones that take a primary
			// key value.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}


		#region Included code

		#endregion

		#region Class Property Declarations
		/// <summary> Gets the Relations factory for the entity with type: SaoLuuLienKetNhaThuaEntity </summary>
		public static SaoLuuLienKetNhaThuaRelations Relations
		{
			// Each access creates a new relations object; callers should not expect the same
			// instance twice.
			get	{ return new SaoLuuLienKetNhaThuaRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuu' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// This takes element [0] of GetRelationsForField("SaoLuu"), so that method must keep
			// returning the SaoLuu relation first for this name. An empty collection would make
			// the indexer throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetNhaThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
			
		#region Custom Properties
		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType property in the object graph has to return the correct hashtable for that entity. Override this property
		/// in the derived classes to return the static field CustomProperties of that class in that case.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary> The custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> The custom properties for the fields of this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		#endregion
		#region Entity Referencing Properties with attributes for databinding
		
		
		/// <summary> The SaoLuuLienKetNhaThuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual int SaoLuuLienKetNhaThuaId
		{
			// Passing true for a non-nullable column makes a null field yield the type default
			// from the TypeDefaultValue provider, so the cast to int does not fail. Nullable
			// columns pass false and return null.
			get { return (System.Int32)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, value); }
		}

		/// <summary> The LienKetNhaThuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> LienKetNhaThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The ChungCuId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// As with the primary key, a null TrangThai reads as the default bool value instead of
			// failing the cast.
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be handled as an FK to a PK field in this entity. It also sets the related data field FK value in this entity.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// While deserializing, the link is wired directly without calling into the related
				// entity. Outside deserialization, the change goes through the related entity
				// rather than by assigning _saoLuu here.
				if(IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Assigning null when no SaoLuu is attached does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							// Clearing is left to the related entity; _saoLuu is not reset in this
							// branch.
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuLienKetNhaThua");
						}
					}
					else
					{
						// Assigning the instance that is already attached does nothing, so the
						// same entity is never linked twice.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuLienKetNhaThua");
						}
					}
				}
			}
		}

		#endregion

		#region LLBLGenProEntityTypeValue

		/// <summary> The inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		///<summary>Returns true if this entity is a subType of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> The EntityType value of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuLienKetNhaThuaEntity; }
		}

		#endregion


		#region Included Code

		#endregion
		
		#region MemberNames subclass

		/// <summary>Member name declarations for the SaoLuuLienKetNhaThuaEntity class.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		#endregion
	}
}
