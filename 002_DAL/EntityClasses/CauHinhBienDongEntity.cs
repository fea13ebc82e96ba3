using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CauHinhBienDong'.<br/><br/></summary>
	[Serializable]
	public class CauHinhBienDongEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private XaEntity _xa;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name LoaiMucDichSuDung</summary>
			public static readonly string LoaiMucDichSuDung = "LoaiMucDichSuDung";
			/// <summary>Member name Xa</summary>
			public static readonly string Xa = "Xa";
		}

		/// <summary>
		/// Runs once per type. The dictionaries built here are shared by every instance through
		/// CustomProperties and FieldsCustomProperties.
		/// </summary>
		static CauHinhBienDongEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public CauHinhBienDongEntity():base("CauHinhBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CauHinhBienDongEntity(IEntityFields2 fields):base("CauHinhBienDongEntity")
		{
			// The given fields object is used as passed, with no validator.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CauHinhBienDongEntity</param>
		public CauHinhBienDongEntity(IValidator validator):base("CauHinhBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhBienDongId">PK value for CauHinhBienDong which data should be fetched into this CauHinhBienDong object</param>
		public CauHinhBienDongEntity(System.Int32 cauHinhBienDongId):base("CauHinhBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set only after InitClassEmpty has created the fields. This constructor
			// does not fetch anything, so the entity stays new with just its key filled.
			this.CauHinhBienDongId = cauHinhBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhBienDongId">PK value for CauHinhBienDong which data should be fetched into this CauHinhBienDong object</param>
		/// <param name="validator">The custom validator object for this CauHinhBienDongEntity</param>
		public CauHinhBienDongEntity(System.Int32 cauHinhBienDongId, IValidator validator):base("CauHinhBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CauHinhBienDongId = cauHinhBienDongId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CauHinhBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In fast serialization mode the base constructor restores the state, so the three
			// related-entity keys are not read here. This branch must mirror the fast branch in
			// GetObjectData, which writes no such keys.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}

			// The keys "_bienDong", "_loaiMucDichSuDung" and "_xa" must match the ones
			// GetObjectData writes. A renamed key makes GetValue throw for streams written under
			// the old name.
			_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
			if(_bienDong!=null)
			{
				// Only the reference comes back from the stream, so OnEntityAfterSave is attached
				// again here. This lets a save of the restored related entity reach this entity,
				// as it does when the link is made at run time.
				_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)info.GetValue("_loaiMucDichSuDung", typeof(LoaiMucDichSuDungEntity));
			if(_loaiMucDichSuDung!=null)
			{
				_loaiMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
			if(_xa!=null)
			{
				_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
			}

			// This runs only after all three references are restored and hooked, so the fix-up
			// sees the complete related graph.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}

		/// <summary>Performs the desync setup when an FK field has been changed. The entity referenced based on the FK field will be dereferenced and sync info will be removed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Changing an FK field drops the matching related entity. The arguments (true, false)
			// tell the related side, but do not reset FK fields, because that would overwrite the
			// value that was just set.
			switch((CauHinhBienDongFieldIndex)fieldIndex)
			{
				case CauHinhBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case CauHinhBienDongFieldIndex.LoaiMucDichSuDungId:
					DesetupSyncLoaiMucDichSuDung(true, false);
					break;
				case CauHinhBienDongFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				default:
					// Fields without a relation here, such as KhoaChaId, go to the base.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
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
			// An unknown property name is ignored. A known name with an entity of another type
			// throws InvalidCastException at the cast.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "LoaiMucDichSuDung":
					this.LoaiMucDichSuDung = (LoaiMucDichSuDungEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				default:
					break;
			}
		}
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>
		/// An unknown field name gives an empty collection, not null. Callers that index [0] rely
		/// on a known name giving exactly one relation.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "LoaiMucDichSuDung":
					toReturn.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId);
					break;
				case "Xa":
					toReturn.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId);
					break;
				default:
					break;
			}
			return toReturn;
		}


/// <summary> Checks if for the relation for the fieldname specified, the relation is a one way relation, which means that it can be there are entities
		/// depending on this entity (entity is the pk side of a relation). If the relation for the field specified isn't known or is unmanaged, false is returned.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the fieldname specified is the fieldname of a relation which is a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation of this entity is one-way, so the switch has no cases and the answer
			// comes from the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will throw an exception.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which contains the foreign key for the relation with the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown names are ignored. Each known name goes through SetupSync, which does
			// nothing when the same instance is already set.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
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
			// The call comes from the related side, so it is not signalled back (false), which
			// avoids a call loop. The FK field is reset (true) so it no longer points at the
			// detached entity.
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "LoaiMucDichSuDung":
					DesetupSyncLoaiMucDichSuDung(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity. (also known as the 'Many' side of a OneToMany relation).
		/// Not all entities might support this method, use a typecast or as to retrieve the interface.</summary>
		/// <returns>A collection of entities related by a relationship where the pk side of the relation (the entity targeted by this method) is the 'parent'.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity depends on this one, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity for which this entity is depending on. (also known as the 'One' side of a ManyToOne relation).
		/// Not all entities might support this method, use a typecast or as to retrieve the interface.</summary>
		/// <returns>A collection of entities related by a relationship where the pk side of the relation (the entity targeted by this method) is the 'parent'.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list always follows this order: BienDong, LoaiMucDichSuDung, Xa. Null references
			// are left out, so the list has 0 to 3 items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_loaiMucDichSuDung!=null)
			{
				toReturn.Add(_loaiMucDichSuDung);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}

			return toReturn;
		}

		/// <summary>Gets a collection of all collections this object contains. For example, an order object would return a collection
		/// contained in a list with a single collection: the collection with related entities of type 'OrderDetailsCollection'.
		/// This method is used for recursive graph save and for recursive fetch.
		/// Not all entities might support this method, use a typecast or as to retrieve the interface.
		/// </summary>
		/// <returns>Collection with collections this entity has references to.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no entity collections, so recursive save and fetch find nothing to
			// walk here.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			
			// No member collections exist, so the queue methods below just defer to the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if this instance has populated member entity collections; otherwise, false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			
			return base.HasPopulatedMemberEntityCollections();

		}

		/// <summary> Creates the member entity collections queue.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Fast mode leaves everything to the base and skips the per-relation keys. The
			// deserializing constructor returns early under the same condition.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				base.GetObjectData(info, context);
				return;
			}

			// An entity marked for deletion is written without its related entities (null), so the
			// deleted row does not carry the graph along. The deserialized copy then has no
			// references for these three relations.
			info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
			info.AddValue("_loaiMucDichSuDung", (!this.MarkedForDeletion?_loaiMucDichSuDung:null));
			info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));


			base.GetObjectData (info, context);
		}

		/// <summary>Tests if the field which corresponds to the CauHinhBienDongFieldIndex specified contains a NULL value</summary>
		/// <param name="fieldIndex">Index of the field to test if that field contains a NULL value</param>
		/// <returns>TRue if the field contains a NULL value, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CauHinhBienDongFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the field which corresponds to the passed in field index is RDBMS DB generated with no value being set and
		/// no pending value in a saved action queue, ready to be saved.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>true if the field is db generated without value, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CauHinhBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Returns an arraylist with the EntityRelation objects the type of this entity depends on. This set contains all relations
		/// of this type to other entity types, recursively. It's used by the persistence layer.</summary>
		/// <returns>ArrayList with EntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CauHinhBienDongRelations().GetAllRelations();
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'BienDong' to this entity.</summary>
		/// <returns>Bucket with the filter on the BienDongId value of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			var bucket = new RelationPredicateBucket();
			// BienDongId is nullable. Its current value, null included, is used unchanged as the
			// comparison value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'LoaiMucDichSuDung' to this entity.</summary>
		/// <returns>Bucket with the filter on the LoaiMucDichSuDungId value of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiMucDichSuDung()
		{
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, null, ComparisonOperator.Equal, this.LoaiMucDichSuDungId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression to fetch the related entity of type 'Xa' to this entity.</summary>
		/// <returns>Bucket with the filter on the XaId value of this entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			var bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}

		/// <summary>Creates new entity fields object which build up the type system for this entity.</summary>
		/// <returns>New EntityFields object with all type system information</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(DAL.EntityType.CauHinhBienDongEntity);
		}


		/// <summary>Creates a new TypeDefaultValue instance and returns it</summary>
		/// <returns>new TypeDefaultValue implementation instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new Entity factory and returns it</summary>
		/// <returns>new IEntityFactory2 implementation instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory));
		}


		/// <summary> Returns a dictionary containing all the references to the related data inside this instance. The entity instances are keyed by name. </summary>
		/// <returns>Dictionary with the currently referenced instances, for 1:1 relations with related entity, otherwise null. </returns>
		/// <remarks>This method is meant for the use in recursive logic which uses the related data to walk all relations. Du not modify the returned dictionary,
		/// as it will result in unpredictable behavior.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Unlike GetDependentRelatedEntities, all three keys are always present and a value
			// may be null.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("LoaiMucDichSuDung", _loaiMucDichSuDung);
			toReturn.Add("Xa", _xa);
			return toReturn;
		}

		/// <summary> Adds internals to this collection, if any, for transactional save</summary>
		protected override void AddInternalsToContext()
		{
			// Unset references are skipped. Each set reference takes this entity's ActiveContext,
			// so a transactional save covers the whole graph.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_loaiMucDichSuDung!=null)
			{
				_loaiMucDichSuDung.ActiveContext = this.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and before
			// OnInitClassMembersComplete, so both run against an entity with no related data.
			this._bienDong = null;
			this._loaiMucDichSuDung = null;
			this._xa = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty. Each field gets its own empty dictionary
			// keyed by its exact field name. Dictionary.Add throws on a duplicate name, so a field
			// listed twice would fail the static constructor and make the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CauHinhBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Truoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBienDongThua", fieldHashtable);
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
			_fieldsCustomProperties.Add("XoaDuLieu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Desets the sync logic for member '_bienDong'.</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new handler is created for the detach. .NET delegates built from the same method
			// and target compare equal, so this removes the one added at setup. The field is
			// cleared only after this call, which still needs the old reference.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "CauHinhBienDong", resetFKFields, new int[] { (int)CauHinhBienDongFieldIndex.BienDongId } );		
			// SetupSyncBienDong depends on this null assignment happening inside the desync.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member '_bienDong'</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing. A different instance, or null, first
			// detaches the old one, signalling it and resetting the FK field.
			if(_bienDong!=relatedEntity)
			{		
				DesetupSyncBienDong(true, true);
				// The assignment must come after the desync, because the desync ends by nulling
				// _bienDong and would wipe out the new reference.
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from a related entity of type 'BienDong'. If the fieldname which changed is used for the FK field mapped onto a PK field in this entity, it will
		/// forward the new value and re-synchronize the PK/FK field values.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity is forwarded. The method exists so setup and
			// desync have a handler to attach and detach.
			switch(e.PropertyName)
			{
				default: 
					break;
			}
		}

		/// <summary>Desets the sync logic for member '_loaiMucDichSuDung'.</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is matched by delegate equality and the field is nulled only after the
			// call, as in DesetupSyncBienDong.
			this.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "CauHinhBienDong", resetFKFields, new int[] { (int)CauHinhBienDongFieldIndex.LoaiMucDichSuDungId } );		
			_loaiMucDichSuDung = null;
		}
		
		/// <summary>setups the sync logic for member '_loaiMucDichSuDung'</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDung(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncBienDong: the same instance does nothing, and the desync must
			// come before the new assignment.
			if(_loaiMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, new PropertyChangedEventHandler( OnLoaiMucDichSuDungPropertyChanged ), "LoaiMucDichSuDung", CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from a related entity of type 'LoaiMucDichSuDung'. If the fieldname which changed is used for the FK field mapped onto a PK field in this entity, it will
		/// forward the new value and re-synchronize the PK/FK field values.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnLoaiMucDichSuDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default: 
					break;
			}
		}

		/// <summary>Desets the sync logic for member '_xa'.</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler is matched by delegate equality and the field is nulled only after the
			// call, as in DesetupSyncBienDong.
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", CauHinhBienDongEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "CauHinhBienDong", resetFKFields, new int[] { (int)CauHinhBienDongFieldIndex.XaId } );		
			_xa = null;
		}
		
		/// <summary>setups the sync logic for member '_xa'</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncBienDong: the same instance does nothing, and the desync must
			// come before the new assignment.
			if(_xa!=relatedEntity)
			{		
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", CauHinhBienDongEntity.Relations.XaEntityUsingXaId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from a related entity of type 'Xa'. If the fieldname which changed is used for the FK field mapped onto a PK field in this entity, it will
		/// forward the new value and re-synchronize the PK/FK field values.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnXaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default: 
					break;
			}
		}





		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CauHinhBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is set. Fields must be assigned before IsNew and
			// the validator, and before InitClassMembers, which may touch them.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path marks the entity new, including the ones that take a primary
			// key value.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the relations of the corresponding CauHinhBienDongRelations instance.</summary>
		public static CauHinhBienDongRelations Relations
		{
			// Each call builds a new relations object, so callers should not rely on getting the
			// same instance back.
			get	{ return new CauHinhBienDongRelations(); }
		}

		/// <summary>Gets the custom properties hashtable for the elements of type CauHinhBienDong</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Prefetch path element creator for the 'BienDong' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Index [0] relies on GetRelationsForField("BienDong") giving exactly one relation.
			// Renaming the case there without renaming it here would make this getter throw.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)DAL.EntityType.CauHinhBienDongEntity, (int)DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Prefetch path element creator for the 'LoaiMucDichSuDung' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
		{
			// Index [0] relies on the "LoaiMucDichSuDung" case in GetRelationsForField giving
			// exactly one relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiMucDichSuDung")[0], (int)DAL.EntityType.CauHinhBienDongEntity, (int)DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				
		/// <summary>Prefetch path element creator for the 'Xa' relation.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// Index [0] relies on the "Xa" case in GetRelationsForField giving exactly one
			// relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)DAL.EntityType.CauHinhBienDongEntity, (int)DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
				

		/// <summary> Gets the custom properties hashtable of this entity instance, when the entity instance is a subtype. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CauHinhBienDongEntity.CustomProperties;}
		}
		
		/// <summary>Gets the Field Custom Properties hashtable for the elements of type CauHinhBienDong</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the field custom properties hashtable of this entity instance, when the entity instance is a subtype. </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CauHinhBienDongEntity.FieldsCustomProperties;}
		}

		/// <summary>The CauHinhBienDongId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."CAU_HINH_BIEN_DONG_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 CauHinhBienDongId
		{
			// Non-nullable columns (CauHinhBienDongId, TrangThai, TenChu) pass true as the second
			// GetValue argument, and nullable ones pass false. Keep that pairing in step with the
			// property type if a column's nullability changes.
			get { return (System.Int32)GetValue((int)CauHinhBienDongFieldIndex.CauHinhBienDongId, true);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.CauHinhBienDongId, value);}
		}

		/// <summary>The KhoaChaId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."KHOA_CHA_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.KhoaChaId, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.KhoaChaId, value);}
		}

		/// <summary>The BienDongId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."BIEN_DONG_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.BienDongId, false);}
			// Setting this FK field triggers PerformDesyncSetupFKFieldChange, which drops any
			// loaded BienDong reference.
			set	{ SetValue((int)CauHinhBienDongFieldIndex.BienDongId, value);}
		}

		/// <summary>The LoaiMucDichSuDungId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."LOAI_MUC_DICH_SU_DUNG_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.LoaiMucDichSuDungId, value);}
		}

		/// <summary>The SoHieuToBanDo property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."SO_HIEU_TO_BAN_DO".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.SoHieuToBanDo, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.SoHieuToBanDo, value);}
		}

		/// <summary>The SoThuTuThua property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."SO_THU_TU_THUA".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.SoThuTuThua, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.SoThuTuThua, value);}
		}

		/// <summary>The DienTich property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."DIEN_TICH".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 18, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)CauHinhBienDongFieldIndex.DienTich, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.DienTich, value);}
		}

		/// <summary>The DienTichPhapLy property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."DIEN_TICH_PHAP_LY".<br/>Table field type characteristics (type, precision, scale, length): FLOAT, 18, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> DienTichPhapLy
		{
			get { return (Nullable<System.Double>)GetValue((int)CauHinhBienDongFieldIndex.DienTichPhapLy, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.DienTichPhapLy, value);}
		}

		/// <summary>The XaId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."XA_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.XaId, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.XaId, value);}
		}

		/// <summary>The Truoc property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."TRUOC".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> Truoc
		{
			get { return (Nullable<System.Boolean>)GetValue((int)CauHinhBienDongFieldIndex.Truoc, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.Truoc, value);}
		}

		/// <summary>The LoaiBienDongThua property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."LOAI_BIEN_DONG_THUA".<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Byte> LoaiBienDongThua
		{
			get { return (Nullable<System.Byte>)GetValue((int)CauHinhBienDongFieldIndex.LoaiBienDongThua, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.LoaiBienDongThua, value);}
		}

		/// <summary>The Uid property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."UID".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CauHinhBienDongFieldIndex.Uid, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.Uid, value);}
		}

		/// <summary>The Oid property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."OID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.Oid, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.Oid, value);}
		}

		/// <summary>The NguoiSuaId property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."NGUOI_SUA_ID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.NguoiSuaId, value);}
		}

		/// <summary>The NgayChinhSua property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."NGAY_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CauHinhBienDongFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.NgayChinhSua, value);}
		}

		/// <summary>The TrangThai property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."TRANG_THAI".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CauHinhBienDongFieldIndex.TrangThai, true);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.TrangThai, value);}
		}

		/// <summary>The XoaDuLieu property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."XOA_DU_LIEU".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> XoaDuLieu
		{
			get { return (Nullable<System.Boolean>)GetValue((int)CauHinhBienDongFieldIndex.XoaDuLieu, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.XoaDuLieu, value);}
		}

		/// <summary>The TenChu property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."TEN_CHU".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)CauHinhBienDongFieldIndex.TenChu, true);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.TenChu, value);}
		}

		/// <summary>The DonViChinhSua property of the Entity CauHinhBienDong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CAU_HINH_BIEN_DONG"."DON_VI_CHINH_SUA".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CauHinhBienDongFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)CauHinhBienDongFieldIndex.DonViChinhSua, value);}
		}
		
		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If not set, related entity is NULL</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set 
			{
				// During deserialization the link is made directly, with no call into the related
				// entity. Outside deserialization this setter never assigns _bienDong itself: the
				// related entity is asked to link or unlink under the name "CauHinhBienDong".
				if(IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Setting null when nothing is set does nothing. Otherwise the current
					// BienDong is asked to unlink this entity.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "CauHinhBienDong");
						}
					}
					else
					{
						// Setting the instance that is already referenced does nothing.
						if(_bienDong!=value)
						{
							value.SetRelatedEntity(this, "CauHinhBienDong");
						}
					}
				}
			}
		}/// <summary>Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If not set, related entity is NULL</summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get { return _loaiMucDichSuDung; }
			set 
			{
				// Same pattern as BienDong: direct setup while deserializing, and otherwise the
				// related entity is asked to make the change.
				if(IsDeserializing)
				{
					SetupSyncLoaiMucDichSuDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiMucDichSuDung != null)
						{
							_loaiMucDichSuDung.UnsetRelatedEntity(this, "CauHinhBienDong");
						}
					}
					else
					{
						if(_loaiMucDichSuDung!=value)
						{
							value.SetRelatedEntity(this, "CauHinhBienDong");
						}
					}
				}
			}
		}/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If not set, related entity is NULL</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set 
			{
				// Same pattern as BienDong: direct setup while deserializing, and otherwise the
				// related entity is asked to make the change.
				if(IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "CauHinhBienDong");
						}
					}
					else
					{
						if(_xa!=value)
						{
							value.SetRelatedEntity(this, "CauHinhBienDong");
						}
					}
				}
			}
		}

	
		/// <summary>Gets / sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This entity is not part of an inheritance hierarchy, so type-dependent lookups need
			// no subtype handling.
			get { return false;}
		}

		/// <summary>Gets the type of the hierarchy this entity is a part of, if this entity is in a hierarchy. If not, it will return InheritanceHierarchyType.None</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets the type of the entity.</summary>
		/// <remarks>This method is necessary to support entity inheritance in entity subtypes.</remarks>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value must match the EntityType used in CreateFields and in the prefetch path
			// elements.
			get { return (int)DAL.EntityType.CauHinhBienDongEntity; }
		}
	}
}
