namespace PRIRAVIA.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'HanChe'.<br/><br/></summary>
	[System.Serializable]
	public class HanCheEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable	{
		#region Class Member Declarations
		/// <summary>
		/// Each reference is kept in step with its FK field: BienDongId, GiayChungNhanId,
		/// LoaiHanCheId and VanBanHanCheId. These fields are assigned only by the SetupSync and
		/// DesetupSync methods, by InitClassMembers and by the deserialization constructor.
		/// </summary>
		private BienDongEntity _bienDong;
		private GiayChungNhanEntity _giayChungNhan;
		private LoaiHanCheEntity _loaiHanChe;
		private VanBanHanCheEntity _vanBanHanChe;
		/// <summary>
		/// Built once by the static constructor and shared by all instances. The static and
		/// instance getters return these same objects, so a change made through one entity is seen
		/// by all.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static HanCheEntity()
		{
			// Runs once, before the type is first used. The dictionaries it fills are shared by
			// every instance.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>General CTor</summary>
		public HanCheEntity() : base("HanCheEntity")
		{
			// No validator is attached. The fields come from CreateFields, which a subclass may
			// override.
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used when creating a new entity object inside an factory and the entity has sub-types. The fields
		/// object passed in is then having the proper type and can be passed directly into this entity.</remarks>
		public HanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base("HanCheEntity")
		{
			// The given fields object takes the place of CreateFields, so its layout must match
			// HanCheFieldIndex, which every property uses as an index.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this HanCheEntity</param>
		public HanCheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("HanCheEntity")
		{
			// Same as the parameterless constructor, but with the given validator attached.
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="hanCheId">PK value for HanChe which data should be fetched into this HanChe object</param>
		public HanCheEntity(System.Int32 hanCheId) : base("HanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set. The entity stays marked new from InitClassEmpty, and this
			// constructor reads nothing from storage.
			this.HanCheId = hanCheId;
		}
				
		/// <summary>CTor</summary>
		/// <param name="hanCheId">PK value for HanChe which data should be fetched into this HanChe object</param>
		/// <param name="validator">The custom validator object for this HanCheEntity</param>
		public HanCheEntity(System.Int32 hanCheId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base("HanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As with the single-argument key constructor, only the key is stored and the entity
			// stays new.
			this.HanCheId = hanCheId;
		}

		/// <summary>Protected CTor, for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected HanCheEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Related entities are read back only when the serialization optimization is not Fast,
			// the same condition under which GetObjectData writes them. The two checks must stay
			// identical, and every key string here must match the one written there, because
			// SerializationInfo.GetValue throws when a name is missing.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on each
					// restored related entity is rebuilt here. Without it, a related entity
					// restored this way would no longer raise OnEntityAfterSave on this entity.
					_bienDong.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(_giayChungNhan!=null)
				{
					_giayChungNhan.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_loaiHanChe = (LoaiHanCheEntity)info.GetValue("_loaiHanChe", typeof(LoaiHanCheEntity));
				if(_loaiHanChe!=null)
				{
					_loaiHanChe.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
				_vanBanHanChe = (VanBanHanCheEntity)info.GetValue("_vanBanHanChe", typeof(VanBanHanCheEntity));
				if(_vanBanHanChe!=null)
				{
					_vanBanHanChe.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				}
						
				// Runs only on the non-Fast path, and only after all four references have been
				// restored and re-subscribed.
				base.FixupDeserialization(PRIRAVIA.DAL.HelperClasses.FieldInfoProviderSingleton.GetInstance());
			}
		}

		
		/// <summary>Performs the desync setup when a FK field changed value. It will maintain FK field values and clear object references
		/// which aren't any longer valid with the new FK value. The related object is kept if it is new, otherwise it is discarded unless
		/// keepReferences is true.</summary>
		/// <param name="fieldIndex">Index of the field which value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A new FK value can leave the loaded related entity pointing at the wrong row, so the
			// link is undone. The old related entity is signalled (true), but the FK field is not
			// reset (false): it already holds the new value that triggered this call, and
			// resetting it would wipe that value.
			switch((HanCheFieldIndex)fieldIndex)
			{
				case HanCheFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case HanCheFieldIndex.LoaiHanCheId:
					DesetupSyncLoaiHanChe(true, false);
					break;
				case HanCheFieldIndex.VanBanHanCheId:
					DesetupSyncVanBanHanChe(true, false);
					break;
				case HanCheFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				// Every other field index, including fields that are not FKs, goes to the base
				// implementation.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
				
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used with entity inheritance.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the project-wide provider even though this entity belongs to no hierarchy.
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Unknown property names are ignored without error. A wrong entity type under a known
			// name throws InvalidCastException before any state changes. The assignment goes
			// through the property setter, so its rules apply, including for null.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "LoaiHanChe":
					this.LoaiHanChe = (LoaiHanCheEntity)entity;
					break;
				case "VanBanHanChe":
					this.VanBanHanChe = (VanBanHanCheEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations with overlapping FK fields</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Null or relations collection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Forwards to the static method, so the instance and static lookups always agree.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for relations with overlapping FK fields</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Null or relations collection</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// Unknown names give an empty collection, never null. Each known name adds exactly one
			// relation, and the PrefetchPath properties rely on that when they take index 0.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhan":
					toReturn.Add(Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "LoaiHanChe":
					toReturn.Add(Relations.LoaiHanCheEntityUsingLoaiHanCheId);
					break;
				case "VanBanHanChe":
					toReturn.Add(Relations.VanBanHanCheEntityUsingVanBanHanCheId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check whether relations exist for the propertyname specified which are marked obsolete</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if there are one or more obsoletes for the passed in propertyname, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter is never incremented in this class, so the null case reduces to the base
			// answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations>0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// Called when the related side links this entity. Unknown names are ignored. The type
			// cast happens inside the SetupSync methods after the old link is undone, unlike
			// SetRelatedEntityProperty, which casts before anything changes.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "LoaiHanChe":
					SetupSyncLoaiHanChe(relatedEntity);
					break;
				case "VanBanHanChe":
					SetupSyncVanBanHanChe(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by prefetch path logic</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			// Here the related entity is the side breaking the link. It is not signalled back
			// (false), since that would call into it again. The FK field is reset (true) so it
			// stops pointing at the removed entity. The relatedEntity argument is not compared
			// with the stored reference, so a matching name clears whatever is held.
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "LoaiHanChe":
					DesetupSyncLoaiHanChe(false, true);
					break;
				case "VanBanHanChe":
					DesetupSyncVanBanHanChe(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entity references made with FK fields in this entity. Only return those which are not null</summary>
		/// <returns>List with entities referenced by FK fields in this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list; the four loaded related entities are reported by
			// GetDependentRelatedEntities instead.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity references made to this entity. Only returns those entities currently retrieved and referenced.</summary>
		/// <returns>Entities which are currently retrieved and reference this entity.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// Lists only references that are currently loaded, always in the order BienDong,
			// GiayChungNhan, LoaiHanChe, VanBanHanChe. With nothing loaded the list is empty.
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_loaiHanChe!=null)
			{
				toReturn.Add(_loaiHanChe);
			}
			if(_vanBanHanChe!=null)
			{
				toReturn.Add(_vanBanHanChe);
			}
			return toReturn;
		}
		
		/// <summary>Gets a datastructure with all the dependent EntityCollections in it and the name of the Entity TypeDecoded they're referencing to this entity using Releations. </summary>
		/// <returns>Datastructure according requirements.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity declares no entity collections of its own, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Keep this check identical to the one in the deserialization constructor, or one side
			// writes keys the other does not read.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// A related entity is written only when this entity is not marked for deletion.
				// Otherwise null is stored under the same key, so the deserialization constructor
				// still finds every key and simply gets no reference back.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_loaiHanChe", (!this.MarkedForDeletion?_loaiHanChe:null));
				info.AddValue("_vanBanHanChe", (!this.MarkedForDeletion?_vanBanHanChe:null));
			}
			// The base call runs in every mode, so the base data is always written; only the four
			// references depend on the optimization setting.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the field's original value was NULL</returns>
		public bool TestOriginalFieldValueForNull(HanCheFieldIndex fieldIndex)
		{
			// Uses the field's IsNull flag directly; TestCurrentFieldValueForNull asks the base
			// about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		/// <returns>true if the field's current value is NULL or not defined</returns>
		public bool TestCurrentFieldValueForNull(HanCheFieldIndex fieldIndex)
		{
			// The enum value is used as a field index, so HanCheFieldIndex must follow the field
			// order of the object built by CreateFields.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List with all relations of this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new PRIRAVIA.DAL.RelationClasses.HanCheRelations().GetAllRelations();
		}

		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary, because fieldHashtable is replaced before
			// every Add. Field names must be unique: Dictionary.Add throws on a duplicate key, and
			// a throw here surfaces as TypeInitializationException and leaves the whole type
			// unusable.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HanCheId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHanCheId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DoiTuongHanCheId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThanhPhanHanChe", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVanBanPhapLy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBanHanh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoQuanBanHanh", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDau", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKetThuc", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HieuLuc", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CapDo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanHanCheId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuThua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuTo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhuPho", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Duong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenChu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenDem", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoNganChanNha", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDoNganChan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NganChanTheChap", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NganChanChinhLyBienDong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NganChanCapMoi", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgoPho", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanCuPhapLy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiCu", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoToTam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuaTam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ToDanPho", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoCanHo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaDanhId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenChu2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChu2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenDem2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChu2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGcn", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCapGcn", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanNganChan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VanBanChamDutNganChan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NganChanTam", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ghichu2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cmnd1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCapCmnd1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCapCmnd1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cmnd2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCapCmnd2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCapCmnd2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId1", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId2", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiNhapTemp", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaTemp", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySuaTemp", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
		}
		#endregion
		
		#region Class Property Declarations
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection
		/// to fetch the related entity of type 'BienDong' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBienDong()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A new bucket is built on each call, filtering on BienDongId as it stands now. A
			// bucket built earlier does not follow later changes to the FK.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection
		/// to fetch the related entity of type 'GiayChungNhan' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGiayChungNhan()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.GiayChungNhanId));
			return bucket;
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection
		/// to fetch the related entity of type 'LoaiHanChe' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiHanChe()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiHanCheFields.LoaiHanCheId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.LoaiHanCheId));
			return bucket;
		}
		
		/// <summary>Returns a new IRelationPredicateBucket object which contains the predicateexpression and relationcollection
		/// to fetch the related entity of type 'VanBanHanChe' to this entity.</summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoVanBanHanChe()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.VanBanHanCheFields.VanBanHanCheId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.VanBanHanCheId));
			return bucket;
		}
		
		/// <summary>Creates new fields object for this entity.</summary>
		/// <returns>Fields object with the field collection of this entity</returns>
		/// <remarks>Useful in entity joins</remarks>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// The fields object is laid out for EntityType.HanCheEntity, and that layout is what
			// HanCheFieldIndex indexes into.
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.HanCheEntity);
		}
		
		/// <summary>Creates a new TypeDefaultValue instance which can provide default values for the primitive types of the fields
		/// of this Entity</summary>
		/// <returns>Delegate instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns>Factory instance</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from the cache keyed by factory type rather than created here.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HanCheEntityFactory));
		}
		
		/// <summary>Adds the member collections to the collections queue (m:n support for self-reference elements)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// This entity has no member collections, so queue handling is left entirely to the
			// base; the three overrides below do the same.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets from the collections queue the needed member collections (m:n support for self-reference elements)</summary>
		/// <param name="collectionsQueue">collections queue to pick the member entities from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has the member entity collections.</summary>
		/// <returns>true if it has, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

	   /// <summary>Creates the member entity collections queue (m-n support)</summary>
		/// <param name="collectionsQueue">Queue to put the member entity collections in</param>
		/// /// <param name="requiredQueue">Queue to put the required flags in. If the collection requires the entities of this type for loading, the flag should be set. This is necessary to avoid infinite fetch loops in self referencing m:n cycles. The queue should contain value types only, namely bool.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		/// <summary>Gets all related data objects, stored in member variables which are language dependent, for example
		/// if a field is of type string and actually contains a foreign key, the lookup value for that field in the currently
		/// loaded language is returned. </summary>
		/// <returns></returns>
		/// <remarks>Retrieved child objects are not returned as related data.</remarks>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// Unlike GetDependentRelatedEntities, all four keys are always present even when the
			// reference is null, so callers must test the value, not the key.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("LoaiHanChe", _loaiHanChe);
			toReturn.Add("VanBanHanChe", _vanBanHanChe);
			return toReturn;
		}
		

		/// <summary>Sets the internal parameters inside this entity which will be used when executing an actioOnquery on the entity</summary>
		protected override void AddInternalsToContext()
		{
			// Passes this entity's context to each loaded related entity so they act under the
			// same context. Null references are skipped.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhan!=null)
			{
				_giayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_loaiHanChe!=null)
			{
				_loaiHanChe.ActiveContext = base.ActiveContext;
			}
			if(_vanBanHanChe!=null)
			{
				_vanBanHanChe.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the completion hook, so both
			// see an entity with nothing related loaded.
			_bienDong = null;
			_giayChungNhan = null;
			_loaiHanChe = null;
			_vanBanHanChe = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Desets the sync setup of the related entity in property 'BienDong'.</summary>
		/// <param name="signalRelatedEntity">if set to true it will call 'UnsetRelatedEntity' on the old related entity</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields which point to the old related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// A fresh delegate wraps the same handler used in SetupSyncBienDong. Delegates compare
			// equal by target and method, so this new instance still matches the one subscribed
			// there. The int array names the FK field that is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _bienDong, new System.ComponentModel.PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "HanChe", resetFKFields, new int[] { (int)HanCheFieldIndex.BienDongId } );		
			// Cleared only after the base call, which needs the old reference to work on.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			// The reference comparison makes a repeated assignment of the same instance a no-op
			// instead of an unlink and relink. Passing null while a reference is held undoes the
			// old link, stores null and passes null on to the base setup.
			if(_bienDong!=relatedEntity)
			{		
				// The old entity is unlinked first, with signalling and FK reset, while _bienDong
				// still refers to it. Assigning first would lose the reference the deset step
				// works on.
				DesetupSyncBienDong(true, true);
				// The cast comes after the old link has been undone, so an entity of the wrong
				// type throws InvalidCastException with this side already unlinked.
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, new System.ComponentModel.PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities of type BienDongEntity</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related entity is acted on. The method exists so one handler can
			// be passed to both the setup and the deset of the link.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the sync setup of the related entity in property 'GiayChungNhan'.</summary>
		/// <param name="signalRelatedEntity">if set to true it will call 'UnsetRelatedEntity' on the old related entity</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields which point to the old related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, new System.ComponentModel.PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "HanChe", resetFKFields, new int[] { (int)HanCheFieldIndex.GiayChungNhanId } );		
			_giayChungNhan = null;
		}
		
		/// <summary>setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{		
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, new System.ComponentModel.PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities of type GiayChungNhanEntity</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnGiayChungNhanPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the sync setup of the related entity in property 'LoaiHanChe'.</summary>
		/// <param name="signalRelatedEntity">if set to true it will call 'UnsetRelatedEntity' on the old related entity</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields which point to the old related entity</param>
		private void DesetupSyncLoaiHanChe(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiHanChe, new System.ComponentModel.PropertyChangedEventHandler( OnLoaiHanChePropertyChanged ), "LoaiHanChe", Relations.LoaiHanCheEntityUsingLoaiHanCheId, true, signalRelatedEntity, "HanChe", resetFKFields, new int[] { (int)HanCheFieldIndex.LoaiHanCheId } );		
			_loaiHanChe = null;
		}
		
		/// <summary>setups the sync logic for member _loaiHanChe</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiHanChe(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_loaiHanChe!=relatedEntity)
			{		
				DesetupSyncLoaiHanChe(true, true);
				_loaiHanChe = (LoaiHanCheEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiHanChe, new System.ComponentModel.PropertyChangedEventHandler( OnLoaiHanChePropertyChanged ), "LoaiHanChe", Relations.LoaiHanCheEntityUsingLoaiHanCheId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities of type LoaiHanCheEntity</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiHanChePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Desets the sync setup of the related entity in property 'VanBanHanChe'.</summary>
		/// <param name="signalRelatedEntity">if set to true it will call 'UnsetRelatedEntity' on the old related entity</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields which point to the old related entity</param>
		private void DesetupSyncVanBanHanChe(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _vanBanHanChe, new System.ComponentModel.PropertyChangedEventHandler( OnVanBanHanChePropertyChanged ), "VanBanHanChe", Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, signalRelatedEntity, "HanChe", resetFKFields, new int[] { (int)HanCheFieldIndex.VanBanHanCheId } );		
			_vanBanHanChe = null;
		}
		
		/// <summary>setups the sync logic for member _vanBanHanChe</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVanBanHanChe(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_vanBanHanChe!=relatedEntity)
			{		
				DesetupSyncVanBanHanChe(true, true);
				_vanBanHanChe = (VanBanHanCheEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _vanBanHanChe, new System.ComponentModel.PropertyChangedEventHandler( OnVanBanHanChePropertyChanged ), "VanBanHanChe", Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities of type VanBanHanCheEntity</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnVanBanHanChePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HanCheEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Order matters. The initializing hook runs before Fields is assigned. Fields is set
			// before IsNew and before member setup. OnInitialized runs last, on a complete entity.
			// Every public constructor passes through here, so each new instance starts out marked
			// new.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <returns>Returns key - value of all custom properties</returns>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType 
		{ 
			// Returns the static CustomProperties dictionary, the same object for every instance.
			get { return CustomProperties; } 
		}
		
		/// <summary>Gets the field custom properties. </summary>
		/// <returns>Returns field name - dictionary of (key - value) of all custom properties</returns>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Gets the field custom properties. </summary>
		/// <returns>Returns field name - dictionary of (key - value) of all custom properties</returns>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType 
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities into this entity.</summary>
		/// <returns>Prefetch path element</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Builds a new element on every read. Index 0 is the single relation that
			// GetRelationsForField adds for "BienDong". If this string and that case label drift
			// apart, the collection comes back empty and the index fails.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities into this entity.</summary>
		/// <returns>Prefetch path element</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities into this entity.</summary>
		/// <returns>Prefetch path element</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHanChe
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiHanCheEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("LoaiHanChe")[0], (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.LoaiHanCheEntity, 0, null, null, null, null, "LoaiHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of related entities into this entity.</summary>
		/// <returns>Prefetch path element</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanHanChe
		{
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanHanCheEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("VanBanHanChe")[0], (int)PRIRAVIA.DAL.EntityType.HanCheEntity, (int)PRIRAVIA.DAL.EntityType.VanBanHanCheEntity, 0, null, null, null, null, "VanBanHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Returns the relations object for this entity.</summary>
		/// <returns>A new relations object</returns>
		public static new PRIRAVIA.DAL.RelationClasses.HanCheRelations Relations
		{
			// Returns a new relations object on every read. Because "new" hides the base member,
			// code that reaches Relations through the base class gets that class's member, not
			// this one.
			get { return new PRIRAVIA.DAL.RelationClasses.HanCheRelations();}
		}
		
		/// <summary>Gets the custom properties for this entity type</summary>
		/// <returns>Returns key - value of all custom properties</returns>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>The HanCheId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HanCheId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 HanCheId
		{
			// Non-nullable properties read with true so a null field yields a type default instead
			// of null; otherwise the unboxing cast to Int32 or Boolean would throw. String
			// properties also pass true, even for columns that allow null.
			get { return (System.Int32)GetValue((int)HanCheFieldIndex.HanCheId, true); }
			set { SetValue((int)HanCheFieldIndex.HanCheId, value); }
		}

		/// <summary>The GiayChungNhanId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."GiayChungNhanId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			// Nullable properties read with false, so a NULL comes back as null rather than a
			// default.
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.GiayChungNhanId, false); }
			set { SetValue((int)HanCheFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary>The LoaiHanCheId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."LoaiHanCheId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> LoaiHanCheId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.LoaiHanCheId, false); }
			set { SetValue((int)HanCheFieldIndex.LoaiHanCheId, value); }
		}

		/// <summary>The DoiTuongHanCheId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DoiTuongHanCheId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DoiTuongHanCheId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DoiTuongHanCheId, false); }
			set { SetValue((int)HanCheFieldIndex.DoiTuongHanCheId, value); }
		}

		/// <summary>The ThanhPhanHanChe property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."ThanhPhanHanChe".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Byte> ThanhPhanHanChe
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.ThanhPhanHanChe, false); }
			set { SetValue((int)HanCheFieldIndex.ThanhPhanHanChe, value); }
		}

		/// <summary>The DienTich property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DienTich".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> DienTich
		{
			get { return (System.Nullable<System.Double>)GetValue((int)HanCheFieldIndex.DienTich, false); }
			set { SetValue((int)HanCheFieldIndex.DienTich, value); }
		}

		/// <summary>The SoVanBanPhapLy property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoVanBanPhapLy".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String SoVanBanPhapLy
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoVanBanPhapLy, true); }
			set { SetValue((int)HanCheFieldIndex.SoVanBanPhapLy, value); }
		}

		/// <summary>The NgayBanHanh property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayBanHanh".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBanHanh
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayBanHanh, false); }
			set { SetValue((int)HanCheFieldIndex.NgayBanHanh, value); }
		}

		/// <summary>The CoQuanBanHanh property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CoQuanBanHanh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CoQuanBanHanh
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.CoQuanBanHanh, true); }
			set { SetValue((int)HanCheFieldIndex.CoQuanBanHanh, value); }
		}

		/// <summary>The NgayBatDau property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayBatDau".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayBatDau, false); }
			set { SetValue((int)HanCheFieldIndex.NgayBatDau, value); }
		}

		/// <summary>The NgayKetThuc property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayKetThuc".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayKetThuc
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayKetThuc, false); }
			set { SetValue((int)HanCheFieldIndex.NgayKetThuc, value); }
		}

		/// <summary>The HieuLuc property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HieuLuc".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> HieuLuc
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.HieuLuc, false); }
			set { SetValue((int)HanCheFieldIndex.HieuLuc, value); }
		}

		/// <summary>The GhiChu property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.GhiChu, true); }
			set { SetValue((int)HanCheFieldIndex.GhiChu, value); }
		}

		/// <summary>The Uid property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)HanCheFieldIndex.Uid, false); }
			set { SetValue((int)HanCheFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.Oid, false); }
			set { SetValue((int)HanCheFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)HanCheFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)HanCheFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HanCheFieldIndex.TrangThai, true); }
			set { SetValue((int)HanCheFieldIndex.TrangThai, value); }
		}

		/// <summary>The XaId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.XaId, false); }
			set { SetValue((int)HanCheFieldIndex.XaId, value); }
		}

		/// <summary>The CapDo property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CapDo".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Nullable<System.Byte> CapDo
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.CapDo, false); }
			set { SetValue((int)HanCheFieldIndex.CapDo, value); }
		}

		/// <summary>The VanBanHanCheId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VanBanHanCheId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VanBanHanCheId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VanBanHanCheId, false); }
			set { SetValue((int)HanCheFieldIndex.VanBanHanCheId, value); }
		}

		/// <summary>The SoHieuThua property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoHieuThua".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuThua
		{
			// As a string property it reads with true, so a NULL in this nullable column comes
			// back as the type default. Use TestCurrentFieldValueForNull to tell the two apart.
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuThua, true); }
			set { SetValue((int)HanCheFieldIndex.SoHieuThua, value); }
		}

		/// <summary>The SoHieuTo property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoHieuTo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuTo
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuTo, true); }
			set { SetValue((int)HanCheFieldIndex.SoHieuTo, value); }
		}

		/// <summary>The SoNha property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoNha".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoNha, true); }
			set { SetValue((int)HanCheFieldIndex.SoNha, value); }
		}

		/// <summary>The KhuPho property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."KhuPho".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String KhuPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.KhuPho, true); }
			set { SetValue((int)HanCheFieldIndex.KhuPho, value); }
		}

		/// <summary>The Duong property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."Duong".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Duong
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Duong, true); }
			set { SetValue((int)HanCheFieldIndex.Duong, value); }
		}

		/// <summary>The DiaChi property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DiaChi".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChi, true); }
			set { SetValue((int)HanCheFieldIndex.DiaChi, value); }
		}

		/// <summary>The HoTenChu property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HoTenChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HoTenChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenChu, true); }
			set { SetValue((int)HanCheFieldIndex.HoTenChu, value); }
		}

		/// <summary>The TenChu property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."TenChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.TenChu, true); }
			set { SetValue((int)HanCheFieldIndex.TenChu, value); }
		}

		/// <summary>The HoTenDem property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HoTenDem".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HoTenDem
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenDem, true); }
			set { SetValue((int)HanCheFieldIndex.HoTenDem, value); }
		}

		/// <summary>The DiaChiChu property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DiaChiChu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiChu, true); }
			set { SetValue((int)HanCheFieldIndex.DiaChiChu, value); }
		}

		/// <summary>The CoNganChanNha property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CoNganChanNha".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> CoNganChanNha
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.CoNganChanNha, false); }
			set { SetValue((int)HanCheFieldIndex.CoNganChanNha, value); }
		}

		/// <summary>The MucDoNganChan property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."MucDoNganChan".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Byte> MucDoNganChan
		{
			get { return (System.Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.MucDoNganChan, false); }
			set { SetValue((int)HanCheFieldIndex.MucDoNganChan, value); }
		}

		/// <summary>The NganChanTheChap property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NganChanTheChap".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> NganChanTheChap
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanTheChap, false); }
			set { SetValue((int)HanCheFieldIndex.NganChanTheChap, value); }
		}

		/// <summary>The NganChanChinhLyBienDong property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NganChanChinhLyBienDong".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> NganChanChinhLyBienDong
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanChinhLyBienDong, false); }
			set { SetValue((int)HanCheFieldIndex.NganChanChinhLyBienDong, value); }
		}

		/// <summary>The NganChanCapMoi property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NganChanCapMoi".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> NganChanCapMoi
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanCapMoi, false); }
			set { SetValue((int)HanCheFieldIndex.NganChanCapMoi, value); }
		}

		/// <summary>The NgoPho property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgoPho".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 250.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NgoPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NgoPho, true); }
			set { SetValue((int)HanCheFieldIndex.NgoPho, value); }
		}

		/// <summary>The SoHoSoGoc property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoHoSoGoc".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHoSoGoc
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHoSoGoc, true); }
			set { SetValue((int)HanCheFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary>The CanCuPhapLy property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CanCuPhapLy".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CanCuPhapLy
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.CanCuPhapLy, true); }
			set { SetValue((int)HanCheFieldIndex.CanCuPhapLy, value); }
		}

		/// <summary>The DiaChiCu property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DiaChiCu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChiCu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiCu, true); }
			set { SetValue((int)HanCheFieldIndex.DiaChiCu, value); }
		}

		/// <summary>The SoToTam property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoToTam".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoToTam
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoToTam, true); }
			set { SetValue((int)HanCheFieldIndex.SoToTam, value); }
		}

		/// <summary>The SoThuaTam property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoThuaTam".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoThuaTam
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoThuaTam, true); }
			set { SetValue((int)HanCheFieldIndex.SoThuaTam, value); }
		}

		/// <summary>The ToDanPho property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."ToDanPho".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ToDanPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.ToDanPho, true); }
			set { SetValue((int)HanCheFieldIndex.ToDanPho, value); }
		}

		/// <summary>The ChungCuId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."ChungCuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ChungCuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.ChungCuId, false); }
			set { SetValue((int)HanCheFieldIndex.ChungCuId, value); }
		}

		/// <summary>The SoCanHo property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoCanHo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoCanHo
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoCanHo, true); }
			set { SetValue((int)HanCheFieldIndex.SoCanHo, value); }
		}

		/// <summary>The DiaDanhId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DiaDanhId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DiaDanhId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DiaDanhId, false); }
			set { SetValue((int)HanCheFieldIndex.DiaDanhId, value); }
		}

		/// <summary>The HoTenChu2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HoTenChu2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HoTenChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenChu2, true); }
			set { SetValue((int)HanCheFieldIndex.HoTenChu2, value); }
		}

		/// <summary>The TenChu2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."TenChu2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TenChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.TenChu2, true); }
			set { SetValue((int)HanCheFieldIndex.TenChu2, value); }
		}

		/// <summary>The HoTenDem2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."HoTenDem2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HoTenDem2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenDem2, true); }
			set { SetValue((int)HanCheFieldIndex.HoTenDem2, value); }
		}

		/// <summary>The DiaChiChu2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DiaChiChu2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DiaChiChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiChu2, true); }
			set { SetValue((int)HanCheFieldIndex.DiaChiChu2, value); }
		}

		/// <summary>The SoHieuGcn property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."SoHieuGCN".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 25.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoHieuGcn
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuGcn, true); }
			set { SetValue((int)HanCheFieldIndex.SoHieuGcn, value); }
		}

		/// <summary>The NgayCapGcn property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayCapGCN".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayCapGcn
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapGcn, false); }
			set { SetValue((int)HanCheFieldIndex.NgayCapGcn, value); }
		}

		/// <summary>The VanBanNganChan property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VanBanNganChan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VanBanNganChan
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.VanBanNganChan, true); }
			set { SetValue((int)HanCheFieldIndex.VanBanNganChan, value); }
		}

		/// <summary>The VanBanChamDutNganChan property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VanBanChamDutNganChan".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VanBanChamDutNganChan
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.VanBanChamDutNganChan, true); }
			set { SetValue((int)HanCheFieldIndex.VanBanChamDutNganChan, value); }
		}

		/// <summary>The NganChanTam property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NganChanTam".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> NganChanTam
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanTam, false); }
			set { SetValue((int)HanCheFieldIndex.NganChanTam, value); }
		}

		/// <summary>The Ghichu2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."Ghichu2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Ghichu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Ghichu2, true); }
			set { SetValue((int)HanCheFieldIndex.Ghichu2, value); }
		}

		/// <summary>The Cmnd1 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CMND1".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Cmnd1
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Cmnd1, true); }
			set { SetValue((int)HanCheFieldIndex.Cmnd1, value); }
		}

		/// <summary>The NgayCapCmnd1 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayCapCMND1".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayCapCmnd1
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapCmnd1, false); }
			set { SetValue((int)HanCheFieldIndex.NgayCapCmnd1, value); }
		}

		/// <summary>The NoiCapCmnd1 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NoiCapCMND1".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiCapCmnd1
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NoiCapCmnd1, true); }
			set { SetValue((int)HanCheFieldIndex.NoiCapCmnd1, value); }
		}

		/// <summary>The Cmnd2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."CMND2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Cmnd2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Cmnd2, true); }
			set { SetValue((int)HanCheFieldIndex.Cmnd2, value); }
		}

		/// <summary>The NgayCapCmnd2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgayCapCMND2".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgayCapCmnd2
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapCmnd2, false); }
			set { SetValue((int)HanCheFieldIndex.NgayCapCmnd2, value); }
		}

		/// <summary>The NoiCapCmnd2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NoiCapCMND2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NoiCapCmnd2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NoiCapCmnd2, true); }
			set { SetValue((int)HanCheFieldIndex.NoiCapCmnd2, value); }
		}

		/// <summary>The VelnorixTichId1 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VelnorixTichId1".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId1
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VelnorixTichId1, false); }
			set { SetValue((int)HanCheFieldIndex.VelnorixTichId1, value); }
		}

		/// <summary>The VelnorixTichId12 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VelnorixTichId12".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId12
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VelnorixTichId12, false); }
			set { SetValue((int)HanCheFieldIndex.VelnorixTichId12, value); }
		}

		/// <summary>The VelnorixTichId2 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VelnorixTichId2".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId2
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VelnorixTichId2, false); }
			set { SetValue((int)HanCheFieldIndex.VelnorixTichId2, value); }
		}

		/// <summary>The VelnorixTichId21 property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."VelnorixTichId21".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> VelnorixTichId21
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VelnorixTichId21, false); }
			set { SetValue((int)HanCheFieldIndex.VelnorixTichId21, value); }
		}

		/// <summary>The NguoiNhapTemp property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NguoiNhapTemp".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NguoiNhapTemp
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NguoiNhapTemp, true); }
			set { SetValue((int)HanCheFieldIndex.NguoiNhapTemp, value); }
		}

		/// <summary>The NguoiSuaTemp property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NguoiSuaTemp".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String NguoiSuaTemp
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NguoiSuaTemp, true); }
			set { SetValue((int)HanCheFieldIndex.NguoiSuaTemp, value); }
		}

		/// <summary>The NgaySuaTemp property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."NgaySuaTemp".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> NgaySuaTemp
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgaySuaTemp, false); }
			set { SetValue((int)HanCheFieldIndex.NgaySuaTemp, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)HanCheFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The BienDongId property of the Entity HanChe<br/><br/></summary>
		/// <remarks>Mapped on  table field: "HanChe"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.BienDongId, false); }
			set	{ SetValue((int)HanCheFieldIndex.BienDongId, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the link is built on this side only, through
				// SetupSyncBienDong; the related entity is not called.
				if(base.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					// Outside deserialization the field is never written here. The related entity
					// is asked to set or unset this entity under "HanChe", and the link is made
					// from that side. Assigning null when nothing is loaded does nothing.
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "HanChe");
						}
					}
					else
					{
						// Assigning the instance already held does nothing, so repeated assignment
						// causes no unlink and relink.
						if(_bienDong!=value)
						{
							value.SetRelatedEntity(this, "HanChe");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				// Same rules as the BienDong setter: direct setup while deserializing, otherwise
				// delegation to the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "HanChe");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							value.SetRelatedEntity(this, "HanChe");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiHanCheEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiHanCheEntity LoaiHanChe
		{
			get { return _loaiHanChe; }
			set
			{
				// Same rules as the BienDong setter.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiHanChe(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiHanChe != null)
						{
							_loaiHanChe.UnsetRelatedEntity(this, "HanChe");
						}
					}
					else
					{
						if(_loaiHanChe!=value)
						{
							value.SetRelatedEntity(this, "HanChe");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'VanBanHanCheEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual VanBanHanCheEntity VanBanHanChe
		{
			get { return _vanBanHanChe; }
			set
			{
				// Same rules as the BienDong setter.
				if(base.IsDeserializing)
				{
					SetupSyncVanBanHanChe(value);
				}
				else
				{
					if(value==null)
					{
						if(_vanBanHanChe != null)
						{
							_vanBanHanChe.UnsetRelatedEntity(this, "HanChe");
						}
					}
					else
					{
						if(_vanBanHanChe!=value)
						{
							value.SetRelatedEntity(this, "HanChe");
						}
					}
				}
			}
		}
		
		/// <summary>
		/// This entity is in no inheritance hierarchy, which is why LLBLGenProIsSubType returns
		/// false.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// The same EntityType value is passed as the source type in the PrefetchPath
			// properties.
			get	{ return (int)PRIRAVIA.DAL.EntityType.HanCheEntity; }
		}
		#endregion
		
		#region String Member Names
		/// <summary>Static class which contains the compile time available string constants for the MemberNames.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in SetRelatedEntityProperty,
			/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField. Being static readonly
			/// rather than const, they cannot serve as case labels themselves.
			/// </summary>
			public static readonly string BienDong = "BienDong";
			public static readonly string GiayChungNhan = "GiayChungNhan";
			public static readonly string LoaiHanChe = "LoaiHanChe";
			public static readonly string VanBanHanChe = "VanBanHanChe";
		}
		#endregion
	}
}
