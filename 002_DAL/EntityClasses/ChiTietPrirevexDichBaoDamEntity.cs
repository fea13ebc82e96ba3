///////////////////////////////////////////////////////////////
// This is generated code by LLBLGen Pro v4.2.
// Code is generated using LLBLGen Pro & the Template for SD.LLBLGen.Pro.CodeGenerator: Adapter v2.17
///////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'ChiTietPrirevexDichBaoDam'.<br/><br/></summary>
	[Serializable]
	public class ChiTietPrirevexDichBaoDamEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END 
	{
		/// <summary>
		/// The only places that assign this reference are the setup and desetup methods,
		/// InitClassMembers, and the deserialization constructor.
		/// </summary>
		private DangKyPrirevexDichBaoDamGiayChungNhanEntity _dangKyPrirevexDichBaoDamGiayChungNhan;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// This is static, so one dictionary is shared by every instance of this type and of its
		/// derived types.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of the Members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DangKyPrirevexDichBaoDamGiayChungNhan</summary>
			public static readonly string DangKyPrirevexDichBaoDamGiayChungNhan = "DangKyPrirevexDichBaoDamGiayChungNhan";
		}

		
		#region Class Constructors
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static ChiTietPrirevexDichBaoDamEntity()
		{
			// The static constructor runs once per type, before the first instance of this class
			// or any derived class, so both dictionaries are filled before any instance can read
			// them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public ChiTietPrirevexDichBaoDamEntity() : base("ChiTietPrirevexDichBaoDamEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public ChiTietPrirevexDichBaoDamEntity(IEntityFields2 fields) : base("ChiTietPrirevexDichBaoDamEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ChiTietPrirevexDichBaoDamEntity</param>
		public ChiTietPrirevexDichBaoDamEntity(IValidator validator) : base("ChiTietPrirevexDichBaoDamEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor.<br/><br/>Although the constructor - when used in combination with inheritance - is marked Public, it should be regarded as Friend (Internal in C#/Protected Internal in VB.NET). Using this constructor to build up an instance of the class is NOT supported.</summary>
		/// <param name="info">The SerializationInfo</param>
		/// <param name="context">The context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChiTietPrirevexDichBaoDamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only streams that are not in Fast mode carry the related entity. The test must match
			// the one in GetObjectData. If one side writes the
			// "_dangKyPrirevexDichBaoDamGiayChungNhan" entry and the other side does not read it,
			// or the other way round, deserialization falls out of step. Reading a name that was
			// never written throws a SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)info.GetValue("_dangKyPrirevexDichBaoDamGiayChungNhan", typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntity));
				if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null)
				{
					// Event handlers are left out of the serialized data, so the AfterSave
					// subscription on the related entity is lost in transit. It is hooked up again
					// here, and only when a related entity came back, because the value may be
					// null.
					_dangKyPrirevexDichBaoDamGiayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
	
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietPrirevexDichBaoDamId"></param>
		public ChiTietPrirevexDichBaoDamEntity(System.Int32 chiTietPrirevexDichBaoDamId) : base("ChiTietPrirevexDichBaoDamEntity")
		{
			// The fields must exist before the ID can be written, so InitClassEmpty has to run
			// first.
			InitClassEmpty(null, CreateFields());
			this.ChiTietPrirevexDichBaoDamId = chiTietPrirevexDichBaoDamId;
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietPrirevexDichBaoDamId"></param>
		/// <param name="validator">The custom validator object for this ChiTietPrirevexDichBaoDamEntity</param>
		public ChiTietPrirevexDichBaoDamEntity(System.Int32 chiTietPrirevexDichBaoDamId, IValidator validator) : base("ChiTietPrirevexDichBaoDamEntity")
		{
			// This is the same order as the ID-only constructor, with the validator attached
			// before the ID is assigned.
			InitClassEmpty(validator, CreateFields());
			this.ChiTietPrirevexDichBaoDamId = chiTietPrirevexDichBaoDamId;
		}
		#endregion

		/// <summary>Will perform the desync setup for all FK fields which are related to a PK field which got changed</summary>
		/// <param name="fieldIndex">Index of the field which got a new value assigned.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// The field index is cast to the enum, so any index this entity does not list falls
			// through to the base handling.
			switch((ChiTietPrirevexDichBaoDamFieldIndex)fieldIndex)
			{
				case ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId:
					// The FK field has just been given a new value by the caller. The old related
					// object no longer matches it, so it is detached and told about it (signal =
					// true). The FK fields are not reset (false), because resetting them would
					// wipe out the value that was just set.
					DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		#region Private Properties
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		#endregion

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// The cast throws if an entity of another type is passed under this name.
					// Names that are not listed are ignored without error.
					this.DangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ChiTietPrirevexDichBaoDamEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A field name that is not listed returns an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					toReturn.Add(ChiTietPrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation.</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The count stays at zero, so for a null name the result comes entirely from
					// the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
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
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					// The related side is the one asking to be removed, so it is not signalled
					// back (false). Without that, the two sides would keep calling each other. The
					// FK field is reset (true), so this entity no longer points at the removed
					// instance.
					DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities will have to be persisted after this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a collection of related entities referenced by this entity which this entity depends on (this entity is the FK side of their PK fields). These entities will have to be persisted before this entity during a recursive save.</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This is the only entity this one depends on. A recursive save persists it first, so
			// its PK exists before this row's FK is written. It is left out when it is not set.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null)
			{
				toReturn.Add(_dangKyPrirevexDichBaoDamGiayChungNhan);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The SerializationInfo</param>
		/// <param name="context">The context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null instead of its related entity. The
				// related object then does not travel with the deleted one. The matching
				// constructor handles that null by skipping the AfterSave hookup.
				info.AddValue("_dangKyPrirevexDichBaoDamGiayChungNhan", (!this.MarkedForDeletion?_dangKyPrirevexDichBaoDamGiayChungNhan:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Fieldindex of the field to check</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ChiTietPrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Fieldindex of the field to check</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ChiTietPrirevexDichBaoDamFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ChiTietPrirevexDichBaoDamRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'DangKyPrirevexDichBaoDamGiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyPrirevexDichBaoDamGiayChungNhan()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter compares the related entity's PK with this entity's FK value. The
			// relation itself is not added to the bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, null, ComparisonOperator.Equal, this.DangKyPrirevexDichBaoDamGiayChungNhanId));
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object for this entity.</summary>
		/// <returns>the fields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity);
		}

		/// <summary>Creates a new transaction object's default value provider</summary>
		/// <returns>the type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>the entity factory for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ChiTietPrirevexDichBaoDamEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// There are no member collections in this entity, so this override and the three after
			// it only pass the call to the base class.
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
			// The key is added even when no related entity is set, so callers always find it, with
			// a null value in that case.
			toReturn.Add("DangKyPrirevexDichBaoDamGiayChungNhan", _dangKyPrirevexDichBaoDamGiayChungNhan);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=null)
			{
				// The related entity joins the same context only when one is attached.
				_dangKyPrirevexDichBaoDamGiayChungNhan.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook run, so
			// both of them see an entity with nothing attached.
			_dangKyPrirevexDichBaoDamGiayChungNhan = null;
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one entry per mapped field, and each starts empty. Dictionary.Add throws on
			// a duplicate key, so each field name may appear only once in this list.
			_fieldsCustomProperties.Add("ChiTietPrirevexDichBaoDamId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyPrirevexDichBaoDamGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiThongTinPrirevexDichBaoDam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThanhPhanPrirevexDichBaoDamId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaTri", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Xml", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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

		/// <summary> Removes the sync logic for member _dangKyPrirevexDichBaoDamGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here is a new delegate, but it names the same method on the same
			// instance as the one passed at setup. .NET delegates built that way compare equal, so
			// removal finds the registered handler. The int array lists the one FK field that is
			// reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _dangKyPrirevexDichBaoDamGiayChungNhan, new PropertyChangedEventHandler( OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged ), "DangKyPrirevexDichBaoDamGiayChungNhan", ChiTietPrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, true, signalRelatedEntity, "ChiTietPrirevexDichBaoDam", resetFKFields, new int[] { (int)ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId } );
			// The field is cleared only after PerformDesetupSyncRelatedEntity, because that call
			// takes the current reference as its argument.
			_dangKyPrirevexDichBaoDamGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _dangKyPrirevexDichBaoDamGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(IEntity2 relatedEntity)
		{
			// Setting the instance it already holds does nothing. Without this check, the desetup
			// below would clear the reference and reset the FK field, and the setup would then
			// rebuild the same link for no reason.
			if(_dangKyPrirevexDichBaoDamGiayChungNhan!=relatedEntity)
			{
				// The old link is torn down first, with the other side signalled and the FK reset.
				// Its PropertyChanged handler is removed before the field is overwritten on the
				// next line. If the order were reversed, the handler would stay attached to an
				// object this entity no longer refers to.
				DesetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(true, true);
				_dangKyPrirevexDichBaoDamGiayChungNhan = (DangKyPrirevexDichBaoDamGiayChungNhanEntity)relatedEntity;
				// The field already holds the new instance, so setup hooks the handler and
				// relation onto the new object, not the old one.
				this.PerformSetupSyncRelatedEntity( _dangKyPrirevexDichBaoDamGiayChungNhan, new PropertyChangedEventHandler( OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged ), "DangKyPrirevexDichBaoDamGiayChungNhan", ChiTietPrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnDangKyPrirevexDichBaoDamGiayChungNhanPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of the related entity is handled; every change falls through to default.
			// The method still has to exist, because setup and desetup both register and remove a
			// handler that names it.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChiTietPrirevexDichBaoDamEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set. Fields are assigned before IsNew and
			// the validator, and InitClassMembers runs after them, so member setup can rely on the
			// fields object being present.
			OnInitializing();
			this.Fields = fields;
			// Every constructor that goes through here leaves the entity marked new, including
			// those given an ID. Setting the PK does not turn the entity into a fetched one.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ChiTietPrirevexDichBaoDamRelations Relations
		{
			// Every access builds a new relations object, so callers cannot share state through
			// it.
			get	{ return new ChiTietPrirevexDichBaoDamRelations(); }
		}

		/// <summary>Gets the hashtable with custom properties for this EntityType. The returned Hashtable is Read Only. </summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties; } }

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyPrirevexDichBaoDamGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan
		{
			// Index 0 is valid only because GetRelationsForField adds exactly one relation for
			// this name. If the name string here or in the switch is changed on its own, the
			// collection comes back empty and has no element 0.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyPrirevexDichBaoDamGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets a list of all entity level custom properties. The returned List is Read Only. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ChiTietPrirevexDichBaoDamEntity.CustomProperties; } }

		/// <summary>Gets the hashtable with the field custom properties for this EntityType. The returned Hashtable is Read Only. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		/// <summary>Gets a list of all field level custom properties for all fields. The returned List is Read Only. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ChiTietPrirevexDichBaoDamEntity.FieldsCustomProperties; } }


		/// <summary> Gets or sets the ChiTietPrirevexDichBaoDamId field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."ChiTietPrirevexDichBaoDamId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 ChiTietPrirevexDichBaoDamId
		{
			// The properties that are not nullable pass true to GetValue, and the nullable ones
			// pass false.
			get { return (System.Int32)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, true); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.ChiTietPrirevexDichBaoDamId, value);	}
		}

		/// <summary> Gets or sets the DangKyPrirevexDichBaoDamGiayChungNhanId field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."DangKyPrirevexDichBaoDamGiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 DangKyPrirevexDichBaoDamGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, true); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, value);	}
		}

		/// <summary> Gets or sets the LoaiThongTinPrirevexDichBaoDam field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."LoaiThongTinPrirevexDichBaoDam".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Byte> LoaiThongTinPrirevexDichBaoDam
		{
			// The TinyInt column maps to a byte, so the values run from 0 to 255, or null.
			get { return (Nullable<System.Byte>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.LoaiThongTinPrirevexDichBaoDam, value);	}
		}

		/// <summary> Gets or sets the ThanhPhanPrirevexDichBaoDamId field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."ThanhPhanPrirevexDichBaoDamId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Int32> ThanhPhanPrirevexDichBaoDamId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.ThanhPhanPrirevexDichBaoDamId, value);	}
		}

		/// <summary> Gets or sets the DienTich field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 12, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			// Decimal(12, 4) allows 4 digits after the point and 8 before it, so the largest value
			// is 99999999.9999. The property hands it out as a double.
			get { return (Nullable<System.Double>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DienTich, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DienTich, value);	}
		}

		/// <summary> Gets or sets the GiaTri field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."GiaTri".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 25, 7, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Double> GiaTri
		{
			// Decimal(25, 7) allows 18 digits before the point. A double holds about 15 to 17
			// significant digits, so a value near that limit with a fractional part cannot be
			// carried exactly through this property.
			get { return (Nullable<System.Double>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.GiaTri, value);	}
		}

		/// <summary> Gets or sets the Xml field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."Xml".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.</remarks>
		public virtual System.String Xml
		{
			// NText allows up to 1073741823 characters.
			get { return (System.String)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Xml, true); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Xml, value);	}
		}

		/// <summary> Gets or sets the MoTa field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."MoTa".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.</remarks>
		public virtual System.String MoTa
		{
			// The column holds at most 500 characters.
			get { return (System.String)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.MoTa, true); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.MoTa, value);	}
		}

		/// <summary> Gets or sets the Uid field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Uid, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Uid, value);	}
		}

		/// <summary> Gets or sets the Oid field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."OID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Oid, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.Oid, value);	}
		}

		/// <summary> Gets or sets the NguoiSuaId field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.NguoiSuaId, value);	}
		}

		/// <summary> Gets or sets the NgayChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.NgayChinhSua, value);	}
		}

		/// <summary> Gets or sets the TrangThai field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.TrangThai, value);	}
		}

		/// <summary> Gets or sets the DonViChinhSua field. </summary>
		/// <remarks>Mapped on  table field: "ChiTietPrirevexDichBaoDam"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): True, False, False</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChiTietPrirevexDichBaoDamFieldIndex.DonViChinhSua, value);	}
		}

		/// <summary>Gets or sets the DangKyPrirevexDichBaoDamGiayChungNhanEntity object this entity has a relation to.</summary>
		/// <remarks>Returns the related entity if it has been set or fetched, null otherwise.</remarks>
		[Browsable(false)]
		public virtual DangKyPrirevexDichBaoDamGiayChungNhanEntity DangKyPrirevexDichBaoDamGiayChungNhan
		{
			get { return _dangKyPrirevexDichBaoDamGiayChungNhan; }
			set
			{
				// While deserializing, the link is set up on this side only. The other side is not
				// asked to call back, because its graph is being rebuilt from the same stream.
				if(IsDeserializing)
				{
					SetupSyncDangKyPrirevexDichBaoDamGiayChungNhan(value);
				}
				else
				{
					// Assigning null when nothing is attached changes nothing. When an entity is
					// attached, the change goes through the related entity's UnsetRelatedEntity,
					// not by writing the field here.
					if(value==null)
					{
						if(_dangKyPrirevexDichBaoDamGiayChungNhan != null)
						{
							_dangKyPrirevexDichBaoDamGiayChungNhan.UnsetRelatedEntity(this, "ChiTietPrirevexDichBaoDam");
						}
					}
					else
					{
						// Assigning the instance already held is skipped. Any other instance is
						// linked through its own SetRelatedEntity, with this entity passed as the
						// related entity.
						if(_dangKyPrirevexDichBaoDamGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChiTietPrirevexDichBaoDam");
						}
					}
				}
			}
		}

		/// <summary>Gets a value indicating the type of the hierarchy this entity instance is part of.</summary>
		/// <remarks>If the hierarchy type is not Unknown, use the LLBLGenProIsInHierarchyOfType() method to check if this entity (instance) is in a particular hierarchy.</remarks>
		[Browsable(false)]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {get { return InheritanceHierarchyType.None;} }
		/// <summary>Returns whether or not the entity is a subtype in a TargetPerEntity hierarchy. Used by constructor to test if Fill() is allowed.</summary>
		protected override bool LLBLGenProIsSubType {get { return false; } }
		/// <summary>Returns the EntityType of this entity instance, if available. Available for entities which are part of a hierarchy.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue {get { return (int)PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity; } }
		#endregion

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'MyChiTietPrirevexDichBaoDam'.<br/><br/></summary>
	[Serializable]
	public class MyChiTietPrirevexDichBaoDamEntity : ChiTietPrirevexDichBaoDamEntity
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END 
	{
		#region Class Member Declarations
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Class Constructors
		/// <summary>CTor</summary>
		public MyChiTietPrirevexDichBaoDamEntity()
		{
			// The base default constructor runs first, by implicit call, so the fields already
			// exist when InitClass runs.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to use for this entity</param>
		public MyChiTietPrirevexDichBaoDamEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyChiTietPrirevexDichBaoDamEntity</param>
		public MyChiTietPrirevexDichBaoDamEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor.<br/><br/>Although the constructor - when used in combination with inheritance - is marked Public, it should be regarded as Friend (Internal in C#/Protected Internal in VB.NET). Using this constructor to build up an instance of the class is NOT supported.</summary>
		/// <param name="info">The SerializationInfo</param>
		/// <param name="context">The context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyChiTietPrirevexDichBaoDamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietPrirevexDichBaoDamId"></param>
		public MyChiTietPrirevexDichBaoDamEntity(System.Int32 chiTietPrirevexDichBaoDamId) : base(chiTietPrirevexDichBaoDamId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="chiTietPrirevexDichBaoDamId"></param>
		/// <param name="validator">The custom validator object for this MyChiTietPrirevexDichBaoDamEntity</param>
		public MyChiTietPrirevexDichBaoDamEntity(System.Int32 chiTietPrirevexDichBaoDamId, IValidator validator) : base(chiTietPrirevexDichBaoDamId, validator)
		{
			InitClass();
		}

		#endregion

		/// <summary>Private Method which is called when the entity was created using the Default CTor or the CTor with only a validator instance. This is used to setup code which has to run when the entity is created, for example setting up Special relations.</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassManual
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Class Property Declarations
		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>the entity factory for this type</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory means entities created through it are of the My type,
			// which the casting property above depends on.
			return new MyChiTietPrirevexDichBaoDamEntityFactory();
		}

		/// <summary>Gets a PrefetchPathElement2, which represents a relation and an optional alias / SortExpression / filter, for this entity.</summary>
		/// <returns>an IPrefetchPathElement2 object, which represents a path element for a more complex prefetch path</returns>
		public static new IPrefetchPathElement2 PrefetchPathDangKyPrirevexDichBaoDamGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyPrirevexDichBaoDamGiayChungNhanEntityFactory()), ChiTietPrirevexDichBaoDamEntity.Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId, (int)PRIRAVIA.DAL.EntityType.ChiTietPrirevexDichBaoDamEntity, (int)PRIRAVIA.DAL.EntityType.DangKyPrirevexDichBaoDamGiayChungNhanEntity, 0, null, null, null, null, "DangKyPrirevexDichBaoDamGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>The DangKyPrirevexDichBaoDamGiayChungNhan property of the Entity MyChiTietPrirevexDichBaoDam<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDangKyPrirevexDichBaoDamGiayChungNhanEntity DangKyPrirevexDichBaoDamGiayChungNhan
		{
			// The getter casts the base reference. If an instance of the plain
			// DangKyPrirevexDichBaoDamGiayChungNhanEntity type was attached through the base
			// property or SetRelatedEntity, reading this property throws InvalidCastException. A
			// null reference casts to null without error.
			get { return (MyDangKyPrirevexDichBaoDamGiayChungNhanEntity)base.DangKyPrirevexDichBaoDamGiayChungNhan; }
			// The setter only accepts the derived type, but it stores the value through the base
			// property, so all of the sync logic above still runs.
			set	{ base.DangKyPrirevexDichBaoDamGiayChungNhan = value;	}
		}
		#endregion
	}
}
