using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDangKyHangMucNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaoLuuDangKyHangMucNhaEntity : CommonEntityBase
				, ISerializable
    {
		#region Private Members

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		private SaoLuuEntity _saoLuu;
		/// <summary>
		/// Shared by all instances of this type and its subclass. Filled once by the static
		/// constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion
		

		/// <summary>
		/// All the constructor of this class.
		/// </summary>
		static SaoLuuDangKyHangMucNhaEntity()
		{
			// Runs once per application domain, before the first instance or static member access.
			// Every instance, and the subclass, then shares the same dictionaries.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public SaoLuuDangKyHangMucNhaEntity()
			: base("SaoLuuDangKyHangMucNhaEntity")
		{
			// Gets fresh fields from CreateFields and no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyHangMucNhaEntity(IEntityFields2 fields)
			: base("SaoLuuDangKyHangMucNhaEntity")
		{
			// Uses the supplied fields object as given; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyHangMucNhaEntity</param>
		public SaoLuuDangKyHangMucNhaEntity(IValidator validator)
			: base("SaoLuuDangKyHangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyHangMucNhaId">PK value for SaoLuuDangKyHangMucNha which data should be fetched into this SaoLuuDangKyHangMucNha object</param>
		public SaoLuuDangKyHangMucNhaEntity(System.Int32 saoLuuDangKyHangMucNhaId) 
			: base("SaoLuuDangKyHangMucNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the key on a new, empty instance; nothing here reads from the database.
			// The other fields hold no fetched values until the entity is fetched elsewhere.
			this.SaoLuuDangKyHangMucNhaId = saoLuuDangKyHangMucNhaId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyHangMucNhaId">PK value for SaoLuuDangKyHangMucNha which data should be fetched into this SaoLuuDangKyHangMucNha object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyHangMucNhaEntity</param>
		public SaoLuuDangKyHangMucNhaEntity(System.Int32 saoLuuDangKyHangMucNhaId, IValidator validator)
			: base("SaoLuuDangKyHangMucNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDangKyHangMucNhaId = saoLuuDangKyHangMucNhaId;
		}
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDangKyHangMucNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START ProtectedMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Read only when the writer also used non-Fast optimization. GetObjectData adds
				// "_saoLuu" under the same test, and SerializationInfo.GetValue throws
				// SerializationException for a missing name, so both ends must run with the same
				// SerializationHelper.Optimization setting.
				_saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
				if(_saoLuu!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored related entity is reattached by hand.
					_saoLuu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END

				
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructorAfterFixup				
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The int index is cast to the field enum. Any index without a case here falls through
			// to the base handling.
			SaoLuuDangKyHangMucNhaFieldIndex fieldIndexEnum = (SaoLuuDangKyHangMucNhaFieldIndex)fieldIndex;
			switch(fieldIndexEnum)
			{
				// A change to the SaoLuuId field detaches the loaded SaoLuu, so the reference
				// cannot disagree with the new key. FK fields are not reset, because the caller
				// has just written the value.
				case SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId:
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the project-wide singleton instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SaoLuu":
					// The cast throws InvalidCastException for any entity that is not a
					// SaoLuuEntity. Unknown property names are ignored without error.
					SaoLuu = (SaoLuuEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations collection which are mapped onto the field with the name specified. This means the relation collection returned will contain all relations
		/// for the entity which got the field specified as a member.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relation objects which are mapped onto the fieldname specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection which are mapped onto the field with the name specified. This means the relation collection returned will contain all relations
		/// for the entity which got the field specified as a member.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relation objects which are mapped onto the fieldname specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "SaoLuu":
					relations.Add(SaoLuuDangKyHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					// Debug.Assert fires only in DEBUG builds. In release builds an unknown name
					// silently yields an empty collection.
					System.Diagnostics.Debug.Assert(false, "No relation available for field with fieldname: " + fieldName);
					break;
			}
			// The collection is returned even when empty, so callers that index into it must check
			// Count first.
			return relations;
		}

		/// <summary>Checks whether there are any one way relations (3), which relate to the property specified. This method will only return true
		/// if a one way relation in which this entity is the PK side is found in which this field represents the PK field side.</summary>
		/// <param name="propertyName">the property to check.</param>
		/// <returns>true if there are one way relations to this property, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The local count is always zero, so the null case reports only what the base
					// class finds.
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. For singular relations it will simply set the property, collection relations
		/// will add the entity to the correct collection</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the fieldname to set the related entity for.</param>
		/// <remarks>Used by data-binding</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// Goes through SetupSyncSaoLuu, which detaches any previously linked SaoLuu
					// before linking this one.
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property. For singular relations it will simply set the property to null, collection relations
		/// will remove the entity from the collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the fieldname related entity should be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if true it will notify the one-to-many side if applicable</param>
		/// <remarks>Used by data-binding</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// This is called from the related side, so it does not signal the related
					// entity again. It does reset SaoLuuId, so the FK is cleared together with the
					// reference.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>ArrayList with references to all entity collections stored as member variables in this entity, which includes those var
		/// entity collections of subtypes.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no one-to-many or many-to-many members, so this list and the member
			// collection list are always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all directly related entities, which are related with a many-to-one relationship. These include entities which are
		/// fetched in a m:1 relation where the referenced entity is a subtype. To get all depending entities in all cases, use GetDependingRelatedEntities. </summary>
		/// <returns>List with references to all directly referenced entities, which includes those entity references of subtypes.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The related SaoLuu is listed only when an instance is loaded. A SaoLuuId value
			// without a loaded entity adds nothing.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This method will only return those entity collections which
		/// are directly related through a PK-FK relation. </summary>
		/// <returns>ArrayList with references to all entity collections stored as member variables in this entity which are related to this entity through a
		/// PK-FK relation</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The related entity is written only when this entity is not marked for deletion,
				// so a deleted entity comes back from a round trip with SaoLuu null. The key name
				// must stay identical to the one read in the deserialization constructor.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Used by dataprojection</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>Gets the custom properties for the fields of this entity type.</summary>
		/// <remarks>Used by dataprojection</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
	
		/// <summary> Gets the custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary> Gets the custom properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Determines whether the fieldvalue of the field with the index passed in points to a field with a null value in the database. Use this
		/// method to test whether a nullable field is NULL in the persistent storage. This method only works after an entity is fetched and can only be used
		/// to test original values. Used by prefetch path logic.</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns>true if the field in the database has a NULL value, false otherwise</returns>
		/// <remarks>Only useful for testing typed prefetch path elements</remarks>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyHangMucNhaFieldIndex fieldIndex)
		{
			// Reads the IsNull flag kept on the field object, which reflects the fetched value.
			// TestCurrentFieldValueForNull checks the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the field with the index passed in points to a field with a null value. Use this
		/// method to test whether a nullable field is NULL locally. To test whether the field is NULL in the database, use the method TestOriginalFieldValueForNull.</summary>
		/// <returns>true if the field is NULL, false otherwise</returns>
		/// <param name="fieldIndex">The field index.</param>
		/// <remarks>Only useful for testing typed prefetch path elements</remarks>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyHangMucNhaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}


		/// <summary>Gets all relations of this entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new SaoLuuDangKyHangMucNhaRelations().GetAllRelations();
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicates to fetch the related entities of type 'SaoLuu' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Selects the SaoLuu whose primary key equals this entity's SaoLuuId foreign key
			// value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, null, ComparisonOperator.Equal,this.SaoLuuId));
			return bucket;
		}


		/// <summary>Creates the typed fields collection for this entity. Used at construction time</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Called from the constructors, so an override runs before the derived class's
			// constructor body has executed.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity);
		}

		/// <summary>Creates the type default value provider for this type.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates from the factory the IEntityFactory2 object for this entity</summary>
		/// <returns>An EntityFactory for this entity, which is also configured based on the type of this entity if applicable</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the shared cached factory. MySaoLuuDangKyHangMucNhaEntity overrides this to
			// build its own.
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucNhaEntityFactory));
		}
		
		/// <summary>Adds all entity collections which are related with this instance to the collectionQueue specified. 
		/// Normally you are not interested in this method, but if you're using prefetch paths and you elect not to call this method instead of
		/// calling <see cref="GetMemberEntityCollections">GetMemberEntityCollections</see> higher up in the prefetch path hierarchy, you can use this method to specify
		/// which collections should be created instead of a whole collection of collections which you otherwise would get from GetMemberEntityCollections</summary>
		/// <param name="collectionsQueue">Queue to add the entity collections which are related to this entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from the collectionQueue specified the entity collections needed by this entity. 
		/// Normally you are not interested in this method.</summary>
		/// <param name="collectionsQueue">Queue to get the collection from</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has EntityCollections filled with EntityCollections.
		/// Normally you are not interested in this method. It's used by Linq prefetch logic.</summary>
		/// <returns>true if this entity has at least one EntityCollection filled with EntityCollections, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		
		/// <summary>Creates the EntityCollections this entity has, and puts the ones which should be fetched into the collectionQueue specified.
		/// Normally you are not interested in this method, but if you're using prefetch paths and you elect not to call this method instead of
		/// calling <see cref="GetMemberEntityCollections"/> higher up in the prefetch path hierarchy, you can use this method to specify
		/// which collections should be created instead of a whole collection of collections which you otherwise would get from GetMemberEntityCollections</summary>
		/// <param name="collectionsQueue">Queue to add the created EntityCollections to.</param>
		/// <param name="requiredQueue">In this queue, for each collection added to collectionsQueue it's recorded if that collection is required or can be skipped.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Gets all related data objects, stored in member variables of this instance and any of it's subtypes. Doesn't include data objects of subtypes
		/// of member variable data objects (so it doesn't recurse). Only available after a call to GrabRelatedData().
		/// </summary>
		/// <returns>List of IEntity2 objects, contained in member variables of this instance</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "SaoLuu" key is always present; its value is null when no related entity is
			// loaded.
			toReturn.Add("SaoLuu", (object)_saoLuu);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context inside this entity. Recursive routine</summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuu != null)
			{
				// Only the directly referenced SaoLuu gets this entity's context here; nothing
				// further down is touched in this method.
				_saoLuu.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// _saoLuu is cleared before PerformDependencyInjection and OnInitClassMembersComplete,
			// so both hooks see an entity with no related SaoLuu.
			_saoLuu = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so each field name may
			// appear only once. A throw here surfaces as TypeInitializationException and leaves
			// the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty per-field dictionary is registered for every mapped field, so a lookup by
			// field name finds an entry even when no custom properties exist.
			_fieldsCustomProperties.Add("SaoLuuDangKyHangMucNhaId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The detach needs the current _saoLuu to unhook its change handler, so the field is
			// cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyHangMucNha", resetFKFields, new int[] { (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}
	
		/// <summary>setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			// Assigning the instance already linked is a no-op, so its handlers are not removed
			// and added again.
			if(_saoLuu!=relatedEntity)
			{		
				// The previous entity is detached first, with signaling and FK reset, so it stops
				// tracking this entity before the new one is hooked up.
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _saoLuu, new PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyHangMucNhaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] { } );
			}
		}

	
	
		/// <summary> Handles property change events of properties in related entities.</summary>
		/// <param name="sender">The sender of the event.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
            // No property of the related SaoLuu is handled, so its change notifications have no
            // effect on this entity.
            switch(e.PropertyName)
            {
                default:
                    break;
            }
		}
		/// <summary> Initializes this empty entity with the initial required values, according to the Start-Up preset in the LLBLGen Pro designer /// and with the validator specified.</summary>
		/// <param name="validator">The validator for this specific instance. If left to null, a default validator is created </param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			// A freshly constructed instance counts as new until it is fetched or saved. This
			// includes the constructors that take a primary key value.
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmptyStart
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			Validator = validator;
			// Validator is assigned before InitClassMembers, so the dependency-injection and
			// completion hooks it triggers see the final validator.
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmptyEnd
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}




		#region Custom Relation constructors
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityRelationShortcuts
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Included code

		#endregion
		
		
		#region Custom Property Definitions
		/// <summary> Gets the facade instance of the Relations class for this entity, used for fetching and filtering purposes</summary>
		public static DAL.RelationClasses.SaoLuuDangKyHangMucNhaRelations Relations { get { return new SaoLuuDangKyHangMucNhaRelations(); } }

		/// <summary> Returns the prefetch path which points to related entities of type 'SaoLuu' to this entity. </summary>
		/// <returns>IPrefetchPathElement2 object which encapsulates the prefetch path specified to do a eager prefetch for related entities</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Indexes [0] because the "SaoLuu" case in GetRelationsForField adds exactly one
			// relation. Removing that case returns an empty collection, and this getter then
			// fails.
			get { return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuEntityFactory)))), (IEntityRelation)SaoLuuDangKyHangMucNhaEntity.GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}


		/// <summary>The SaoLuuDangKyHangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."SaoLuuDangKyHangMucNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true , true<br/></remarks>
		public virtual System.Int32 SaoLuuDangKyHangMucNhaId
		{
			// Identity primary key, so for a new entity the value is only meaningful after the
			// insert. Non-nullable getters pass true, so a NULL becomes a type default and the
			// unboxing cast does not throw.
			get { return (System.Int32)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, value); }
		}

		/// <summary>The DangKyHangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DangKyHangMucNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> DangKyHangMucNhaId
		{
			// Nullable columns pass false to GetValue, so a NULL comes back as null rather than as
			// a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, value); }
		}

		/// <summary>The DangKyNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DangKyNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> DangKyNhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary>The HangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."HangMucNhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> HangMucNhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DonDangKyId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."GiayChungNhanId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The NguoiId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NguoiId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, value); }
		}

		/// <summary>The NhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NhaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary>The NgayDangKy property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NgayDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The DongSuDung property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DongSuDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaDangKy property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DaDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false , false<br/></remarks>
		public virtual System.Boolean DaDangKy
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary>The DuDieuKien property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false , false<br/></remarks>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary>The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."LyDoKhongDuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary>The NgayBatDauSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NgayBatDauSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary>The NgayHetHanSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NgayHetHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."ThoiHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary>The ThoiHanSoHuuChoPhep property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."ThoiHanSoHuuChoPhep".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary>The XaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."XaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false , false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."SaoLuuId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			// Foreign key of the SaoLuu relation. PerformDesyncSetupFKFieldChange detaches the
			// loaded SaoLuu when this field index changes.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaoLuuDangKyHangMucNha"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false , false<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get { return _saoLuu; }
			set
			{
				// While deserializing, the related side is already restored, so the reference is
				// wired directly instead of being passed through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncSaoLuu(value);
				}
				else
				{
					// Outside deserialization this setter never assigns _saoLuu itself; it hands
					// the change to the related entity. Setting null when nothing is linked, or
					// setting the instance already linked, does nothing.
					if(value==null)
					{
						if(_saoLuu != null)
						{
							_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyHangMucNha");
						}
					}
					else
					{
						if(_saoLuu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyHangMucNha");
						}
					}
				}
			}
		}
		
	

		#endregion

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region LLBLGenProEntityName Members
		
		/// <summary>CommonEntityBase override. Defines which Type is in the entity inheritance hierarchy tree of the current instance</summary>
		/// <returns>0 if the type of this instance is not in a hierarchy, otherwise the InheritanceHierarchyType value of the level in the hierarchy</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// No mapped inheritance hierarchy, even though MySaoLuuDangKyHangMucNhaEntity derives
			// from this class in code.
			get { return InheritanceHierarchyType.None; }
		}


		/// <summary>CommonEntityBase override. Returns true if the entity is a subtype.</summary>
		/// <returns>True if the entity is a subtype</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary>CommonEntityBase override. Returns the actual entity type number. If this value is 0 the entity is in an inheritance hierarchy and the type
		/// of the entity is abstract.</summary>
		/// <returns>the enum type number for the type of this entity.</returns>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// The subclass does not override this, so MySaoLuuDangKyHangMucNhaEntity reports the
			// same entity type number.
			get { return ((int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity); }
		}

		#endregion

		/// <summary>Statically available member names of the related entities of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

	}
}
