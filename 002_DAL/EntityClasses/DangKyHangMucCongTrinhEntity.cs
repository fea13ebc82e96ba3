using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DangKyHangMucCongTrinh'.<br/><br/></summary>
	[Serializable]
	public class DangKyHangMucCongTrinhEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		// FIELDS
		private DangKyCongTrinhEntity _dangKyCongTrinh;
		private HangMucCongTrinhXayDungEntity _hangMucCongTrinhXayDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DangKyCongTrinh</summary>
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			/// <summary>Member name HangMucCongTrinhXayDung</summary>
			public static readonly string HangMucCongTrinhXayDung = "HangMucCongTrinhXayDung";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DangKyHangMucCongTrinhEntity()
		{
			// This runs once, before the first instance is constructed or a static member is used.
			// As a result, CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public DangKyHangMucCongTrinhEntity():base("DangKyHangMucCongTrinhEntity")
		{
			// CreateFields is virtual and called from the constructor, so an override in a derived
			// class runs before that class's own constructor body.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor. Using this constructor will create an non persistent entity. Use this constructor when you want to create an entity object which data is already present, e.g. got from a webservice. <br/><br/> <b>Be aware:</b>The fields of the returned entity are not initialized so test all fields for null before accessing their value.</summary>
		/// <param name="fields">Fields object to control which fields will be initialized. Pass in null to initialize all fields with the defaults. </param>
		public DangKyHangMucCongTrinhEntity(IEntityFields2 fields):base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyHangMucCongTrinhEntity</param>
		public DangKyHangMucCongTrinhEntity(IValidator validator):base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyHangMucCongTrinhId">PK value for DangKyHangMucCongTrinh which data should be fetched into this DangKyHangMucCongTrinh object</param>
		public DangKyHangMucCongTrinhEntity(System.Int32 dangKyHangMucCongTrinhId):base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key is assigned. The entity remains new, and this constructor reads no
			// data.
			this.DangKyHangMucCongTrinhId = dangKyHangMucCongTrinhId;
		}
		
		/// <summary> CTor</summary>
		/// <param name="dangKyHangMucCongTrinhId">PK value for DangKyHangMucCongTrinh which data should be fetched into this DangKyHangMucCongTrinh object</param>
		/// <param name="validator">The custom validator object for this DangKyHangMucCongTrinhEntity</param>
		public DangKyHangMucCongTrinhEntity(System.Int32 dangKyHangMucCongTrinhId, IValidator validator):base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyHangMucCongTrinhId = dangKyHangMucCongTrinhId;
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomDeserializationConstructor
		/// <summary> Deserialization constructor for.NET Remoting support</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyHangMucCongTrinhEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Reading and writing must agree. GetObjectData adds the two related-entity values
			// only under this same condition and under these same keys, and GetValue throws a
			// SerializationException for a key that was never written, so change both places
			// together.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._dangKyCongTrinh = (DangKyCongTrinhEntity)info.GetValue("_dangKyCongTrinh", typeof(DangKyCongTrinhEntity));
				if(this._dangKyCongTrinh!=null)
				{
					// Event handlers are not carried through this custom serialization, so the
					// AfterSave subscription on the restored related entity has to be attached
					// again here. The null check covers entities that were serialized while marked
					// for deletion.
					this._dangKyCongTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._hangMucCongTrinhXayDung = (HangMucCongTrinhXayDungEntity)info.GetValue("_hangMucCongTrinhXayDung", typeof(HangMucCongTrinhXayDungEntity));
				if(this._hangMucCongTrinhXayDung!=null)
				{
					this._hangMucCongTrinhXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs after both members are restored and only in the non-Fast path, so the
				// fixup sees the related entities read above.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		// __LLBLGENPRO_USER_CODE_REGION_END
	
		
		/// <summary> Performs the desync setup when a FK field is changed. The entity referenced based on the FK field of fieldIndex is dereferenced
		/// in memory, that is, the relation to it is removed. </summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value drops only the in-memory related entity. The related entity is
			// signalled, but resetFKFields is false, so the value just assigned to the FK field is
			// kept.
			switch((DangKyHangMucCongTrinhFieldIndex)fieldIndex)
			{
				case DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId:
					DesetupSyncDangKyCongTrinh(true, false);
					break;
				case DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId:
					DesetupSyncHangMucCongTrinhXayDung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}



		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not recognized, the call is ignored. </summary>
		/// <param name="propertyName">Name of the property which is the navigator to a related entity.</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity) 
		{
			// Unlike SetRelatedEntity, this goes through the public property, so the link is made
			// via the related entity. Unknown names are ignored, and an entity of the wrong type
			// throws InvalidCastException on the cast.
			switch(propertyName)
			{
				case "DangKyCongTrinh":
					this.DangKyCongTrinh = (DangKyCongTrinhEntity)entity;
					break;
				case "HangMucCongTrinhXayDung":
					this.HangMucCongTrinhXayDung = (HangMucCongTrinhXayDungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the relations of the entity, with the field name as the key
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of the field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DangKyHangMucCongTrinhEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Gets the relations of the entity, with the field name as the key
		/// </summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations of the field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// These case labels must match MemberNames, the names in SetRelatedEntity,
				// UnsetRelatedEntity and SetRelatedEntityProperty, and the strings used by the
				// prefetch path properties. Any other name yields an empty collection.
				case "DangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId);
					break;
				case "HangMucCongTrinhXayDung":
					toReturn.Add(Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId);
					break;

				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check one way relations (for example task info sub types) to see if they're specified.</summary>
		/// <param name="propertyName">propertyname to check the relation for. Null if not properties to check</param>
		/// <returns>Returns true if the checked target relations are specified.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// No one-way relations are declared here, so for a null name the answer comes
					// from the base.
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		} 

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not recognized, the call is ignored. </summary>
		/// <param name="propertyName">Name of the property which is the navigator to a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// This wires the member directly without going through the property setter. Unknown
			// names are ignored.
			switch(fieldName)
			{
				case "DangKyCongTrinh":
					SetupSyncDangKyCongTrinh(relatedEntity);
					break;
				case "HangMucCongTrinhXayDung":
					SetupSyncHangMucCongTrinhXayDung(relatedEntity);
					break;

				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is not recognized, the call is ignored. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DangKyCongTrinh":
					// Here resetFKFields is true, so the FK field is cleared along with the
					// reference. signalRelatedEntity is false, so this call does not go back to
					// the related entity. Names other than the two members are ignored.
					DesetupSyncDangKyCongTrinh(false, true);
					break;
				case "HangMucCongTrinhXayDung":
					DesetupSyncHangMucCongTrinhXayDung(false, true);
					break;

				default:
					break;
			}
		}


		/// <summary>Gets a List of all entities this entity has a relation to, and which entity field controls the relation.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No related entity is on the depending side of a relation here, so the list is always
			// empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a List of all entities this entity has a relation to with a persistent dependency on that relation, and which entity field controls the relation.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the many-to-one sides are listed, in this order, and only when set. A null
			// member contributes nothing.
			if(_dangKyCongTrinh!=null)
			{
				toReturn.Add(_dangKyCongTrinh);
			}
			if(_hangMucCongTrinhXayDung!=null)
			{
				toReturn.Add(_hangMucCongTrinhXayDung);
			}

			return toReturn;
		}

		/// <summary>Gets a List of all member variables which are of type IEntityCollection2.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member entity collections, so the list is always empty and the
			// queue overrides below only delegate to the base.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This mirrors the deserialization constructor, which reads "_dangKyCongTrinh" and
			// "_hangMucCongTrinhXayDung" only when the optimization is not Fast. With Fast,
			// neither related entity is written here and neither is restored there.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null for its related entities. The copy
				// built from this data then comes back with no related entity and no AfterSave
				// handler attached to one.
				info.AddValue("_dangKyCongTrinh", (!this.MarkedForDeletion?_dangKyCongTrinh:null));
				info.AddValue("_hangMucCongTrinhXayDung", (!this.MarkedForDeletion?_hangMucCongTrinhXayDung:null));
			}
			// Own members are added first, then the base writes the rest. The deserialization
			// constructor, by contrast, runs the base before reading its own members.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the DangKyHangMucCongTrinhEntity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is created on each call.
			return new DangKyHangMucCongTrinhRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DangKyCongTrinh' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current DangKyCongTrinhId value, not the in-memory
			// DangKyCongTrinh, so it reflects the FK as it stands when this is called.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyCongTrinhFields.DangKyCongTrinhId, null, ComparisonOperator.Equal, this.DangKyCongTrinhId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'HangMucCongTrinhXayDung' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoHangMucCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current HangMucCongTrinhXayDungId value, not the in-memory
			// HangMucCongTrinhXayDung.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId, null, ComparisonOperator.Equal, this.HangMucCongTrinhXayDungId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity);
		}

		/// <summary>Creates a new instance of the type default value provider for this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in EntityFactoryCache2 by its type rather than created per
			// entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucCongTrinhEntityFactory));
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
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyHangMucCongTrinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument falls back to freshly created default fields.
			this.Fields = fields ?? CreateFields();
			// Every constructor except the deserializing one leaves the entity marked new,
			// including those that take a primary key value.
			this.IsNew = true;
			this.Validator = validator;
			
			// Fields, IsNew and the validator are set first so InitClassMembers and the hooks see
			// them. OnInitialized runs last.
			InitClassMembers();


			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both related members are reset before dependency injection and the completion hook
			// run.
			_dangKyCongTrinh = null;
			_hangMucCongTrinhXayDung = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The dictionaries are built once by the static constructor and shared by all
			// instances. Dictionary.Add throws on a duplicate key, so a repeated field name would
			// make the static constructor fail and the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, 23 in all, keyed by the names of the
			// properties that wrap Fields[0] through Fields[22].
			_fieldsCustomProperties.Add("DangKyHangMucCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangMucCongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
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

		
		#region Custom Entity Sync Setup

		/// <summary> Removes the sync logic for member _dangKyCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDangKyCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field index array limits the FK reset to DangKyCongTrinhId.
			// "DangKyHangMucCongTrinh" is the name this entity has on the related side and must
			// match the name the property setter passes.
			this.PerformDesetupSyncRelatedEntity(_dangKyCongTrinh, new PropertyChangedEventHandler( OnDangKyCongTrinhPropertyChanged ), "DangKyCongTrinh", DangKyHangMucCongTrinhEntity.Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId, true, signalRelatedEntity, "DangKyHangMucCongTrinh", resetFKFields, new int[] { (int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId } );		
			// The member is cleared only after the base call, which is given the old instance to
			// unwire.
			_dangKyCongTrinh = null;
		}
		

		/// <summary> setups the sync logic for member _dangKyCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDangKyCongTrinh(IEntity2 relatedEntity)
		{
			// Reassigning the instance already held is a no-op. Otherwise the old link is removed
			// first, signalling the old entity and resetting DangKyCongTrinhId. Only then is the
			// new one stored, because DesetupSyncDangKyCongTrinh sets the member to null.
			if(_dangKyCongTrinh!=relatedEntity)
			{		
				DesetupSyncDangKyCongTrinh(true, true);
				_dangKyCongTrinh = (DangKyCongTrinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _dangKyCongTrinh, new PropertyChangedEventHandler( OnDangKyCongTrinhPropertyChanged ), "DangKyCongTrinh", DangKyHangMucCongTrinhEntity.Relations.DangKyCongTrinhEntityUsingDangKyCongTrinhId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from a related entity of type DangKyCongTrinhEntity. These handlers will be executed after the property in the related entity has been changed. To specify a property change handling method for a property in a related entity, add the propertychanged hander for the property name specified by the relatedPropertyName parameter.</summary>
		/// <param name="sender">The entity which sends the notification.</param>
		/// <param name="e">The event data object with info about which property changed.</param>
		private void OnDangKyCongTrinhPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Every property name reaches the default branch, so changes forwarded from the
			// related entity have no effect here. Add a case per property name to react to one.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Removes the sync logic for member _hangMucCongTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHangMucCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// This works the same as DesetupSyncDangKyCongTrinh, with the FK reset limited to
			// HangMucCongTrinhXayDungId.
			this.PerformDesetupSyncRelatedEntity(_hangMucCongTrinhXayDung, new PropertyChangedEventHandler( OnHangMucCongTrinhXayDungPropertyChanged ), "HangMucCongTrinhXayDung", DangKyHangMucCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId, true, signalRelatedEntity, "DangKyHangMucCongTrinh", resetFKFields, new int[] { (int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId } );		
			_hangMucCongTrinhXayDung = null;
		}
		

		/// <summary> setups the sync logic for member _hangMucCongTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHangMucCongTrinhXayDung(IEntity2 relatedEntity)
		{
			// This follows the same order as SetupSyncDangKyCongTrinh. It is a no-op for the same
			// instance; otherwise it drops the old link with signal and FK reset before storing
			// and wiring the new one.
			if(_hangMucCongTrinhXayDung!=relatedEntity)
			{		
				DesetupSyncHangMucCongTrinhXayDung(true, true);
				_hangMucCongTrinhXayDung = (HangMucCongTrinhXayDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _hangMucCongTrinhXayDung, new PropertyChangedEventHandler( OnHangMucCongTrinhXayDungPropertyChanged ), "HangMucCongTrinhXayDung", DangKyHangMucCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from a related entity of type HangMucCongTrinhXayDungEntity. These handlers will be executed after the property in the related entity has been changed. To specify a property change handling method for a property in a related entity, add the propertychanged hander for the property name specified by the relatedPropertyName parameter.</summary>
		/// <param name="sender">The entity which sends the notification.</param>
		/// <param name="e">The event data object with info about which property changed.</param>
		private void OnHangMucCongTrinhXayDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Every property name reaches the default branch, so changes forwarded from
			// HangMucCongTrinhXayDung have no effect here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		#endregion

		#region Class Property Declarations
		/// <summary>Gets the Relations object, which represents the relation with the specified name.</summary>
		public static PRIRAVIA.DAL.RelationClasses.DangKyHangMucCongTrinhRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.DangKyHangMucCongTrinhRelations();}}

		/// <summary>Gets the custom properties hashtable per field. The keys are field names, the value per key is a hashtable with
		/// custom property key-value pairs. This is a shortcut for accessing the same named hashtable in the Fields objects. Both use the same
		/// underlying hashtable so changes in one are effective in the other.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new DangKyCongTrinhEntity for the DangKyCongTrinh relation which is specified to be prefetched in the path when used in a fetch action. </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				// GetRelationsForField returns an empty collection for a name it does not know.
				// This string must stay equal to its case label, or the [0] lookup has nothing to
				// index.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new HangMucCongTrinhXayDungEntity for the HangMucCongTrinhXayDung relation which is specified to be prefetched in the path when used in a fetch action. </summary>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			get
			{
				// The same rule applies: "HangMucCongTrinhXayDung" must match the case label in
				// GetRelationsForField for the [0] lookup to find a relation.
				return new PrefetchPathElement2((IEntityCollection2)new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("HangMucCongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
	
		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			// This returns the shared type-level dictionary, so changes made through it are seen
			// by every instance.
			get { return DangKyHangMucCongTrinhEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field. The keys are field names, the value per key is a hashtable with
		/// custom property key-value pairs. This is a shortcut for accessing the same named hashtable in the Fields objects. Both use the same
		/// underlying hashtable so changes in one are effective in the other.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties per field for this entity type. Returns a new Hashtable instance per request. Key is fieldname, value is custom
		/// property hashtable for that field.</summary>
		[XmlIgnore, Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This returns the shared static dictionary, not a copy, so changes made through it
			// are seen by every instance.
			get { return DangKyHangMucCongTrinhEntity.FieldsCustomProperties;}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DangKyHangMucCongTrinhId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DangKyHangMucCongTrinhId".<br/>
		/// Primary key field in table "DangKyHangMucCongTrinh". This is the reason it's readonly.<br/>
		/// </remarks>
		public virtual System.Int32 DangKyHangMucCongTrinhId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DangKyHangMucCongTrinhId. Completely wraps Fields[0].CurrentValue. Field is PK and readonly so always use this property instead.</summary>
			get
			{ 
				// The cast to a non-nullable Int32 unboxes the value. If GetValue returned null
				// here, the cast would throw a NullReferenceException.
				return (System.Int32)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DangKyCongTrinhId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DangKyCongTrinhId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DangKyCongTrinhId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DangKyCongTrinhId. Completely wraps Fields[1].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				// Nullable fields are read with false and cast to Nullable<Int32>, so a null from
				// GetValue comes back as a null Int32?.
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.HangMucCongTrinhXayDungId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."HangMucCongTrinhXayDungId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> HangMucCongTrinhXayDungId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.HangMucCongTrinhXayDungId. Completely wraps Fields[2].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DonDangKyId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DonDangKyId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DonDangKyId. Completely wraps Fields[3].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NguoiId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NguoiId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NguoiId. Completely wraps Fields[4].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.CongTrinhXayDungId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."CongTrinhXayDungId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.CongTrinhXayDungId. Completely wraps Fields[5].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.GiayChungNhanId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."GiayChungNhanId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.GiayChungNhanId. Completely wraps Fields[6].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NgayDangKy<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NgayDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NgayDangKy. Completely wraps Fields[7].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DongSuDung<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DongSuDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DongSuDung. Completely wraps Fields[8].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Boolean>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DaDangKy<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DaDangKy".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// </remarks>
		public virtual System.Boolean DaDangKy
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DaDangKy. Completely wraps Fields[9].CurrentValue. Field is non-PK and readonly so always use this property instead.</summary>
			get
			{ 
				// The same unboxing rule applies to the non-nullable Boolean fields DaDangKy,
				// DuDieuKien and TrangThai: a null from GetValue would throw on the cast.
				return (System.Boolean)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DuDieuKien<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// </remarks>
		public virtual System.Boolean DuDieuKien
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DuDieuKien. Completely wraps Fields[10].CurrentValue. Field is non-PK and readonly so always use this property instead.</summary>
			get
			{ 
				return (System.Boolean)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.LyDoKhongDuDieuKien<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."LyDoKhongDuDieuKien".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>
		/// </remarks>
		public virtual System.String LyDoKhongDuDieuKien
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.LyDoKhongDuDieuKien. Completely wraps Fields[11].CurrentValue. Field is non-PK and readonly so always use this property instead.</summary>
			get
			{ 
				return (System.String)GetValue((int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NgayBatDauSoHuu<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NgayBatDauSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDauSoHuu
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NgayBatDauSoHuu. Completely wraps Fields[12].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NgayHetHanSoHuu<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NgayHetHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayHetHanSoHuu
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NgayHetHanSoHuu. Completely wraps Fields[13].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.ThoiHanSoHuu<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."ThoiHanSoHuu".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>
		/// </remarks>
		public virtual System.String ThoiHanSoHuu
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.ThoiHanSoHuu. Completely wraps Fields[14].CurrentValue. Field is non-PK and readonly so always use this property instead.</summary>
			get
			{ 
				return (System.String)GetValue((int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.XaId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."XaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.XaId. Completely wraps Fields[15].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.XaId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.XaId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.Uid<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.Uid. Completely wraps Fields[16].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Guid>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.Uid, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.Uid, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.Oid<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."Oid".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.Oid. Completely wraps Fields[17].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.Oid, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.Oid, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NguoiSuaId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NguoiSuaId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NguoiSuaId. Completely wraps Fields[18].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.NgayChinhSua<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."NgayChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.NgayChinhSua. Completely wraps Fields[19].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.TrangThai<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// </remarks>
		public virtual System.Boolean TrangThai
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.TrangThai. Completely wraps Fields[20].CurrentValue. Field is non-PK and readonly so always use this property instead.</summary>
			get
			{ 
				return (System.Boolean)GetValue((int)DangKyHangMucCongTrinhFieldIndex.TrangThai, true);
			}
			/// <summary>not used by Vs.NET designers... needed for Reflection Code.</summary>
			set { SetValue((int)DangKyHangMucCongTrinhFieldIndex.TrangThai, value);}
		}

		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.SaoLuuId<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."SaoLuuId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.SaoLuuId. Completely wraps Fields[21].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, value);}
		}
		
		/// <summary>Represents the field mapped onto database field: DangKyHangMucCongTrinh.DonViChinhSua<br/><br/></summary>
		/// <remarks> Mapped on  table field: "DangKyHangMucCongTrinh"."DonViChinhSua".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int32, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			/// <summary>Gets the value of the field mapped onto database field: DangKyHangMucCongTrinh.DonViChinhSua. Completely wraps Fields[22].CurrentValue. Use this method when you need a type safe way to query this field.</summary>
			/// <remarks> You can specify the default value to return if the fields value is null as a method parameter.</remarks>
			get
			{ 
				return (System.Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, false);
			}
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, value);}
		}
		
	
		/// <summary>Gets / sets related entity of type 'DangKyCongTrinhEntity' which has a 1:n relation with this entity.</summary><remarks>See also SetRelatedEntity(DangKyCongTrinhEntity, string) and also Relations for available relations.</remarks>
		[Browsable(false)]
		public virtual DangKyCongTrinhEntity DangKyCongTrinh
		{
			get
			{
				return _dangKyCongTrinh;
			}
			set
			{
				// While deserializing, the member is wired directly. Otherwise the setter never
				// assigns the member itself. It hands this entity to the related entity under the
				// name "DangKyHangMucCongTrinh", so the member changes only through
				// SetRelatedEntity or UnsetRelatedEntity on this entity.
				if(base.IsDeserializing)
				{
					SetupSyncDangKyCongTrinh(value);
				}
				else
				{
					// Assigning null when no related entity is set does nothing. Assigning the
					// instance already held does nothing either.
					if(value==null)
					{
						if(_dangKyCongTrinh != null)
						{
							_dangKyCongTrinh.UnsetRelatedEntity(this, "DangKyHangMucCongTrinh");
						}
					}
					else
					{
						if(_dangKyCongTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyHangMucCongTrinh");
						}
					}
				}
			}
		}
		

		/// <summary>Gets / sets related entity of type 'HangMucCongTrinhXayDungEntity' which has a 1:n relation with this entity.</summary><remarks>See also SetRelatedEntity(HangMucCongTrinhXayDungEntity, string) and also Relations for available relations.</remarks>
		[Browsable(false)]
		public virtual HangMucCongTrinhXayDungEntity HangMucCongTrinhXayDung
		{
			get
			{
				return _hangMucCongTrinhXayDung;
			}
			set
			{
				// The same rules apply as for DangKyCongTrinh: direct wiring only while
				// deserializing, otherwise the change goes through the related entity. Null over
				// null and the same instance are both no-ops.
				if(base.IsDeserializing)
				{
					SetupSyncHangMucCongTrinhXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_hangMucCongTrinhXayDung != null)
						{
							_hangMucCongTrinhXayDung.UnsetRelatedEntity(this, "DangKyHangMucCongTrinh");
						}
					}
					else
					{
						if(_hangMucCongTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DangKyHangMucCongTrinh");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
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
			get { return (int)PRIRAVIA.DAL.EntityType.DangKyHangMucCongTrinhEntity; }
		}
		
		/// <summary>Returns the related entities, stored in the members, keyed by their member name. Used by the prefetch path fetch logic.</summary>
		/// <returns>the related entities, keyed by member name</returns>
		/// <remarks>Prefetch Path logic</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			
			// Unlike GetDependentRelatedEntities, both keys are always present. The value is null
			// when the related entity is not set.
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("HangMucCongTrinhXayDung", _hangMucCongTrinhXayDung);

			return toReturn;
		}
		#endregion
		
		#region Custom Entity AddToContext/RemoveFromContext logic
		/// <summary>Adds the internals to the active context: the related entities get the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only related entities that are set receive this entity's active context.
			if(_dangKyCongTrinh!=null)
			{
				_dangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_hangMucCongTrinhXayDung!=null)
			{
				_hangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
		}
		#endregion
		
		#region Included code

		#endregion
	}
}
