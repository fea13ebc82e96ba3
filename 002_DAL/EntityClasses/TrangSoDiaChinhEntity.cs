using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TrangSoDiaChinh'.<br/><br/></summary>
	[Serializable]
	public partial class TrangSoDiaChinhEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DongSoDiaChinhEntity>	_dongSoDiaChinh;
		private LoaiDoiTuongEntity _loaiDoiTuong;
		private NguoiEntity _nguoi;
		private SoDiaChinhEntity _soDiaChinh;
		private static Dictionary<string, string> _customProperties;
		private static	Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is activated. </summary>
		static TrangSoDiaChinhEntity()
		{
			// The static constructor fills both dictionaries before any instance or static
			// accessor can read them, so CustomProperties and FieldsCustomProperties are never
			// null.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public TrangSoDiaChinhEntity():base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. </param>
		public TrangSoDiaChinhEntity(IEntityFields2 fields):base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrangSoDiaChinhEntity</param>
		public TrangSoDiaChinhEntity(IValidator validator):base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="trangSoDiaChinhId">PK value for TrangSoDiaChinh which data should be fetched into this TrangSoDiaChinh object</param>
		public TrangSoDiaChinhEntity(System.Int32 trangSoDiaChinhId):base("TrangSoDiaChinhEntity")
		{
			// This constructor does no database access. It only assigns the key on a new, empty
			// entity, which stays marked IsNew.
			InitClassEmpty(null, CreateFields());
			this.TrangSoDiaChinhId = trangSoDiaChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="trangSoDiaChinhId">PK value for TrangSoDiaChinh which data should be fetched into this TrangSoDiaChinh object</param>
		/// <param name="validator">The custom validator object for this TrangSoDiaChinhEntity</param>
		public TrangSoDiaChinhEntity(System.Int32 trangSoDiaChinhId, IValidator validator):base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrangSoDiaChinhId = trangSoDiaChinhId;
		}

		/// <summary>Initializes a new instance of the <see cref="TrangSoDiaChinhEntity"/> class.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Required for fully functional serialization</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangSoDiaChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related members are read only when serialization is not in Fast mode, which matches
			// the condition in GetObjectData. Changing one side without the other breaks the
			// pairing of written and read keys.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._dongSoDiaChinh = (EntityCollection<DongSoDiaChinhEntity>)info.GetValue("_dongSoDiaChinh", typeof(EntityCollection<DongSoDiaChinhEntity>));
				this._loaiDoiTuong = (LoaiDoiTuongEntity)info.GetValue("_loaiDoiTuong", typeof(LoaiDoiTuongEntity));
				// The AfterSave handler is attached only to references that were restored as
				// non-null.
				if(this._loaiDoiTuong!=null)
				{
					this._loaiDoiTuong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(this._nguoi!=null)
				{
					this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._soDiaChinh = (SoDiaChinhEntity)info.GetValue("_soDiaChinh", typeof(SoDiaChinhEntity));
				if(this._soDiaChinh!=null)
				{
					this._soDiaChinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs after all related members are restored, so the fixup sees the complete
				// object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a member of a fk field is changed</summary>
		/// <param name="fieldIndex">Index of field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// When a foreign key field is set directly, the matching related entity reference is
			// dropped. The related entity is signalled (true), but the FK fields are not reset
			// (false), so the value just assigned is kept.
			switch((TrangSoDiaChinhFieldIndex)fieldIndex)
			{
				case TrangSoDiaChinhFieldIndex.SoDiaChinhId:
					DesetupSyncSoDiaChinh(true, false);
					break;
				case TrangSoDiaChinhFieldIndex.LoaiDoiTuongId:
					DesetupSyncLoaiDoiTuong(true, false);
					break;
				case TrangSoDiaChinhFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				// Fields that are not foreign keys are passed to the base class unchanged.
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
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiDoiTuong":
					this.LoaiDoiTuong = (LoaiDoiTuongEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "SoDiaChinh":
					this.SoDiaChinh = (SoDiaChinhEntity)entity;
					break;
				case "DongSoDiaChinh":
					// For the collection navigator, the entity is added to the collection; the
					// single-entity navigators are replaced instead.
					this.DongSoDiaChinh.Add((DongSoDiaChinhEntity)entity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns an <see cref="RelationCollection"/> class instance which contains all relations the entity of this instance has with other entities</summary>
		/// <returns>Relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns an <see cref="RelationCollection"/> class instance which contains all relations the entity of this instance has with other entities</summary>
		/// <returns>Relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// For an unknown field name, an empty collection is returned, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiDoiTuong":
					toReturn.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
					break;
				case "Nguoi":
					toReturn.Add(TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				case "SoDiaChinh":
					toReturn.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId);
					break;
				case "DongSoDiaChinh":
					toReturn.Add(TrangSoDiaChinhEntity.Relations.DongSoDiaChinhEntityUsingTrangSoDiaChinhId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks whether the property specified is the navigator of a one-way relation.</summary>
		/// <param name="propertyName">name of the property to check.</param>
		/// <returns>true if the property is the navigator of a one-way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No navigator of this entity is one-way, so both branches defer to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. </summary>
		/// <param name="fieldName">Name of the property which should be set.</param>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiDoiTuong":
					SetupSyncLoaiDoiTuong(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "SoDiaChinh":
					SetupSyncSoDiaChinh(relatedEntity);
					break;
				case "DongSoDiaChinh":
					this.DongSoDiaChinh.Add((DongSoDiaChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which matches with the name passed.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will call the method on the entity instance passed</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiDoiTuong":
					// The reverse of the FK-change case: the FK field is reset (true), but the
					// related entity is not signalled (false). This call arrives from the related
					// entity's side, so signalling it back is not needed.
					DesetupSyncLoaiDoiTuong(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				case "SoDiaChinh":
					DesetupSyncSoDiaChinh(false, true);
					break;
				case "DongSoDiaChinh":
					base.PerformRelatedEntityRemoval(this.DongSoDiaChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which depend on this entity and which have to be persisted after this entity is. </summary>
		/// <returns>List of entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No entity is listed as saved after this one. The DongSoDiaChinh collection is
			// reported through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity references and which have to be persisted prior to this entity (e.g. 'parent' entities). </summary>
		/// <returns>List of entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the parent entities that are saved before this one. Only references that
			// are set are listed, so the result has between 0 and 3 items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._loaiDoiTuong!=null)
			{
				toReturn.Add(this._loaiDoiTuong);
			}
			if(this._nguoi!=null)
			{
				toReturn.Add(this._nguoi);
			}
			if(this._soDiaChinh!=null)
			{
				toReturn.Add(this._soDiaChinh);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all member entity collections, collections of entities of the same type in this entity</summary>
		/// <returns>List with member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DongSoDiaChinh);
			return toReturn;
		}

		/// <summary>Performs the serialization of this object instance</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Required for fully functional serialization</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The DongSoDiaChinh collection is written only when it exists, holds at least one
				// entity and this entity is not marked for deletion; otherwise null is written.
				// The deserialization constructor reads the same key back, so both sides must keep
				// the same key names and the same Optimization check.
				info.AddValue("_dongSoDiaChinh", ((this._dongSoDiaChinh!=null) && (this._dongSoDiaChinh.Count>0) && !this.MarkedForDeletion)?this._dongSoDiaChinh:null);
				// A related entity is written only while this entity is not marked for deletion,
				// so a deleted entity deserializes without its LoaiDoiTuong, Nguoi and SoDiaChinh
				// references.
				info.AddValue("_loaiDoiTuong", (!this.MarkedForDeletion?this._loaiDoiTuong:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?this._nguoi:null));
				info.AddValue("_soDiaChinh", (!this.MarkedForDeletion?this._soDiaChinh:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Test to check if the original value of the field with the fieldIndex specified was NULL/empty</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the original value of the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TrangSoDiaChinhFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Test to check if the current value of the field with the fieldIndex specified is NULL</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the current value of the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TrangSoDiaChinhFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((Int32)fieldIndex);			
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>IEntityRelation objects: all relations the entity class allows.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TrangSoDiaChinhRelations().GetAllRelations();
		}

		/// <summary>Gets the IRelationPredicateBucket object for the related entities of the DongSoDiaChinh property.</summary>
		/// <returns>IRelationPredicateBucket for filtering the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDongSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
						
			// The filter uses the current TrangSoDiaChinhId value. For example, an entity with id
			// 42 yields a bucket that selects DongSoDiaChinh rows whose TrangSoDiaChinhId equals
			// 42.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)DongSoDiaChinhFields.TrangSoDiaChinhId, null, ComparisonOperator.Equal, this.TrangSoDiaChinhId));
			
			return bucket;
		}
		/// <summary>Gets the IRelationPredicateBucket object for the related entity of the LoaiDoiTuong property.</summary>
		/// <returns>IRelationPredicateBucket for filtering the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDoiTuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
						
			// The filter compares against this entity's LoaiDoiTuongId, not against the id of any
			// LoaiDoiTuong entity held in _loaiDoiTuong.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)LoaiDoiTuongFields.LoaiDoiTuongId, null, ComparisonOperator.Equal, this.LoaiDoiTuongId));
			
			return bucket;
		}
		/// <summary>Gets the IRelationPredicateBucket object for the related entity of the Nguoi property.</summary>
		/// <returns>IRelationPredicateBucket for filtering the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
						
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.NguoiId));
			
			return bucket;
		}
		/// <summary>Gets the IRelationPredicateBucket object for the related entity of the SoDiaChinh property.</summary>
		/// <returns>IRelationPredicateBucket for filtering the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoDiaChinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
						
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate((IEntityFieldCore)SoDiaChinhFields.SoDiaChinhId, null, ComparisonOperator.Equal, this.SoDiaChinhId));
			
			return bucket;
		}
		/// <summary>Creates a new IEntityFields2 object with the fields of this entity.</summary>
		/// <returns>IEntityFields2 implementation.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity);
		}
	
		/// <summary>Creates a new ITypeDefaultValue object which will provide the static default values for the fields of this entity.</summary>
		/// <returns>ITypeDefaultValue implementation instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Gets the entity factory for this type of entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangSoDiaChinhEntityFactory));
		}

		/// <summary> Adds the member entity collections with member entities of this entity to the collectionsQueue, so recursive actions can be performed on them (like savings, deletes etc.)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The queue is positional: the base class enqueues first, then this entity's
			// collection. GetFromMemberEntityCollectionsQueue must dequeue in the same order.
			collectionsQueue.Enqueue(this._dongSoDiaChinh);
		}

		/// <summary> Gets the member entity collections with member entities of this entity from the collectionsQueue, so recursive actions can be performed on them (like savings, deletes etc.)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This must mirror the enqueue order in AddToMemberEntityCollectionsQueue, or the cast
			// receives another entity's collection.
			this._dongSoDiaChinh = (EntityCollection<DongSoDiaChinhEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary> Determines whether this entity instance has populated any of its own member entity collections with related entities</summary>
		/// <returns>true if any of the member entity collections has related entities, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This checks only that the field is non-null, not that it has items. Reading the
			// DongSoDiaChinh property once makes this return true even for an empty collection.
			if(this._dongSoDiaChinh!= null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member entity collections queue for deep save logic</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue"/>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// After the base class has taken its flags, exactly one flag is consumed from
			// requiredQueue for DongSoDiaChinh. A false flag enqueues null instead of an empty
			// collection, which keeps the positions aligned.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DongSoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DongSoDiaChinhEntityFactory))) : null));		}
		
		
			
		/// <summary>Gets a dictionary with type names as the key and the related objects as value. Only related
		/// entities which are filtered in can be fetched</summary>
		/// <returns>A dictionary with filtered in objects.</returns>
		public override Dictionary<string,object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiDoiTuong", this.LoaiDoiTuong);
			toReturn.Add("Nguoi", this.Nguoi);
			toReturn.Add("SoDiaChinh", this.SoDiaChinh);
			// This uses the field, not the property, so the value is null until the collection has
			// been read or set. The three single references may also be null.
			toReturn.Add("DongSoDiaChinh", _dongSoDiaChinh);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the context provided.</summary>
		protected override void AddInternalsToContext()
		{
			if(_dongSoDiaChinh!=null)
			{
				// Only related members that already exist are attached to the context; the
				// collection is not created here.
				_dongSoDiaChinh.ActiveContext=base.ActiveContext;
			}
			if(_loaiDoiTuong!=null)
			{
				_loaiDoiTuong.ActiveContext=base.ActiveContext;
			}
			if(_nguoi!=null)
			{
				_nguoi.ActiveContext=base.ActiveContext;
			}
			if(_soDiaChinh!=null)
			{
				_soDiaChinh.ActiveContext=base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start out null. The collection is created later, on first read
			// of the DongSoDiaChinh property.
			this._dongSoDiaChinh = null;
			this._loaiDoiTuong = null;
			this._nguoi = null;
			this._soDiaChinh = null;
			// Dependency injection runs after the members are reset, so anything injected is not
			// overwritten by these assignments.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the custom property hashtables for use by the DatabaseSpecific/ComponentSpecific code.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// No entity-level custom property is added, so CustomProperties is always an empty
			// dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Each field gets its own new, empty dictionary. Reusing one instance would make all
			// fields share the same entries.
			fieldHashtable = new Dictionary<string, string>();
			// The keys must match the field names. Because Add throws on a duplicate key, a
			// repeated name would make type initialization fail.
			_fieldsCustomProperties.Add("TrangSoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDiaChinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangSo", fieldHashtable);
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
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinhCmnd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh2Cmnd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _loaiDoiTuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call SignalRelatedEntity(DesetupSyncTrangSoDiaChinh) on the related entity, otherwise it will unset the reference
		/// from here to the related entity. If resetFKFields is true, it will always unset the reference from here to the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, signalRelatedEntity, "TrangSoDiaChinh", resetFKFields, new int[] { (int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId } );		
			// The field is cleared only after the framework call, because that call needs the old
			// reference to detach the handler and signal the related entity.
			_loaiDoiTuong=null;
		}
		
		/// <summary> setups the sync logic for member _loaiDoiTuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuong(IEntity2 relatedEntity)
		{
			// Assigning the reference that is already held does nothing. Without this check, the
			// existing link would be torn down and rebuilt, and its FK field would be reset.
			if(_loaiDoiTuong!=relatedEntity)
			{		
				// The old reference is unlinked, and its FK field reset, before the new one is
				// stored. This way the property-changed handler is never attached to two entities
				// at once.
				DesetupSyncLoaiDoiTuong(true, true);
				_loaiDoiTuong = (LoaiDoiTuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiDoiTuongPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change on the related entity triggers any action here; every name falls
			// to the default case.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call SignalRelatedEntity(DesetupSyncTrangSoDiaChinh) on the related entity, otherwise it will unset the reference
		/// from here to the related entity. If resetFKFields is true, it will always unset the reference from here to the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "TrangSoDiaChinh", resetFKFields, new int[] { (int)TrangSoDiaChinhFieldIndex.NguoiId } );		
			_nguoi=null;
		}
		
		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{		
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _soDiaChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call SignalRelatedEntity(DesetupSyncTrangSoDiaChinh) on the related entity, otherwise it will unset the reference
		/// from here to the related entity. If resetFKFields is true, it will always unset the reference from here to the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoDiaChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, signalRelatedEntity, "TrangSoDiaChinh", resetFKFields, new int[] { (int)TrangSoDiaChinhFieldIndex.SoDiaChinhId } );		
			_soDiaChinh=null;
		}
		
		/// <summary> setups the sync logic for member _soDiaChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoDiaChinh(IEntity2 relatedEntity)
		{
			if(_soDiaChinh!=relatedEntity)
			{		
				DesetupSyncSoDiaChinh(true, true);
				_soDiaChinh = (SoDiaChinhEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _soDiaChinh, new PropertyChangedEventHandler( OnSoDiaChinhPropertyChanged ), "SoDiaChinh", TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities.</summary>
		/// <param name="sender">The sender</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnSoDiaChinhPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangSoDiaChinhEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and the OnInitialized hook run,
			// because both may read field values.
			this.Fields = fields;
			// Every constructor except the serialization constructor goes through here, so a
			// freshly constructed entity always starts as new.
			this.IsNew=true;
			
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		/// <summary>Returns the relations object to this (sub) type hierarchy (when applicable).</summary>
		/// <returns>relations object</returns>
		public static TrangSoDiaChinhRelations Relations
		{
			// Each read creates a new relations object, so callers should not expect to get the
			// same instance back.
			get	{ return new TrangSoDiaChinhRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DongSoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDongSoDiaChinh
		{
			get
			{
				// Index 0 is valid because GetRelationsForField adds exactly one relation for each
				// of the four navigator names.
				return new PrefetchPathElement2(new EntityCollection<DongSoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DongSoDiaChinhEntityFactory))), (IEntityRelation)GetRelationsForField("DongSoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.DongSoDiaChinhEntity, 0, null, null, null, null, "DongSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiDoiTuong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDoiTuong")[0], (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoDiaChinh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory))), (IEntityRelation)GetRelationsForField("SoDiaChinh")[0], (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity, (int)PRIRAVIA.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> Represents the TrangSoDiaChinhId property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.Int32 TrangSoDiaChinhId
		{
			// The non-nullable getters pass true, so that a NULL field yields a type default and
			// the cast does not fail. The Nullable getters pass false, and can return null.
			get { return (System.Int32)GetValue((int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, value);}
		}

		/// <summary> Represents the SoDiaChinhId property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.Int32 SoDiaChinhId
		{
			get { return (System.Int32)GetValue((int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, value);}
		}

		/// <summary> Represents the LoaiDoiTuongId property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.Int32 LoaiDoiTuongId
		{
			get { return (System.Int32)GetValue((int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, value);}
		}

		/// <summary> Represents the NguoiId property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			// NguoiId is nullable, unlike SoDiaChinhId and LoaiDoiTuongId, so the Nguoi link is
			// optional.
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NguoiId, value);}
		}

		/// <summary> Represents the HoTen property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoTen, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoTen, value);}
		}

		/// <summary> Represents the Ten property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.Ten, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Ten, value);}
		}

		/// <summary> Represents the HoDem property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoDem, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoDem, value);}
		}

		/// <summary> Represents the DongSuDung property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.Boolean DongSuDung
		{
			get { return (System.Boolean)GetValue((int)TrangSoDiaChinhFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DongSuDung, value);}
		}

		/// <summary> Represents the NoiDung property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NoiDung, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NoiDung, value);}
		}

		/// <summary> Represents the TrangSo property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.TrangSo, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangSo, value);}
		}

		/// <summary> Represents the GachChan property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Boolean> GachChan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)TrangSoDiaChinhFieldIndex.GachChan, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.GachChan, value);}
		}

		/// <summary> Represents the XaId property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.XaId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.XaId, value);}
		}

		/// <summary> Represents the Uid property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TrangSoDiaChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Uid, value);}
		}

		/// <summary> Represents the Oid property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Oid, value);}
		}


		/// <summary> Represents the NguoiSuaId property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> Represents the NgayChinhSua property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TrangSoDiaChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> Represents the TrangThai property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrangSoDiaChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangThai, value);}
		}

		/// <summary> Represents the DonViChinhSua property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> Represents the BienDongId property of the TrangSoDiaChinhEntity object</summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.BienDongId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.BienDongId, value);}
		}

		/// <summary> Represents the NamSinhCmnd property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String NamSinhCmnd
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, value);}
		}

		/// <summary> Represents the DiaChi1 property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String DiaChi1
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.DiaChi1, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DiaChi1, value);}
		}

		/// <summary> Represents the HoTen2 property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String HoTen2
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoTen2, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoTen2, value);}
		}

		/// <summary> Represents the NamSinh2Cmnd property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String NamSinh2Cmnd
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, value);}
		}

		/// <summary> Represents the DiaChi2 property of the TrangSoDiaChinhEntity object</summary>
		public virtual System.String DiaChi2
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.DiaChi2, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DiaChi2, value);}
		}
		/// <summary> Represents the collection of related entities of type 'DongSoDiaChinhEntity' which are related to this entity via a relation of type '1:n'.
		/// If the collection hasn't been fetched, IsEmpty will return true.
		/// </summary>
		[TypeContainedAttribute(typeof(DongSoDiaChinhEntity))]
		public virtual EntityCollection<DongSoDiaChinhEntity> DongSoDiaChinh
		{
			get
			{
				// The collection is created on first read, so this getter never returns null.
				// SetContainingEntityInfo links each new collection back to this entity.
				if(_dongSoDiaChinh==null)
				{
					_dongSoDiaChinh = new EntityCollection<DongSoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DongSoDiaChinhEntityFactory)));
					_dongSoDiaChinh.SetContainingEntityInfo(this, "TrangSoDiaChinh");
				}
				return _dongSoDiaChinh;
			}
		}
		/// <summary> Gets / sets related entity of type 'LoaiDoiTuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiDoiTuongEntity LoaiDoiTuong
		{
			get
			{
				return _loaiDoiTuong;
			}
			set
			{
				// During deserialization the link is made directly on this side. At other times
				// the change is handed to the related entity through SetRelatedEntity or
				// UnsetRelatedEntity, under the name "TrangSoDiaChinh".
				if(base.IsDeserializing)
				{
					SetupSyncLoaiDoiTuong(value);
				}
				else
				{
					// Setting null when no entity is held does nothing, and so does setting the
					// entity already held.
					if(value==null)
					{
						if(_loaiDoiTuong != null)
						{
							_loaiDoiTuong.UnsetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
					else
					{
						if(_loaiDoiTuong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get
			{
				return _nguoi;
			}
			set
			{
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
							_nguoi.UnsetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'SoDiaChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SoDiaChinhEntity SoDiaChinh
		{
			get
			{
				return _soDiaChinh;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncSoDiaChinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_soDiaChinh != null)
						{
							_soDiaChinh.UnsetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
					else
					{
						if(_soDiaChinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrangSoDiaChinh");
						}
					}
				}
			}
		}
		
		/// <summary>Gets the custom properties for this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>Gets the custom properties for the fields of this entity type</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Returns the value of the HierarchyType property.</summary>
		/// <remarks>If the value returned is not None, the entity is in a hierarchy represented by the type returned.</remarks>
		protected override  InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which is why
			// LLBLGenProIsSubType is always false.
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary>Returns true if the current object is a subType object.</summary>
		/// <remarks>Only valid for entities which are in an hierarchy (e.g. LLBLGenProIsInHierarchyOfType
		/// doesn't return none)</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get{ return false;}
		}
		
		/// <summary>Returns the value of the EntityType type field. </summary>
		/// <remarks>If the entity is a subtype this property will return the value of the type of the supertype in the hierarchy.</remarks>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get 
			{
				 // This value is the same EntityType member that CreateFields and the prefetch
				 // paths use for this entity.
				 return (int)PRIRAVIA.DAL.EntityType.TrangSoDiaChinhEntity; 
			}
		}
				
		#region Custom .ctors

		#endregion
		
		/// <summary>Member names class, which is nested.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiDoiTuong</summary>
			public static readonly string LoaiDoiTuong = "LoaiDoiTuong";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name SoDiaChinh</summary>
			public static readonly string SoDiaChinh = "SoDiaChinh";
			/// <summary>Member name DongSoDiaChinh</summary>
			public static readonly string DongSoDiaChinh = "DongSoDiaChinh";
		}
	}
}
