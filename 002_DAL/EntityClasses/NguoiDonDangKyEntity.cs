namespace PRIRAVIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	#region Usings
	using System.Data;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.RelationClasses;
	#endregion

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsings
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'NguoiDonDangKy'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NguoiDonDangKyEntity : 
		CommonEntityBase
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
			, ISerializable
			// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private DonDangKyEntity _donDangKy;
		private NguoiEntity _nguoi;
			
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Statics
			#region Custom Property Hashtables Setup
		private static Dictionary<string, string>_customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary> CustomProperties of this entity</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		/// <summary> Fields CustomProperties of this entity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Fills the lookup hashtables</summary>
		static NguoiDonDangKyEntity()
		{
			// Runs once per type before first use, so CustomProperties and FieldsCustomProperties
			// are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Fills the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Each field gets its own empty table, keyed by field
			// name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once
			// here.
			_fieldsCustomProperties.Add("NguoiDonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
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
			
		/// <summary>All names of fields mapped onto a relation. Usable for in relation aware fetches, they can be used as parts of the include path field navigators</summary>
		public static class MemberNames
		{
			/// <summary>Member name DonDangKy.</summary>
			public static readonly string DonDangKy = "DonDangKy";

			/// <summary>Member name Nguoi.</summary>
			public static readonly string Nguoi = "Nguoi";
		}
		#endregion
		

		#region Class Constructors

		///<summary>
		/// CTor for NguoiDonDangKyEntity. 
		///</summary>
		public NguoiDonDangKyEntity()
			:base("NguoiDonDangKyEntity")
		{
			// Every constructor marks the entity as new through InitClassEmpty, including the one
			// taking a fields collection.
			InitClassEmpty(null, CreateFields());
		}
		/// <summary>
		/// CTor to create empty object with supplied fields collection. This constructor is meant for deserialization cases.
		/// </summary>
		public NguoiDonDangKyEntity(IEntityFields2 fields)
			:base("NguoiDonDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor which uses the supplied validator.</summary>
		public NguoiDonDangKyEntity(IValidator validator)
			:base("NguoiDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		
		/// <summary>CTor which sets the primary key value.</summary>
		public NguoiDonDangKyEntity(System.Int32 nguoiDonDangKyId)
			:base("NguoiDonDangKyEntity")
		{
			// The key is set after InitClassEmpty because SetValue needs Fields assigned. The
			// entity stays IsNew, and nothing is fetched here.
			InitClassEmpty(null, CreateFields());
			this.NguoiDonDangKyId = nguoiDonDangKyId;
		}
		
		/// <summary>CTor which sets the primary key value and uses the supplied validator.</summary>
		public NguoiDonDangKyEntity(System.Int32 nguoiDonDangKyId, IValidator validator)
			:base("NguoiDonDangKyEntity")
		{
			// Same order as the key-only constructor: fields first, then the key.
			InitClassEmpty(validator, CreateFields());
			this.NguoiDonDangKyId = nguoiDonDangKyId;
		}
		/// <summary>
		/// Protected CTor for deserialization
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning disable 108
		protected NguoiDonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 108
		{
			// In Fast mode the related entities are not read back, and neither the handler hookup
			// nor FixupDeserialization below runs.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_donDangKy = (DonDangKyEntity)info.GetValue("_donDangKy", typeof(DonDangKyEntity));
				if((_donDangKy!= null))
				{
					// Attaches OnEntityAfterSave to the restored related entity, so its saves are
					// seen by this entity again after deserialization.
					_donDangKy.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if((_nguoi!= null))
				{
					_nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Called only after both related members are restored, so the fixup works on the
				// complete set.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		#endregion
		#region Relation handling

		/// <summary>Performs the desync setup when a FK field is changed. If one of the changed fields is a PK field as well, the relations are talking to an inherited entity
		/// this entity is textually related to. </summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value no longer matches the held related object, so that object is
			// dropped. It is signalled (true), but FK fields are not reset (false), which keeps
			// the value just set. Fields that are not FKs go to the base.
			switch((NguoiDonDangKyFieldIndex)fieldIndex)
			{
				case NguoiDonDangKyFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				case NguoiDonDangKyFieldIndex.DonDangKyId:
					DesetupSyncDonDangKy(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the passed entity (can be null)</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names other than "DonDangKy" and "Nguoi" are ignored. An entity of the wrong type
			// for a known name throws InvalidCastException.
			switch(propertyName)
			{
				case "DonDangKy":
					this.DonDangKy = (DonDangKyEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for the field passed.</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>IRelationCollection with the relations this entity has for the field passed</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for the field passed. Static so it can be called without an instance of this class</summary>
		/// <param name="fieldName">Fieldname.</param>
		/// <returns>IRelationCollection with the relations this entity has for the field passed</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown names yield an empty collection, not an exception. The PrefetchPath
			// properties index [0] on the result, so the "DonDangKy" and "Nguoi" cases must stay.
			switch(fieldName)
			{
				case "DonDangKy":
					toReturn.Add(NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId);
					break;
				case "Nguoi":
					toReturn.Add(NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, it'll return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which mapps onto the relation to check, or null to check if the entity has any relation which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared here, so the count stays 0 and the answer always
			// comes from the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(propertyName == null)
					{
						return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
					}
					else
					{
						return base.CheckOneWayRelations(propertyName);
					}
			}
		}
		

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown field names are ignored. For a known name, the entity is cast in SetupSync,
			// so a wrong type throws there.
			switch(fieldName)
			{
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will update the FK field referencing this entity in the related entity. Not used for 1:1 relations.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "DonDangKy":
					// Passes false for signalling, so the related entity is not called back, and
					// true to reset the DonDangKyId FK field. The signalRelatedEntityManyToOne
					// argument does not change this.
					DesetupSyncDonDangKy(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the entities which reference this entity using a FK.</summary>
		/// <returns>A list with the depending related entities of this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because no relation of this entity has its FK on the other side.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets the entities this entity references using a FK, so this entity directly depends on them.</summary>
		/// <returns>A list with the related entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Both relations are many-to-one, and this row holds the FKs, so DonDangKy and Nguoi
			// are what it depends on. Unset members are skipped, so the list has 0 to 2 items,
			// DonDangKy first.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_donDangKy!=null)
			{
				toReturn.Add(_donDangKy);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, by reference, relevant for the relations of this entity.</summary>
		/// <returns>A dictionary with per member name of a related property a reference to that property's value, or null if that property isn't set.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when a related entity is not set.
			toReturn.Add("DonDangKy", _donDangKy);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		/// <summary>Gets a collection with all related entity collecitons, for example (for an Order entity) a collection with all OrderDetailCollections it references with it's field collections)</summary>
		/// <returns>A list with all related entity collections for this entity instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		#endregion
		/// <summary>Adds the internals to the passed context. Useful for adding newly fetched entities which can be re-used. The entity has to be non transactional (e.g. no context) and no member of a set already!</summary>
		protected override void AddInternalsToContext()
		{
			// Gives the related entities this entity's ActiveContext. Members that are not set are
			// skipped.
			if(_donDangKy!=null)
			{
				_donDangKy.ActiveContext = base.ActiveContext;
			}
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Returns true if the original value of the field with the index passed in is null.</summary>
		/// <param name="fieldIndex">index of the field to test, ordering as defined in the typed list for this entity</param>
		/// <returns>true if the original value of the field with the index specified is null</returns>
		public bool TestOriginalFieldValueForNull(NguoiDonDangKyFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Returns true if the current value for the field with the passed in index is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the current value for the field with the passed in index is null</returns>
		public bool TestCurrentFieldValueForNull(NguoiDonDangKyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region GetAllRelations

		/// <summary>
		/// Returns all relations of this entity
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new NguoiDonDangKyRelations().GetAllRelations();
		}
		#endregion
	
		#region CreateRelationInfoForNavigator methods
		
		#region IRelationPredicateBucket Relations.GetRelationInfoDonDangKy()
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information about this relation. This method has to be used for setting up prefetch paths in a fetch action</summary>
		/// <returns>ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKy()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Filters DonDangKy on this row's current DonDangKyId value, read when the bucket is
			// built.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			
			return toReturn;
		}
		#endregion


		#region IRelationPredicateBucket Relations.GetRelationInfoNguoi()
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information about this relation. This method has to be used for setting up prefetch paths in a fetch action</summary>
		/// <returns>ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Filters Nguoi on this row's current NguoiId value, read when the bucket is built.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			
			return toReturn;
		}
		#endregion


		#endregion
	
		/// <summary>Creates a new instance of the EntityFields class related to this entity</summary>
		/// <returns>Fully set up IEntityFields2 implementing instance which is empty</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity);
		}

		/// <summary>Creates the type default value provider, used by the entity fields object</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() 
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		/// <returns>Fully set up IEntityFactory2 implementing instance which can create Entity instances of the NguoiDonDangKyEntity type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the shared cached factory. MyNguoiDonDangKyEntity overrides this to create
			// its own factory.
			return EntityFactoryCache2.GetEntityFactory(typeof(NguoiDonDangKyEntityFactory));
		}
	
		#region Member entity collections
		/// <summary>Adds the member entity collections to the collections queue.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity instance has any MemberEntityCollections populated.</summary>
		/// <returns>true if this entity instance has any MemberEntityCollections populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Create the member entity collections queue, filled with the default values as specified in the entity model. Only create an entity collection if it's indicated
		/// as required.</summary>
		/// <param name="collectionsQueue">The queue to add the entity collections to. </param>
		/// <param name="requiredQueue">The required queue, containing whether a collection has to be created or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
	
		#endregion

		#region Custom Methods

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_donDangKy = null;
			_nguoi = null;
	
			// Runs after the related members are nulled and before OnInitClassMembersComplete.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
					
			OnInitClassMembersComplete();
		}

		/// <summary>Desynchronizes the DonDangKy relation.</summary>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "NguoiDonDangKy", resetFKFields, new int[] { (int)NguoiDonDangKyFieldIndex.DonDangKyId } );
			// Cleared only after PerformDesetupSyncRelatedEntity has received the old reference.
			_donDangKy = null;
		}

		/// <summary>setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			// Reference equality: passing the instance already held does nothing, so repeated
			// calls are harmless.
			if(_donDangKy!=relatedEntity)
			{		
				// The old entity is unhooked with signal and FK reset before the new one is
				// stored. Without this step the old entity would keep this one as its related
				// entity.
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _donDangKy, new PropertyChangedEventHandler( OnDonDangKyPropertyChanged ), "DonDangKy", NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity DonDangKy. These events are always forwarded by the entity that's set as a property to this entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnDonDangKyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Desynchronizes the Nguoi relation.</summary>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "NguoiDonDangKy", resetFKFields, new int[] { (int)NguoiDonDangKyFieldIndex.NguoiId } );
			_nguoi = null;
		}

		/// <summary>setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				// Same order as SetupSyncDonDangKy: unhook the old Nguoi before storing the new
				// one.
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entity Nguoi. These events are always forwarded by the entity that's set as a property to this entity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">property changed event arguments</param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiDonDangKyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: OnInitializing runs before any state exists. Fields are assigned
			// before IsNew and Validator, and InitClassMembers runs last so its hooks see the
			// fields.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;

			// Resets both related members to null, so every constructor path starts with no
			// related entities.
			InitClassMembers();
			OnInitialized();
		}
	
		#endregion


		#region Custom  Serialization routine
		/// <summary>Gets the object data. Used for serialization</summary>
		/// <param name="info">The info object to add the object data to.</param>
		/// <param name="context">The context object.</param>
		#pragma warning disable 108
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		#pragma warning restore 108
		{
			// This check must match the one in the deserialization constructor. Keys written here
			// are read there only when the mode is not Fast, and the two key names must stay
			// identical.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Writes null when this entity is marked for deletion, so a deserialized copy of a
				// deleted row carries no related entities. The key is written in either case, so
				// GetValue on the reading side finds it.
				info.AddValue("_donDangKy", (!this.MarkedForDeletion?_donDangKy:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo2
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		#endregion

		
		#region Property Definitions

		/// <summary> Gets the relations object of this entity.</summary>
		public static NguoiDonDangKyRelations Relations
		{
			// A new relations object on every access.
			get	{ return new NguoiDonDangKyRelations(); }
		}

		/// <summary>Gets the prefetch path element DonDangKy of type DonDangKyEntity, using a relation of type n:1 for this NguoiDonDangKyEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// The relation comes from GetRelationsForField, so renaming the "DonDangKy" case there
			// breaks this property.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the prefetch path element Nguoi of type NguoiEntity, using a relation of type n:1 for this NguoiDonDangKyEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			// The relation comes from GetRelationsForField, so renaming the "Nguoi" case there
			// breaks this property.
			get	{ return new PrefetchPathElement2((IEntityCollection2)(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>Returns that this entity is not part of an inheritance hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>Returns false, the entity is not a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the LLBLGen Pro runtime enum value for the entity type this entity is based on. This enum value is defined in the 
		/// project this entity was generated with.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity; }
		}

		/// <summary>The NguoiDonDangKyId property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Int32 NguoiDonDangKyId
		{
			// Only the two non-nullable properties, NguoiDonDangKyId and TrangThai, pass true to
			// GetValue. The nullable ones pass false.
			get { return (System.Int32)GetValue((int)NguoiDonDangKyFieldIndex.NguoiDonDangKyId, true); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.NguoiDonDangKyId, value); }
		}

		/// <summary>The NguoiId property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.NguoiId, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.NguoiId, value); }
		}

		/// <summary>The DonDangKyId property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The Uid property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiDonDangKyFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiDonDangKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiDonDangKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity NguoiDonDangKy<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiDonDangKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiDonDangKyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'DonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get { return _donDangKy; }
			set
			{
				// While deserializing, the member is set up directly. Otherwise the change goes
				// through the related entity under the name "NguoiDonDangKy", and this setter
				// never assigns _donDangKy itself.
				if(base.IsDeserializing)
				{
					SetupSyncDonDangKy(value);
				}
				else
				{
					// Assigning null when nothing is held does nothing.
					if(value==null)
					{
						if(_donDangKy != null)
						{
							_donDangKy.UnsetRelatedEntity(this, "NguoiDonDangKy");
						}
					}
					else
					{
						// Assigning the instance already held does nothing.
						if(_donDangKy!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDonDangKy");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			set
			{
				// Same split as the DonDangKy setter: direct setup only while deserializing.
				if(base.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "NguoiDonDangKy");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiDonDangKy");
						}
					}
				}
			}
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
