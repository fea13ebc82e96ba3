using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuuTaiSanKhacPhapLy'.<br/><br/></summary>
	[Serializable]
	public class SaoLuuTaiSanKhacPhapLyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Held only through SetupSyncSaoLuu, DesetupSyncSaoLuu, InitClassMembers and the
		/// deserialization constructor, so property-change wiring stays paired with this field.
		/// </summary>
		private SaoLuuEntity _saoLuu;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>
		/// Fills the static custom property tables once, before any instance or static member is
		/// used.
		/// </summary>
		static SaoLuuTaiSanKhacPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuTaiSanKhacPhapLyEntity():base("SaoLuuTaiSanKhacPhapLyEntity")
		{
			// The string passed to base must match the entity name used for this type in the other
			// constructors.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuTaiSanKhacPhapLyEntity(IEntityFields2 fields):base("SaoLuuTaiSanKhacPhapLyEntity")
		{
			// The passed fields object is used as is. The entity is still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuTaiSanKhacPhapLyEntity</param>
		public SaoLuuTaiSanKhacPhapLyEntity(IValidator validator):base("SaoLuuTaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacPhapLyId">PK value for SaoLuuTaiSanKhacPhapLy which data should be fetched into this SaoLuuTaiSanKhacPhapLy object</param>
		public SaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId):base("SaoLuuTaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the key on a fresh entity. IsNew stays true, and nothing is fetched here.
			SaoLuuTaiSanKhacPhapLyId = saoLuuTaiSanKhacPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuTaiSanKhacPhapLyId">PK value for SaoLuuTaiSanKhacPhapLy which data should be fetched into this SaoLuuTaiSanKhacPhapLy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuTaiSanKhacPhapLyEntity</param>
		public SaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId, IValidator validator):base("SaoLuuTaiSanKhacPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-key constructor, with the given validator applied before the key
			// is set.
			SaoLuuTaiSanKhacPhapLyId = saoLuuTaiSanKhacPhapLyId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuTaiSanKhacPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization, "_saoLuu" was never written by GetObjectData, so it must
			// not be read here.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription to the
					// restored SaoLuu has to be made again here.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after _saoLuu is restored, so the fixup sees the related entity.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Called right before the sync logic is executed for the passed fieldIndex, when the field with the passed fieldIndex is modified and is part of a PK/FK relation, which will causeLLBLGen Pro to update PK/FK related fields in a related entity.</summary>
		/// <param name="fieldIndex">Index of the field which is about to be changed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			SaoLuuTaiSanKhacPhapLyFieldIndex fieldIndexAsEnum = (SaoLuuTaiSanKhacPhapLyFieldIndex)fieldIndex;
			switch(fieldIndexAsEnum)
			{
				case SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId:
					// The FK value is being changed directly, so the related SaoLuu is signalled
					// and dropped. The FK field is not reset, because the caller's new value must
					// stay.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance for this entity instance. Is not necessarily static</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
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
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					// The only relation mapped by name. Any other name returns an empty
					// collection.
					toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation/ which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are declared here, so the count stays 0 and the answer
					// comes only from base.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// Goes through the SaoLuu setter, so the related entity is signalled as with a
					// normal assignment. Unknown names are ignored.
					SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Routes through SetupSyncSaoLuu, so assigning the already-held instance again
					// changes nothing.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// No signal goes back to SaoLuu, since it is the side asking for the unset.
					// Signalling it would call back into this method. The FK is reset so SaoLuuId
					// no longer points at the released entity.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted before this entity. </summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// No entity in this class refers to this one's key, so the list is always empty.
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted after this entity. </summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// SaoLuu is the PK side of the SaoLuuId relation, so it is the one entity listed. The
			// list is empty when no SaoLuu is set.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a collection of all the EntityCollections this entity instance contains.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">SerializationInfo object which will contain serialized data</param>
		/// <param name="context">Context to which the data has to be serialized</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The same Fast check guards reading in the deserialization constructor. Both sides
			// must agree, or the "_saoLuu" entry would be missing or left unread.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A related SaoLuu is written only when this entity is not marked for deletion. A
				// deleted entity therefore comes back with SaoLuu null.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}

			base.GetObjectData(info, context);
		}
		
		/// <summary>Indicates whether the specified field-value is the NULL value for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current NULL value is NULL.</param>
		/// <returns>true if the current original value of the field with the specified fieldindex is the NULL value.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuTaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, not the current value check used
			// by TestCurrentFieldValueForNull.
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}

		/// <summary>Indicates whether the specified field-value is the NULL value for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current NULL value is NULL.</param>
		/// <returns>true if the current value of the field with the specified fieldindex is the NULL value.</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuTaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SaoLuuTaiSanKhacPhapLyRelations().GetAllRelations();
		}
		
		/// <summary>Gets the relationinfo which specifies the relation between this entity and Entity with type 'Saoluuentity'. This relation is a m:1 (many:1) relation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// Filters on the current SaoLuuId value, so SaoLuuId must already be set to the wanted
			// key before this bucket is used to fetch.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));

			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which is set as the Fields property of this entity. For projection queries, it creates an EntityFields instance of the right type for this entity, otherwise it creates an empty object.</summary>
		/// <returns>A new IEntityFields2 object ready for use by this entity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity);
		}

		/// <summary>Creates a new type default instance provider for the entity hosting this provider.</summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects of type 'SaoLuuTaiSanKhacPhapLyEntity'</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacPhapLyEntityFactory));
		}
		/// <summary>Adds the member collections which are known at compile-time to the collectionsQueue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Gets the member collections queue from queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Determines whether this instance has populated member entity collections.</summary>
		/// <returns>
		/// 	<c>true</c> if this instance has populated member entity collections; otherwise, <c>false</c>.
		/// </returns>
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
		/// <returns>Dictionary with per name the related referenced data element.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present, holding null when nothing is related.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internal state of this entity object to the passed context. It also traverses all related entities and adds those to the context. This is a recursive process.</summary>
		protected override void AddInternalsToContext()
		{
			// add entity and its state to context
			if(_saoLuu!=null)
			{
				// Only SaoLuu is carried into the context. This entity has no member collections
				// to walk.
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Reset before dependency injection, so injected code never sees a stale related
			// entity.
			_saoLuu = null;

			// Runs after members are reset and before OnInitClassMembersComplete, so the
			// completion hook sees injected values.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuTaiSanKhacPhapLyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set, and OnInitialized only after members
			// are ready.
			OnInitializing();

			// Fields must be assigned before IsNew and InitClassMembers, since those work on the
			// field set.
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#region Custom Property Hashtable Setup

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once per type from the static constructor. These dictionaries are shared by
			// every instance, so a change through CustomProperties or FieldsCustomProperties is
			// seen by all.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;

			// Each field gets its own empty dictionary. Keys must match the field names exactly,
			// and adding the same name twice throws at type load.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuTaiSanKhacPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacPhapLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaCongNhanPhapLy", fieldHashtable);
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


		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches this entity from the current SaoLuu and, when resetFKFields is true, clears
			// the SaoLuuId field. The int array names SaoLuuId as the only FK field tied to this
			// relation, so adding another FK column to the relation means adding its index here
			// too.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuTaiSanKhacPhapLy", resetFKFields, new int[] { (int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId } );
			// Cleared after the base call, because that call still needs the old instance to
			// unhook OnSaoLuuPropertyChanged.
			_saoLuu = null;
		}

		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance that is already held does nothing. Without this check, the
			// old sync would be torn down, the FK reset, and the same handler wired again.
			if(_saoLuu!=relatedEntity)
			{
				// The previous SaoLuu is released first, with a signal to it and an FK reset, so
				// it is never left holding this entity once the new one is set.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// Sync is set up only after _saoLuu holds the new instance, because the handler
				// and FK syncing are bound to that instance.
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		
		/// <summary>Called by the related entity, because a property of the entity value changed. The related entity is _saoLuu</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No SaoLuu property change needs handling yet. The handler exists so sync setup and
			// teardown have one to attach and remove.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		





		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaoLuuTaiSanKhacPhapLyRelations Relations
		{
			// A new relations object is returned on every read, so callers never share or mutate
			// one instance.
			get	{ return new SaoLuuTaiSanKhacPhapLyRelations(); }
		}

		/// <summary>CustomProperties of this entity</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Always empty, since the static setup adds no entity-level entries.
			get { return _customProperties;}
		}

		/// <summary>Gets the IPrefetchPathElement2 for Saoluu, if there is one defined.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Index 0 is valid only while GetRelationsForField returns a relation for "SaoLuu".
			// Renaming that case leaves the collection empty and breaks this lookup. A new
			// prefetch element is built on every read.
			get { return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>CustomProperties of this entity</summary>
		[Browsable(false), XmlIgnore()]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get
			{
				return SaoLuuTaiSanKhacPhapLyEntity.CustomProperties;
			}
		}

		/// <summary>Field custom properties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Field custom properties of this entity</summary>
		[Browsable(false), XmlIgnore()]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get
			{
				return SaoLuuTaiSanKhacPhapLyEntity.FieldsCustomProperties;
			}
		}

		/// <summary>The SaoLuuTaiSanKhacPhapLyId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."SaoLuuTaiSanKhacPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 SaoLuuTaiSanKhacPhapLyId
		{
			// Passing true for this non-nullable column gives the System.Int32 cast a value when
			// the field is NULL. Casting a null object to a value type would throw.
			// DaCongNhanPhapLy and TrangThai follow the same rule.
			get { return (System.Int32)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuTaiSanKhacPhapLyId, value); }
		}

		/// <summary>The TaiSanKhacPhapLyId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."TaiSanKhacPhapLyId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> TaiSanKhacPhapLyId
		{
			// Nullable columns pass false, so a NULL field comes back as null rather than a
			// default.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacPhapLyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The TaiSanKhacId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."TaiSanKhacId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary>The DaCongNhanPhapLy property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."DaCongNhanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NonReadOnly</remarks>
		public virtual System.Boolean DaCongNhanPhapLy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NonReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuTaiSanKhacPhapLy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuTaiSanKhacPhapLy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NonReadOnly</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuTaiSanKhacPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If not set, the property will return null.</summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get
			{
				return _saoLuu;
			}
			set
			{
				// During deserialization, the other side is being rebuilt too, so the link is set
				// up locally without signalling the related entity back.
				if(IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization, this setter never writes _saoLuu itself. The field
					// changes only when the related entity calls back SetRelatedEntity or
					// UnsetRelatedEntity on this object.
					if(value==null)
					{
						// Setting null while nothing is related is a no-op.
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuTaiSanKhacPhapLy");
						}
					}
					else
					{
						// Reassigning the same instance is a no-op, so no duplicate signal reaches
						// the related entity.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuTaiSanKhacPhapLy");
						}
					}
				}
			}
		}
		/// <summary>Returns the value of the hierarchy type this entity instance is. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns a value indicating if this entity is a subtype of another entity. </summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
				/// <summary>Returns the EntityType for this entity as an integer. If this entity is in a hierarchy, this value is mapped onto a value of the related typed enum, otherwise a value is generated based on the entityname's hashcode. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity; }
		}



		/// <summary> Member names class. In this class every member of this entity is available as a string.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
	}
}
