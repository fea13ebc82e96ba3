using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuCongTrinhXayDung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuCongTrinhXayDungEntity : CommonEntityBase
		, ISerializable	
	{
		/// <summary>
		/// This is the many-to-one SaoLuu reference that matches the SaoLuuId FK field. It is null
		/// until it is fetched or assigned.
		/// </summary>
		private SaoLuuEntity _saoLuu;

		/// <summary>
		/// The static dictionaries are shared by every instance and filled once by the static
		/// constructor. CustomProperties stays empty.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static SaoLuuCongTrinhXayDungEntity()
		{
			// This runs once per AppDomain. If it throws, for example on a duplicate key, the type
			// becomes unusable and raises TypeInitializationException.
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public SaoLuuCongTrinhXayDungEntity():base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuCongTrinhXayDungEntity(IEntityFields2 fields):base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuCongTrinhXayDungEntity</param>
		public SaoLuuCongTrinhXayDungEntity(IValidator validator):base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuCongTrinhXayDungId">PK value for SaoLuuCongTrinhXayDung which data should be fetched into this SaoLuuCongTrinhXayDung object</param>
		public SaoLuuCongTrinhXayDungEntity(System.Int32 saoLuuCongTrinhXayDungId):base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only writes the PK field and fetches nothing. InitClassEmpty has already set
			// IsNew to true, and the entity stays marked new.
			this.SaoLuuCongTrinhXayDungId = saoLuuCongTrinhXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuCongTrinhXayDungId">PK value for SaoLuuCongTrinhXayDung which data should be fetched into this SaoLuuCongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this SaoLuuCongTrinhXayDungEntity</param>
		public SaoLuuCongTrinhXayDungEntity(System.Int32 saoLuuCongTrinhXayDungId, IValidator validator):base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuCongTrinhXayDungId = saoLuuCongTrinhXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuCongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the "_saoLuu" entry is neither read here nor written in GetObjectData.
			// The check and the key name must stay identical in both places.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Re-subscribes to the related entity's AfterSave so that this instance again
					// reacts when it is saved.
					_saoLuu.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


				
		/// <summary>Performs the desync setup when a field of this entity which is used in a related entity sync action is updated. Will desync the related entity (if set) in the way the FK field mapping defines and execute caller-defined code for additional desync code.</summary>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// PerformDesyncSetupFKFieldChange receives a raw int, which is reinterpreted through
			// the field index enum. That enum's order must match the fields object.
			SaoLuuCongTrinhXayDungFieldIndex fieldIndexEnum = (SaoLuuCongTrinhXayDungFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				case SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId:
					// Changing the SaoLuuId FK detaches the in-memory SaoLuu and signals it.
					// resetFKFields is false so that the value just written is not overwritten.
					DesetupSyncSaoLuu(true, false);				
					break;

				default:
					// No FK field defined, perform default initialization with signaling enabled.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}



		/// <summary>
		/// Gets the inheritance info provider instance of the project this entity instance is located in. Is used with entity inheritance. Raises an InvalidOperationException if called on a non hierarchy type.
		/// </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// LLBLGenProIsInHierarchyOfType reports None for this type.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
	/// <summary>
	/// Sets the related entity property to the entity specified. If the property name specified is unknown nothing happens. 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
	{
		// The name must be exactly "SaoLuu". Any other name is ignored without an error.
		switch(propertyName)
		{
			case "SaoLuu":
				this.SaoLuu = (SaoLuuEntity)entity;
				break;
			default:
				break;
		}
	}

	/// <summary> Gets the relations this type has for the fieldname specified, pointing to other related entities.</summary>
	/// <param name="fieldName">Fieldname to get the relations for.</param>
	/// <returns>RelationCollection, containing the relation objects which describe the relations this type has with a certain field.</returns>
	public override RelationCollection GetRelationsForFieldOfType(string fieldName)
	{
		// Delegates to the static version, so instance and static lookups always agree.
		return GetRelationsForField(fieldName);
	}
	
	/// <summary> Gets the relations this type has for the fieldname specified, pointing to other related entities.</summary>
	/// <param name="fieldName">Fieldname to get the relations for.</param>
	/// <returns>RelationCollection, containing the relation objects which describe the relations this type has with a certain field.</returns>
	public static RelationCollection GetRelationsForField(string fieldName)
	{
		RelationCollection toReturn = new RelationCollection();
		// Only "SaoLuu" maps to a relation. Any other name, null included, returns an empty
		// collection, never null. PrefetchPathSaoLuu reads index 0 of this result.
		if(fieldName=="SaoLuu")			toReturn.Add(Relations.SaoLuuEntityUsingSaoLuuId);
		return toReturn;
	}

    /// <summary> Checks if for the properties with name specified, if they're set and if so, if they refer to the same object in memory as the one specified.</summary>
	/// <param name="propertyName"></param>
	/// <returns></returns>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool CheckOneWayRelations(string propertyName)
	{
        // No one-way relations are declared here, so every name goes to the base.
        switch(propertyName)
        {
            default:
                return base.CheckOneWayRelations(propertyName);
        }
	}
	
	/// <summary>Sets the related entity property using the referenced entity and it's related field name.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
	{
		switch(fieldName)
		{
			case "SaoLuu":
				// This path is reached when the related side links itself. It goes through
				// SetupSyncSaoLuu instead of the SaoLuu setter, so no second call is made back to
				// that side.
				SetupSyncSaoLuu(relatedEntity);	
				break;
			default:			
				break;
		}
	}

	/// <summary>Unsets the related entity property using the related field name</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
	{
		switch(fieldName)
		{
			case "SaoLuu":
				// The call already came from the related entity, so it is not signalled again
				// (false). The FK field is reset (true).
				DesetupSyncSaoLuu(false, true);	
				break;
			default:
				break;
		}
	}

	/// <summary>Gets a list of all entities this entity instance depends on (it has references to which cascades to save). This is important for save-dependency analysis.</summary>
	/// <remarks>This method will not return null.</remarks>
	/// <returns>A collection with entities this entity references to which they have a possible cascading dependency (recursive) on this entity.</returns>
	public override List<IEntity2> GetDependingRelatedEntities()
	{
		// This entity has no 1:n collections, so the list is always empty.
		List<IEntity2> toReturn = new List<IEntity2>();
		return toReturn;
	}

	/// <summary>Gets a list of all entities which depend on this entity instance (they have a reference to this entity). This is important for save-dependency analysis.</summary>
	/// <remarks>This method will not return null.</remarks>
	/// <returns>A collection with entities this entity instance has a reference to which they have a reverse-cascading dependency on (recursive).</returns>
	public override List<IEntity2> GetDependentRelatedEntities()
	{
		// The list holds at most one entry: the referenced SaoLuu, if one is set.
		List<IEntity2> toReturn = new List<IEntity2>();
		if(_saoLuu!=null)
		{
			toReturn.Add(_saoLuu);
		}
		return toReturn;
	}

	/// <summary>Gets a list of all RelatedEntities for 1:n relationships (so where this entity behaves as the 'one' in the 1:n relationship). This information is used to perform recursive saves over multiple levels. It's a bit like a server side fetch graph as it contains the relations and the queries to execute. </summary>
	/// <remarks>This method will not return null.</remarks>
	/// <returns></returns>
	public override List<IEntityCollection2> GetMemberEntityCollections()
	{
		List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
		return toReturn;
	}
	
	/// <summary>ISerializable member. Does custom serialization of the related entity references.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		if(SerializationHelper.Optimization != SerializationOptimization.Fast)
		{
			// A deleted entity is serialized without its SaoLuu reference.
			info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
		}
		// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
		// __LLBLGENPRO_USER_CODE_REGION_END
		base.GetObjectData(info, context);
	}
	


		/// <summary> Determines whether the current value of the field represented by the passed in enum value, is NULL.</summary>
		/// <param name="fieldIndex">Enum value of the field to check if its value is null, represented as field index.</param>
		/// <returns>True if the current value of the field represented by the passed in fieldIndex is NULL, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuCongTrinhXayDungFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuCongTrinhXayDungFieldIndex fieldIndex)
		{
			// This goes through the base's current-value check, whereas
			// TestOriginalFieldValueForNull reads the field object's IsNull directly.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}



		/// <inheritdoc />
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new SaoLuuCongTrinhXayDungRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'SaoLuu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the FK value currently held in this entity, not _saoLuu, so it
			// reflects unsaved changes to SaoLuuId. No relations are added because the filter is
			// on SaoLuu's own PK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		/// <summary>Creates the fields object for this entity type.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The property getters and setters index into this fields object by
			// SaoLuuCongTrinhXayDungFieldIndex, so the two must line up.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungEntity);
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created per call.
			return new TypeDefaultValue();
		}

		/// <summary>Creates entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache instead of a new instance. The My subtype
			// overrides this to return its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// The queue methods only pass through to the base, because this entity has no member
			// collections of its own.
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
			// The "SaoLuu" key is always present, and its value may be null.
			toReturn.Add("SaoLuu", _saoLuu);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu!=null)
			{
				// Gives the related entity this entity's context. When no SaoLuu is set, nothing
				// is done.
				_saoLuu.ActiveContext = this.ActiveContext;
			}
		}
		
		///<summary>Clears all the entity specific member variables to their empty initialized state. So all entity references are set to null references and all sets are empty sets.</summary>
		protected virtual void InitClassMembers()
		{
			// The order matters: the reference is cleared first, dependency injection runs next,
			// and the completion hook runs last, so injected members are not wiped.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced, never merged. Each field gets its own empty inner
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Keys are property names, not column names; for example, DiaChi maps to column
			// DiaChiTamThoi. A repeated key would make Add throw.
			_fieldsCustomProperties.Add("SaoLuuCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCongTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DacDiem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The old reference is still needed by this call, so it is cleared only afterwards.
			// The SaoLuuId index tells the call which FK field to reset.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuCongTrinhXayDung", resetFKFields, new int[] { (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId } );		
			_saoLuu = null;
		}
		
		/// <summary>Synchronizes the related entity referenced by property '_saoLuu' with the entity it's related to.</summary>
		/// <param name="relatedEntity">The related entity to sync with the entity this entity is related to</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Assigning the same instance again is a no-op and
			// does not re-hook events.
			if(_saoLuu!=relatedEntity)
			{		
				// The old SaoLuu is detached with signalling and an FK reset before the new one is
				// stored and hooked.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler for the event which is fired when any property of the related entity '_saoLuu' is changed BUT NOT when a collection property of a property is changed</summary>		
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">Event args object</param>
		private void OnSaoLuuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of SaoLuu is tracked, so every change notification is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuCongTrinhXayDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook runs before any state is set. The fields must be in place before IsNew and
			// the validator, and OnInitialized comes last.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path marks the entity new, including the ones that take a PK
			// value.
			this.IsNew=true;
			this.Validator = validator;

			InitClassMembers();
	
			OnInitialized();
		}
		

	
		/// <summary>Returns the relationcache with relations of this entity. </summary>
		public static SaoLuuCongTrinhXayDungRelations Relations
		{
			// A new instance is returned on every access. Callers should not rely on reference
			// equality.
			get	{ return new SaoLuuCongTrinhXayDungRelations(); }
		}

		/// <summary>Returns the static dictionary with the custom properties for the entity-type SaoLuuCongTrinhXayDungEntity</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The same static dictionary is shared by all instances, so changing it affects every
			// entity of this type.
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element which can be used to eager fetch the related entity(ies) of relation type 'SaoLuu' for this entity type.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Depends on GetRelationsForField("SaoLuu") returning the SaoLuu relation at index 0.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
			/// <summary>Returns the custom properties for this entity type</summary>
			[Browsable(false), XmlIgnore]
			public override Dictionary<string, string> CustomPropertiesOfType
			{
				get { return CustomProperties; }
			}

	
		/// <summary>Returns the static dictionary with the custom properties per fieldname for the entity-type SaoLuuCongTrinhXayDungEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties for the fields of this entity type. The outer dictionary has the fieldname of the field for which the custom properties are stored in the inner dictionary.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
	
		/// <summary>The SaoLuuCongTrinhXayDungId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."SaoLuuCongTrinhXayDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 SaoLuuCongTrinhXayDungId
		{
			// Columns marked as not nullable pass true and cast to a plain value type. Nullable
			// columns pass false and cast to Nullable.
			get { return (System.Int32)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, value); }
		}

		/// <summary>The CongTrinhXayDungId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."CongTrinhXayDungId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary>The LoaiCongNangNhaCongTrinhId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."LCNNhaCTrinhId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiCongNangNhaCongTrinhId
		{
			// The property name differs from the mapped column LCNNhaCTrinhId. Queries by column
			// name must use the column, not the property.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, value); }
		}

		/// <summary>The TenCongTrinh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."TenCongTrinh".<br/>Table field type characteristics (type, precision, scale, length): NCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenCongTrinh
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, value); }
		}

		/// <summary>The DienTich property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 23, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, value); }
		}

		/// <summary>The ChuSoHuuId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."ChuSoHuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, value); }
		}

		/// <summary>The DacDiem property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."DacDiem".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DacDiem
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, value); }
		}

		/// <summary>The HinhThanhTrongTuongLai property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."HinhThanhTrongTuongLai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary>The NgayHinhThanh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."NgayHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."ThoiHanSoHuu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The NguonGocHinhThanh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."NguonGocHinhThanh".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary>The DiaChi property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."DiaChiTamThoi".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DiaChi
		{
			// DiaChi is stored in column DiaChiTamThoi.
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."XaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuCongTrinhXayDung<br/><br/>Rowguid column added by SQL Server when enabling merge replication<br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."Oid".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			// This is the FK to SaoLuu. Changing it leads to PerformDesyncSetupFKFieldChange,
			// which drops the in-memory SaoLuu reference.
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuCongTrinhXayDung"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the reference is wired up directly instead of asking the
				// related entity to link back.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Null detaches through the current SaoLuu, which is expected to call back
					// into UnsetRelatedEntity here. If nothing is set, nothing happens.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuCongTrinhXayDung");
						}
					}
					else
					{
						// The setter never assigns _saoLuu itself; the related entity does the
						// linking. Assigning the instance already held does nothing.
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuCongTrinhXayDung");
						}
					}
				}
			}
		}
					
		/// <summary>Gets the InheritanceHierarchyType value which indicates what type of inheritance this entity is involved in.</summary>
		[Browsable(false)]
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// Reports no inheritance hierarchy even though MySaoLuuCongTrinhXayDungEntity derives
			// from this class.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets if this entity is a subtype of another entity which is involved in inheritance. </summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary> Gets the type of the entity, which will be used for entity inheritance.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The My subtype does not override this, so both classes report the same entity type
			// value.
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungEntity; }
		}

		/// <summary>Class which contains the names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}
		

		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
