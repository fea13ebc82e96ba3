using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;


using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ChiTietSoMucKe'.<br/><br/></summary>
	[Serializable]
	public class ChiTietSoMucKeEntity : CommonEntityBase
	{
		private SoMucKeEntity _soMucKe;
		private ThuaDatEntity _thuaDat;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name SoMucKe</summary>
			public static readonly string SoMucKe = "SoMucKe";
			/// <summary>Member name ThuaDat</summary>
			public static readonly string ThuaDat = "ThuaDat";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static ChiTietSoMucKeEntity()
		{
			// The static constructor runs before any instance exists, so CustomProperties and
			// FieldsCustomProperties are never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
			public ChiTietSoMucKeEntity():base("ChiTietSoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ChiTietSoMucKeEntity(IEntityFields2 fields):base("ChiTietSoMucKeEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChiTietSoMucKeEntity</param>
		public ChiTietSoMucKeEntity(IValidator validator):base("ChiTietSoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoMucKeId">PK value for ChiTietSoMucKe which data should be fetched into this ChiTietSoMucKe object</param>
		public ChiTietSoMucKeEntity(System.Int32 chiTietSoMucKeId):base("ChiTietSoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
			// This only assigns the key. No data is loaded here, and InitClassEmpty leaves IsNew
			// set to true.
			this.ChiTietSoMucKeId = chiTietSoMucKeId;
		}

		/// <summary> CTor</summary>
		/// <param name="chiTietSoMucKeId">PK value for ChiTietSoMucKe which data should be fetched into this ChiTietSoMucKe object</param>
		/// <param name="validator">The custom validator object for this ChiTietSoMucKeEntity</param>
		public ChiTietSoMucKeEntity(System.Int32 chiTietSoMucKeId, IValidator validator):base("ChiTietSoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the constructor above, except that the validator is stored before the key is
			// assigned.
			this.ChiTietSoMucKeId = chiTietSoMucKeId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected ChiTietSoMucKeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Serializing and deserializing must take the same branch. In Fast mode GetObjectData
			// writes no "_soMucKe" or "_thuaDat" entries, so reading them here would fail. Any
			// change to one side of this check must be made on the other.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null value here is normal: GetObjectData writes null for both references when
				// the entity was marked for deletion.
				_soMucKe = (SoMucKeEntity)info.GetValue("_soMucKe", typeof(SoMucKeEntity));
				if(_soMucKe!=null)
				{
					// The AfterSave handler is attached only after the reference has been
					// restored, and only when it is not null. A null reference gets no
					// subscription.
					_soMucKe.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(_thuaDat!=null)
				{
					_thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// FixupDeserialization runs only after both related references are restored and
				// hooked, so it sees the complete object graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup of a FK field which belongs to a relation which isn't a m:1 or 1:1. This method is called when the related entity's PK field is persisted so the related entity can update
		/// the FK field to its current value. Only called for those fields which are read-only and therefore can't be updated from within the related entity with a SetXXX call.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((ChiTietSoMucKeFieldIndex)fieldIndex)
			{
				// The FK field itself has changed, so the related entity is told about the break
				// (signal true). The FK field is not reset (false), because that would wipe out
				// the value just set.
				case ChiTietSoMucKeFieldIndex.SoMucKeId:
					DesetupSyncSoMucKe(true, false);
					break;
				case ChiTietSoMucKeFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>The inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is incorrect or is not an entity type property, an exception is thrown</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Instance of the entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SoMucKe":
					// The cast throws InvalidCastException when the entity is of the wrong type. A
					// name not listed here falls through the default case and changes nothing.
					this.SoMucKe = (SoMucKeEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relations of this entity with a particular field name. Used by DataBinding to get complex properties.</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relations of this entity with a particular field name.</summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unrecognised name returns it empty
			// rather than throwing.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "SoMucKe":
					relations.Add(ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId);
					break;
				case "ThuaDat":
					relations.Add(ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary> Checks whether all the non optional one-way related entities are set and available in the relatedEntityCache. When not set, they are fetched from the persistent storage.</summary>
		/// <param name="propertyName">Propertyname to update the relatedEntity Property for (if relevant)</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The count is fixed at zero, so every property name goes to the base implementation.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations == 0)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					// still here, not all refs set, return false
					return false;
			}
		}

		/// <summary> Sets the related entity property to the entity specified. If the property name specified is incorrect or is not an entity type property, an exception is thrown
		/// The entity passed is set on the property using a call via the related entities, so the bidirectional relations are updated accordingly.</summary>
		/// <param name="relatedEntity">Instance of the entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property to set the related entity to</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SoMucKe":
					SetupSyncSoMucKe(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity, using the property name specified. If the property name specified is incorrect or is not an entity type property, an exception is thrown. </summary>
		/// <param name="relatedEntity">The entity to unset</param>
		/// <param name="fieldName">The fieldname by which the entity is related to this instance</param>
		/// <param name="signalRelatedEntityManyToOne">Flag to signal the related entity (manytoone) that it has been disassociated. In some cases this has to be skipped to avoid circular calls. Do not set unless you understand the code well</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SoMucKe":
					// This call comes from the related side. The related entity is not signalled
					// again (false), which avoids a call back into it. The FK field is reset
					// (true), so SoMucKeId no longer points at the entity that was removed.
					DesetupSyncSoMucKe(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Returns a collection of IEntity2 instances for each related entity of the matching type we have to save while saving this entity</summary>
		/// <returns>List with IEntity2 instances of the type ChiTietSoMucKeEntity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no related entity is held here that depends on this entity's key.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a collection of IEntity2 instances for each related entity of a type other than the matching type we have to save while saving this entity</summary>
		/// <returns>List with IEntity2 type instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// These are the entities whose primary keys this row's FK fields hold (SoMucKeId and
			// ThuaDatId). Only the references that are set are returned, so the list has zero, one
			// or two items.
			if(_soMucKe!=null)
			{
				toReturn.Add(_soMucKe);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
			}

			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns> Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Implementation of the GetObjectData function which is part of the ISerializable interface.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A copy of an entity marked for deletion is serialized without its related
				// entities, so after deserialization both references come back null. The keys must
				// stay identical to the names read in the deserialization constructor.
				info.AddValue("_soMucKe", (!this.MarkedForDeletion?_soMucKe:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			// The base data is written after the related references are added; the deserialization
			// constructor calls base first, and SerializationInfo reads values by key, not by
			// position.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether the fieldindex specified is the PK field of an entity related to this one</summary>
		/// <param name="fieldIndex"></param>
		/// <returns>true if the field is representing an PK field of a related entity, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(ChiTietSoMucKeFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object directly. TestCurrentFieldValueForNull
			// goes through the base check instead.
			return (Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary>Determines whether the field, to which the property with the name specified is mapped onto, is NULL</summary>
		/// <param name="propertyName">Name of the property to check on null</param>
		/// <returns>true if field is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(ChiTietSoMucKeFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves all related entities having a referential constraint with this entity, including this entity itself
		///</summary>
		/// <returns>Doesn't return anything</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object for each call and returns its list.
			return new ChiTietSoMucKeRelations().GetAllRelations();
		}

		/// <summary> Gets all related data objects, related to this entity with a relationship of the type passed.</summary>
		/// <param name="relations">The relations collection containing the relations of the type specified. Can contain more relation objects than the type specifies</param>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are always present, and their values may be null when a reference is not
			// set.
			toReturn.Add("SoMucKe", _soMucKe);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary> Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoMucKe()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses this entity's current SoMucKeId. On a new entity whose FK was never
			// set, that is the value GetValue returns for a null field.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(SoMucKeFields.SoMucKeId, null, ComparisonOperator.Equal, this.SoMucKeId));
			return bucket;
		}
		/// <summary> Gets a predicate expression which filters on this entity</summary>
		/// <returns>ready to use predicate expression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ThuaDatId is nullable, so the value compared here can be null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ThuaDatFields.ThuaDatId, null, ComparisonOperator.Equal, this.ThuaDatId));
			return bucket;
		}

		/// <summary>Creates the fields collection for this entity with all the fields defined in the 'Fields' enum. </summary>
		/// <returns>Creates a new Fields object for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call creates a new fields object, so instances never share field state.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance and returns it to the caller. The instance is populated with the preferred
		/// type default values provided by the project this entity is in.</summary>
		/// <returns>ITypeDefaultValue implementation.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance and returns it to the caller. The instance is a singleton and is equal to what the concrete entity factory
		/// object would return in its Instance property.</summary>
		/// <returns>IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a cache keyed by type, so repeated calls return the same
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory));
		}
				
		/// <summary>Adds all member entity collections as IEntityCollection2 instances into the Queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets all member entity collections as IEntityCollection2 instances from the queue specified and assigns them to their corresponding member collections in this instance.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has one or more member entity collections which had its contents changed by this entity (for example by adding or removing items)</summary>
		/// <returns>true if one of the member collections of this entity was changed in some way and should be resaved, otherwise false</returns>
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

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_soMucKe!=null)
			{
				// The context is passed on only to related entities that are set. A null reference
				// is skipped.
				_soMucKe.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Both related references start null. This runs from InitClassEmpty, not in the
			// deserialization path, which restores them from the stream instead.
			_soMucKe = null;
			_thuaDat = null;

			// Dependency injection runs after the related references are cleared and before
			// OnInitClassMembersComplete, so that hook sees the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the hashtables for the custom properties and the fieldname-to-custom properties hashtables inside this object.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These dictionaries are static, so every instance shares them, and the public
			// properties hand out the same mutable objects. Each field gets its own empty
			// dictionary. Dictionary.Add throws on a duplicate key, so listing a field name twice
			// would make the type initializer fail and leave the class unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiTietSoMucKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoMucKeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParcelLineCount", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChuSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenLoaiDoiTuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSungTrenGiay", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSudungQuyHoach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungKiemKe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuThuaGhiChu1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuChiTiet1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoGhiChu2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuThuaGhiChu2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuChiTiet2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GachChan", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CotGach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _soMucKe</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoMucKe(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the FK fields that resetFKFields clears, here only SoMucKeId.
			// "ChiTietSoMucKe" is the name this entity is known by on the related side, the same
			// string the SoMucKe setter passes.
			base.PerformDesetupSyncRelatedEntity( _soMucKe, new PropertyChangedEventHandler( OnSoMucKePropertyChanged ), "SoMucKe", ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId, true, signalRelatedEntity, "ChiTietSoMucKe", resetFKFields, new int[] { (int)ChiTietSoMucKeFieldIndex.SoMucKeId } );
			// The field is cleared only after the base call, because that call needs the old
			// instance to remove the handler and signal it.
			_soMucKe = null;
		}

		/// <summary>Setups the sync logic for member _soMucKe</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoMucKe(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing. Without this check,
			// DesetupSyncSoMucKe would unhook it and reset SoMucKeId, and then hook it up again.
			if(_soMucKe!=relatedEntity)
			{		
				// The old reference must be torn down before the new one is stored.
				// DesetupSyncSoMucKe sets _soMucKe to null, so assigning first would lose the new
				// value.
				DesetupSyncSoMucKe(true, true);
				_soMucKe = (SoMucKeEntity)relatedEntity;
				// The empty string array means no fields of the related entity are mirrored into
				// this one.
				base.PerformSetupSyncRelatedEntity( _soMucKe, new PropertyChangedEventHandler( OnSoMucKePropertyChanged ), "SoMucKe", ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Related entities via the PropertyChanged event. This method will forward the call to OnPropertyChanged, which in its turn will call the method
		/// SetRelatedEntityProperty, if the related entity isn't responsible for the update. This method will handle outOfSync notification and will mark the field as outofsync, if the fields aren't equal.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnSoMucKePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property names are handled, so notifications from SoMucKe change nothing here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			// Resets only ThuaDatId, which is nullable, so clearing it leaves the column without a
			// value.
			base.PerformDesetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "ChiTietSoMucKe", resetFKFields, new int[] { (int)ChiTietSoMucKeFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary>Setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncSoMucKe: the same instance is ignored, and the old reference
			// is torn down before the new one is stored.
			if(_thuaDat!=relatedEntity)
			{		
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", ChiTietSoMucKeEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from Related entities via the PropertyChanged event. This method will forward the call to OnPropertyChanged, which in its turn will call the method
		/// SetRelatedEntityProperty, if the related entity isn't responsible for the update. This method will handle outOfSync notification and will mark the field as outofsync, if the fields aren't equal.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnThuaDatPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property names are handled, so notifications from ThuaDat change nothing here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChiTietSoMucKeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields are assigned before IsNew and the validator,
			// InitClassMembers clears the related references, and OnInitialized runs last, so
			// hooks see a complete, empty, new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		/// <summary>Required for data-binding</summary>
		public static ChiTietSoMucKeRelations Relations
		{
			// Every read creates a new relations object. Callers that need the same instance twice
			// must keep the reference.
			get	{ return new ChiTietSoMucKeRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Available custom properties: </remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path element which will load the related entity of type 'SoMucKe' </summary>
		public static IPrefetchPathElement2 PrefetchPathSoMucKe
		{
			get
			{
				// Index [0] relies on "SoMucKe" matching a case in GetRelationsForField. A
				// mismatched name gives an empty collection, and the indexer throws
				// ArgumentOutOfRangeException.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoMucKeEntityFactory))), (IEntityRelation)GetRelationsForField("SoMucKe")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.SoMucKeEntity, 0, null, null, null, null, "SoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Returns prefetch path element which will load the related entity of type 'ThuaDat' </summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				// Index [0] relies on "ThuaDat" matching a case in GetRelationsForField, for the
				// same reason as the SoMucKe prefetch path.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Available custom properties: </remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ChiTietSoMucKeEntity.CustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Available custom properties: </remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Available custom properties: </remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ChiTietSoMucKeEntity.FieldsCustomProperties; }
		}

		/// <summary>The ChiTietSoMucKeId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."ChiTietSoMucKeId".<br/>
		/// Primary key field in table "ChiTietSoMucKe". Identity field. </remarks>
		public virtual System.Int32 ChiTietSoMucKeId
		{
			// Non-nullable property types pass true, so a null field value never reaches the
			// unboxing cast; casting null to Int32 would throw NullReferenceException. Nullable
			// types pass false and keep null.
			get { return (System.Int32)GetValue((int)ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.ChiTietSoMucKeId, value); }
		}

		/// <summary>The SoMucKeId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoMucKeId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Int32 SoMucKeId
		{
			get { return (System.Int32)GetValue((int)ChiTietSoMucKeFieldIndex.SoMucKeId, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoMucKeId, value); }
		}

		/// <summary>The ThuaDatId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."ThuaDatId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			// ThuaDatId is nullable, so this entity can exist without a ThuaDat. SoMucKeId is an
			// Int32 and always holds a value.
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.ThuaDatId, value); }
		}

		/// <summary>The KhoaChaId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."KhoaChaId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> KhoaChaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.KhoaChaId, value); }
		}

		/// <summary>The TrangSo property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."TrangSo".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> TrangSo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.TrangSo, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.TrangSo, value); }
		}

		/// <summary>The DongSo property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."DongSo".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> DongSo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.DongSo, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.DongSo, value); }
		}

		/// <summary>The SoHieuToBanDo property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoHieuToBanDo".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary>The SoThuTuThua property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoThuTuThua".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> SoThuTuThua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoThuTuThua, value); }
		}

		/// <summary>The SoHieuToBanDoCu property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoHieuToBanDoCu".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuToBanDoCu
		{
			// String properties also pass true, unlike the Nullable<T> properties, which pass
			// false.
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoCu, value); }
		}

		/// <summary>The SoThuTuThuaCu property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoThuTuThuaCu".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoThuTuThuaCu
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoThuTuThuaCu, value); }
		}

		/// <summary>The ParcelLineCount property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."ParcelLineCount".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Byte> ParcelLineCount
		{
			// Byte limits ParcelLineCount to 0–255. A larger count cannot be assigned without a
			// cast, and an unchecked cast wraps, for example 256 becomes 0.
			get { return (System.Nullable<System.Byte>)GetValue((int)ChiTietSoMucKeFieldIndex.ParcelLineCount, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.ParcelLineCount, value); }
		}

		/// <summary>The TenChuSuDung property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."TenChuSuDung".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenChuSuDung
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.TenChuSuDung, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.TenChuSuDung, value); }
		}

		/// <summary>The TenLoaiDoiTuong property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."TenLoaiDoiTuong".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenLoaiDoiTuong
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.TenLoaiDoiTuong, value); }
		}

		/// <summary>The DienTich property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."DienTich".<br/>
		/// Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> DienTich
		{
			get { return (System.Nullable<System.Double>)GetValue((int)ChiTietSoMucKeFieldIndex.DienTich, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.DienTich, value); }
		}

		/// <summary>The MucDichSungTrenGiay property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."MucDichSungTrenGiay".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MucDichSungTrenGiay
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.MucDichSungTrenGiay, value); }
		}

		/// <summary>The MucDichSudungQuyHoach property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."MucDichSudungQuyHoach".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MucDichSudungQuyHoach
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach, value); }
		}

		/// <summary>The MucDichSuDungKiemKe property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."MucDichSuDungKiemKe".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MucDichSuDungKiemKe
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe, value); }
		}

		/// <summary>The MucDichSuDungChiTiet property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."MucDichSuDungChiTiet".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MucDichSuDungChiTiet
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet, value); }
		}

		/// <summary>The SoHieuThuaGhiChu1 property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoHieuThuaGhiChu1".<br/>
		/// Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuThuaGhiChu1
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu1, value); }
		}

		/// <summary>The GhiChuChiTiet1 property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."GhiChuChiTiet1".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GhiChuChiTiet1
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet1, value); }
		}

		/// <summary>The SoHieuToBanDoGhiChu2 property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoHieuToBanDoGhiChu2".<br/>
		/// Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuToBanDoGhiChu2
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoHieuToBanDoGhiChu2, value); }
		}

		/// <summary>The SoHieuThuaGhiChu2 property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."SoHieuThuaGhiChu2".<br/>
		/// Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuThuaGhiChu2
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.SoHieuThuaGhiChu2, value); }
		}

		/// <summary>The GhiChuChiTiet2 property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."GhiChuChiTiet2".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GhiChuChiTiet2
		{
			get { return (System.String)GetValue((int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.GhiChuChiTiet2, value); }
		}

		/// <summary>The GachChan property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."GachChan".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> GachChan
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)ChiTietSoMucKeFieldIndex.GachChan, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.GachChan, value); }
		}

		/// <summary>The XaId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."XaId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.XaId, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.XaId, value); }
		}

		/// <summary>The Uid property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."Uid".<br/>
		/// Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)ChiTietSoMucKeFieldIndex.Uid, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."Oid".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.Oid, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."NguoiSuaId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."NgayChinhSua".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)ChiTietSoMucKeFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."TrangThai".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>
		/// Default value: ((1))</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean. Reading it passes true, so a null field value
			// never reaches the bool cast.
			get { return (System.Boolean)GetValue((int)ChiTietSoMucKeFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."DonViChinhSua".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The CotGach property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."CotGach".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> CotGach
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.CotGach, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.CotGach, value); }
		}

		/// <summary>The BienDongId property of the Entity ChiTietSoMucKe. </summary>
		/// <remarks>Mapped on  table field: "ChiTietSoMucKe"."BienDongId".<br/>
		/// Scale: 0.</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ChiTietSoMucKeFieldIndex.BienDongId, false); }
			set	{ SetValue((int)ChiTietSoMucKeFieldIndex.BienDongId, value); }
		}

		/// <summary>Gets / sets related entity of type 'SoMucKeEntity' which has to be set using a fetch action earlier. If a new object is set, the foreign key fields in this object will be updated to point
		/// to the new related entity. Be aware that no merge is done, meaning if you update a customer 1:n orders relation using this field, the order objects currently in this collection will NOT be updated in con-
		/// text. Use uni-directional relationships for all new development.
		/// </summary>
		[Browsable(false)]
		public virtual SoMucKeEntity SoMucKe
		{
			get { return _soMucKe; }
			// While deserializing, the reference is wired directly, without asking the related
			// entity to take part. At other times the change is routed through the related entity,
			// so both ends of the relation are updated in one step.
			set { if(this.IsDeserializing)
					{
						SetupSyncSoMucKe(value);
					}
					else
					{
						// Setting null when no entity is set does nothing. Setting null when one
						// is set unlinks it through the related entity.
						if(value==null)
						{
							if(_soMucKe != null)
							{
								// "ChiTietSoMucKe" must match the name passed in SetupSync and
								// DesetupSync. A different string would not resolve on the related
								// side.
								_soMucKe.UnsetRelatedEntity(this, "ChiTietSoMucKe");
							}
						}
						else
						{
							// Assigning the instance that is already set does nothing.
							if(_soMucKe != value)
							{
								((IEntity2)value).SetRelatedEntity(this, "ChiTietSoMucKe");
							}
						}
					}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If a new object is set, the foreign key fields in this object will be updated to point
		/// to the new related entity. Be aware that no merge is done, meaning if you update a customer 1:n orders relation using this field, the order objects currently in this collection will NOT be updated in con-
		/// text. Use uni-directional relationships for all new development.
		/// </summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			// Same routing as the SoMucKe setter: direct wiring during deserialization, otherwise
			// through the related entity, and no effect when the value does not change.
			set { if(this.IsDeserializing)
					{
						SetupSyncThuaDat(value);
					}
					else
					{
						if(value==null)
						{
							if(_thuaDat != null)
							{
								_thuaDat.UnsetRelatedEntity(this, "ChiTietSoMucKe");
							}
						}
						else
						{
							if(_thuaDat != value)
							{
								((IEntity2)value).SetRelatedEntity(this, "ChiTietSoMucKe");
							}
						}
					}
			}
		}
		
		/// <summary>Gets the type of the hierarchy this entity is in. </summary> 
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which matches
			// LLBLGenProIsSubType returning false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Gets whether this entity is a subtype</summary> 
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the value of the entity type enum which belongs to this entity's type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override System.Int32 LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity; }
		}
	}
}
