using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuuDangKyThua'.
	/// </summary>
	[System.Serializable]
	public class SaoLuuDangKyThuaEntity : CommonEntityBase
	{
		private SaoLuuEntity _saoLuu;

		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Static CTor for setting up custom property hashtables.
		/// </summary>
		static SaoLuuDangKyThuaEntity()
		{
			// Runs once for the type before first use. If SetupCustomPropertyHashtables throws,
			// for example on a duplicate key, the type cannot be used at all.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// CTor
		/// </summary>
		public SaoLuuDangKyThuaEntity():base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when refetching an entity, to cause the entity to send the fetch query with the proper type filter. Otherwise not useful.</remarks>
		public SaoLuuDangKyThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("SaoLuuDangKyThuaEntity")
		{
			// The given fields object is used as passed, without calling CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyThuaEntity</param>
		public SaoLuuDangKyThuaEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyThuaId">PK value for SaoLuuDangKyThua which data should be fetched into this SaoLuuDangKyThua object</param>
		public SaoLuuDangKyThuaEntity(System.Int32 saoLuuDangKyThuaId):base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is only stored in the field. Nothing is fetched here, and IsNew stays true
			// as set by InitClassEmpty.
			this.SaoLuuDangKyThuaId = saoLuuDangKyThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDangKyThuaId">PK value for SaoLuuDangKyThua which data should be fetched into this SaoLuuDangKyThua object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDangKyThuaEntity</param>
		public SaoLuuDangKyThuaEntity(System.Int32 saoLuuDangKyThuaId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDangKyThuaId = saoLuuDangKyThuaId;
		}
		
		/// <summary>Constructor for (de-)serialization.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected SaoLuuDangKyThuaEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			// Under Fast serialization optimization the constructor stops here, before reading
			// "_saoLuu" and before FixupDeserialization runs. GetObjectData skips writing
			// "_saoLuu" under the same setting. Both sides must test the same flag, or the
			// "_saoLuu" entry will be missing when read or written but never read.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				return;
			}
					this._saoLuu = (SaoLuuEntity)info.GetValue("_saoLuu", typeof(SaoLuuEntity));
					if(this._saoLuu!=null)
					{
						// The restored SaoLuu gets this entity's AfterSave handler attached, since
						// this path does not go through SetupSyncSaoLuu. A null entry means no
						// related entity and no handler.
						this._saoLuu.AfterSave+=new System.EventHandler(OnEntityAfterSave);
					}
			
			// Runs only after _saoLuu has been restored, and never under Fast optimization because
			// of the early return above.
			base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
		#endregion
		

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">The field index.</param>
		protected override void PerformDesyncSetupFKFieldChange(System.Int32 fieldIndex)
		{
			// Only SaoLuuId is tied to a relation here; any other field index is handled by the
			// base class.
			switch((SaoLuuDangKyThuaFieldIndex)fieldIndex)
			{
				case SaoLuuDangKyThuaFieldIndex.SaoLuuId:
					// The SaoLuuId FK value has just changed, so the held SaoLuu reference no
					// longer matches it and is dropped. resetFKFields is false because clearing
					// the FK here would wipe out the value being set. signalRelatedEntity is true
					// so the old SaoLuu is told about the unlink.
					DesetupSyncSaoLuu(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets a related entity property to the passed entity instance</summary>
		/// <param name="propertyName">Name of the property to set.</param>
		/// <param name="entity">Entity instance to set. This object should be of the correct type for this property.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// Names other than "SaoLuu" are ignored without error. The cast throws if a non-null
			// entity of another type is passed.
			switch(propertyName)
			{
				case "SaoLuu":
					this.SaoLuu = (SaoLuuEntity)entity;
					break;
			default:
					break;
			}
		}
			
		/// <summary>Gets the relations collection for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field of which the relations have to be retrieved. Name can point to a foreign key field or a normal field.</param>
		/// <returns>Relation collection object containing all relations of the field with the name specified. If the field with the name isn't known or the field isn't mapped onto a field in the database, it will return an empty relation collection.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Every instance gets the same result, since this forwards to the static lookup.
			return SaoLuuDangKyThuaEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the fieldname specified.</summary>
		/// <param name="fieldName">Name of the field of which the relations have to be retrieved.</param>
		/// <returns>Relation collection object containing all relations of the field with the name specified, or an empty collection if the field isn't known.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Every name other than "SaoLuu" yields an empty collection, never null.
			switch(fieldName)
			{
				case "SaoLuu":
					toReturn.Add(SaoLuuDangKyThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether the property with the name specified takes part in a one-way relation.</summary>
		/// <param name="propertyName">Name of the property to check, or null to check whether any one-way relation exists.</param>
		/// <returns>true if a one-way relation is involved, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The local count is always zero, so the answer for null comes entirely from
					// the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal reference for the related entity of the field specified to the entity passed in.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation the related entity belongs to</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal reference for the related entity of the field specified.</summary>
		/// <param name="relatedEntity">Entity to unset as the related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the relation the related entity belongs to</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, the related entity on the many-to-one side is signaled as well</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					// The unset comes from outside through this entry point, so
					// signalRelatedEntity is false and no call goes back to the related entity.
					// resetFKFields is true so SaoLuuId no longer holds the released entity's key.
					DesetupSyncSaoLuu(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all related entities which depend on this entity and have to be saved after it.</summary>
		/// <returns>a list of all related entities which depend on this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			// No related entity depends on this one, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all related entities this entity depends on, which have to be saved before it.</summary>
		/// <returns>a list of all related entities this entity depends on</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// SaoLuu is the parent side of the FK relation, so it is listed here to be saved
			// before this entity. With no reference held the list is empty, and SaoLuuId keeps
			// whatever value it has.
			if(_saoLuu!=null)
			{
				toReturn.Add(_saoLuu);
			}
			return toReturn;
		}				

		/// <summary>Gets the a list of all entity collections where the entity of this type is a direct or indirect parent of.</summary>
		/// <returns> an array of all entity collections which have to be persisted after the persistence of this entity but before the persistence of the passed entity, in the right sequence for persistence.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity holds no member entity collections, so the list is always empty.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Populates the object with data for serialization purposes.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// The related SaoLuu is written only while this entity is not marked for deletion.
				// A deleted entity is serialized with a null reference, so its deserialized copy
				// comes back without SaoLuu.
				info.AddValue("_saoLuu", (!this.MarkedForDeletion?_saoLuu:null));
			}
			
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will test if the original field value of the field passed is null.</summary>
		/// <param name="fieldIndex">FieldIndex Index of the field to test</param>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(SaoLuuDangKyThuaFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Method which will test if the current field value of the field passed as remains null when this entity will get saved.</summary>
		/// <param name="fieldIndex">FieldIndex Index of the field to test if that field will remain null after save</param>
		/// <returns>true if the field will remain null on a save of this entity, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(SaoLuuDangKyThuaFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}				

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A List with all relations of this entity.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new SaoLuuDangKyThuaRelations().GetAllRelations();
		}
	
		#region Custom Relation code
		
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaoLuu()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// The filter takes SaoLuuId as it is at call time, so it follows the FK value, not the
			// SaoLuu instance currently held.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(SaoLuuFields.SaoLuuId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.SaoLuuId));
			return bucket;
		}

		#endregion
		
		
		/// <summary>Creates a new fresh IEntityFields object which is set up for this entity.</summary>
		/// <returns>A new IEntityFields object with all the field information of this entity.</returns>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.SaoLuuDangKyThuaEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance which is capable of providing a default value based on a CLR type.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from EntityFactoryCache2 instead of being built for each
			// entity.
			return (SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyThuaEntityFactory));
		}
		

		/// <summary> Adds the member collections of this entity instance (all members which are of generic type EntityCollection) to the collectionsQueue. 
		/// This is a runtime type look up operation. When changed, be sure to also change the code in the other AddToMemberEntityCollectionsQueue() methods in the inheritance
		/// hierarchy. 
		/// Also recurses into member entities which are recursible (non parent of this entity). </summary>
		/// <param name="collectionsQueue">the queue to enqueue onto</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Gets the dependent entities from the queue until now when an entity needs to be saved in save cascade.</summary>
		/// <param name="collectionsQueue">the queue which has to be de-queued.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Returns a value indicating whether this entity has one or more populated entity collections.</summary>
		/// <returns>true if this entity has one or more populated entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the queue of entity collection instances which hold the root entities fetched with a non-default prefetch path. This routine is used when gathering
		/// data to update.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The list of bools which indicate if a prefetch path for the relation below was specified which means a required fetch (inner join)
		/// has to be done.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		
            /// <summary>
            /// Gets a list of all related data objects. This routine fills a dictionary with all the objects related to this entity, using the field name as the key and the related object
            /// as the value for that field. This routine does however not recurse.
            /// </summary>
            /// <returns>Dictionary with member name of the related entity as the key and the related entity object as the value.</returns>
            public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
            {
                System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
                // The "SaoLuu" key is always present, with a null value when no SaoLuu is linked.
                toReturn.Add("SaoLuu", _saoLuu);
                return toReturn;
            }


		/// <summary>
		/// Sets the internal parameters of IEntity2 related behavior. Used by deserialization code.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// A restored SaoLuu is placed in the same context as this entity. With no related
			// entity, nothing changes.
			if(this._saoLuu!=null)
			{
				this._saoLuu.ActiveContext = base.ActiveContext;
			}
		}
		

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Only the field is cleared; there is no previous link to tear down at construction.
			this._saoLuu = null;
			
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary starts empty; only the per-field dictionaries are created
			// here.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			// Each field name gets its own empty dictionary. Names must be unique, since
			// Dictionary.Add throws on a duplicate key, and they are looked up by the field names
			// used in the properties below.
			System.Collections.Generic.Dictionary<string, string> fieldHashtable;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuDangKyThuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DangKyThuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DuDieuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoKhongDuDieuKien", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBatDauSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHetHanSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DeNghiCuaChuDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XacNhanNguonGocSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDauSuDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrangTranhChap", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhuHopQuyHoach", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayXacNhan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("YKienVanPhong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("YKienPhongTnmt", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK fields that are reset when resetFKFields is true.
			// SaoLuuId is the only FK field of this relation.
			base.PerformDesetupSyncRelatedEntity( _saoLuu, new System.ComponentModel.PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDangKyThua", resetFKFields, new int[] { (int)SaoLuuDangKyThuaFieldIndex.SaoLuuId } );
			// After any teardown _saoLuu is null, whatever flags were passed.
			this._saoLuu = null;
		}
				
		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity)
		{
			if(_saoLuu!=relatedEntity)
			{		
				// The old link is torn down first, with signalling and FK reset. DesetupSyncSaoLuu
				// also sets _saoLuu to null, so the new entity must be assigned after this call,
				// not before. Passing the instance already held skips the whole block, so repeated
				// sets are no-ops.
				DesetupSyncSaoLuu(true, true);
				// The cast throws InvalidCastException if a non-null entity of another type is
				// passed.
				_saoLuu = (SaoLuuEntity)relatedEntity;
				// This subscribes the same handler, property name and relation that
				// DesetupSyncSaoLuu passes when tearing down. Setup and teardown must stay
				// matched, or the old SaoLuu keeps notifying this entity.
				base.PerformSetupSyncRelatedEntity( _saoLuu, new System.ComponentModel.PropertyChangedEventHandler( OnSaoLuuPropertyChanged ), "SaoLuu", SaoLuuDangKyThuaEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are coming from a related entity.</summary>
		/// <param name="sender">Sending entity.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnSaoLuuPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No SaoLuu property change needs handling, so every notification is ignored.
			switch(e.PropertyName) 
			{
				default:
					break;
			}
		}
		


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyThuaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Fields are assigned before InitClassMembers, so dependency injection and
			// OnInitClassMembersComplete already see them. The validator may be null, as the plain
			// constructors pass.
			OnInitializing();
			base.Fields = fields;
			// Every public constructor goes through here, so a constructed entity always starts as
			// new; only the deserialization constructor skips this path.
			base.IsNew=true;
			base.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public  static PRIRAVIA.DAL.RelationClasses.SaoLuuDangKyThuaRelations Relations
		{
			// Each read builds a new relations object, so callers that use it repeatedly should
			// keep their own reference.
			get	{ return new PRIRAVIA.DAL.RelationClasses.SaoLuuDangKyThuaRelations(); }
		}

		/// <summary>Hashtable with custom properties for this EntityType. They can be set at runtime by the developer. The value of the LLBLGenProEntityName property is available with the key "LLBLGenProEntityName"</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the static dictionary itself, so changes made through it are seen by
			// every instance of this type.
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used by a dao to prefetch the related element(s) in a fetch query.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaoLuu
		{
			// Index [0] relies on GetRelationsForField("SaoLuu") returning exactly the one
			// relation added there. If that case were renamed or removed, this getter would throw
			// on the empty collection. A new path element is built on every read.
			get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuEntityFactory))) ,	(SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("SaoLuu")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyThuaEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Hashtable with custom properties for this EntityType. They can be set at runtime by the developer. The value of the LLBLGenProEntityName property is available with the key "LLBLGenProEntityName"</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return SaoLuuDangKyThuaEntity.CustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// This returns the static dictionary itself, so changes to any field's inner
			// dictionary are seen by every instance of this type.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SaoLuuDangKyThuaEntity.FieldsCustomProperties;}
		}

		/// <summary>The SaoLuuDangKyThuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyThuaId
		{
			// Getters for types that cannot hold null pass true, and the nullable ones pass false.
			// A null reaching this unboxing cast to Int32 would throw.
			get { return (System.Int32)GetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, true);}
			set { SetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, value);}
		}
		/// <summary>The DangKyThuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DangKyThuaId
		{
			// The nullable cast accepts null, so a null field value reaches callers as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, value); }
		}
		/// <summary>The DonDangKyId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonDangKyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, value); }
		}
		/// <summary>The GiayChungNhanId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, value); }
		}
		/// <summary>The NguoiId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiId, value); }
		}
		/// <summary>The DaMucDichSuDungId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, value); }
		}
		/// <summary>The XaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.XaId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.XaId, value); }
		}
		/// <summary>The ThuaDatId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, value); }
		}
		/// <summary>The DongSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> DongSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DongSuDung, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DongSuDung, value); }
		}
		/// <summary>The DaDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Boolean DaDangKy
		{
			// Same rule as the key getter: a null reaching this cast to Boolean would throw.
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyThuaFieldIndex.DaDangKy, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DaDangKy, value); }
		}
		/// <summary>The DuDieuKien property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Boolean DuDieuKien
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, value); }
		}
		/// <summary>The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, value); }
		}
		/// <summary>The NgayDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayDangKy
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, value); }
		}
		/// <summary>The NgayBatDauSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBatDauSuDung
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, value); }
		}
		/// <summary>The NgayHetHanSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayHetHanSuDung
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, value); }
		}
		/// <summary>The ThoiHanSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, value); }
		}
		/// <summary>The DeNghiCuaChuDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String DeNghiCuaChuDangKy
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, value); }
		}
		/// <summary>The XacNhanNguonGocSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String XacNhanNguonGocSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, value); }
		}
		/// <summary>The ThoiDiemBatDauSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String ThoiDiemBatDauSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, value); }
		}
		/// <summary>The TinhTrangTranhChap property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String TinhTrangTranhChap
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, value); }
		}
		/// <summary>The PhuHopQuyHoach property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String PhuHopQuyHoach
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, value); }
		}
		/// <summary>The NgayXacNhan property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayXacNhan
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, value); }
		}
		/// <summary>The YKienVanPhong property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String YKienVanPhong
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, value); }
		}
		/// <summary>The YKienPhongTnmt property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String YKienPhongTnmt
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, value); }
		}
		/// <summary>The Uid property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuDangKyThuaFieldIndex.Uid, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.Oid, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.Oid, value); }
		}
		/// <summary>The NguoiSuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>The NgayChinhSua property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyThuaFieldIndex.TrangThai, true);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.TrangThai, value); }
		}
		/// <summary>The SaoLuuId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, value); }
		}

			/// <summary>Gets / sets related entity of type 'SaoLuuEntity' which has a many-to-one relation to the instance of this entity through the relation linked to the FK field: 'SaoLuuDangKyThua.SaoLuuId - SaoLuu.SaoLuuId'<br/><br/></summary>
			[System.ComponentModel.Browsable(false)]
			public virtual SaoLuuEntity SaoLuu
			{
				get { return _saoLuu; }
				// During deserialization the link is made locally through SetupSyncSaoLuu, with no
				// call on the related entity.
				set { 	if(this.IsDeserializing)
						{
							SetupSyncSaoLuu(value);
						}
						else
						{
							// Outside deserialization this setter never assigns _saoLuu itself.
							// The request goes to the related entity, and the field changes only
							// if that call reaches back into SetRelatedEntity or
							// UnsetRelatedEntity on this entity. Setting null when nothing is
							// linked does nothing.
							if(value==null) 
							{
								if(_saoLuu != null)
								{
									_saoLuu.UnsetRelatedEntity(this, "SaoLuuDangKyThua");
								}
							}
							else
							{
								// Assigning the instance already held is a no-op.
								if(_saoLuu!=value)
								{
									((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "SaoLuuDangKyThua");
								}
							}
						}
					}
			}
		
		
		/// <summary>Gets the type of the inheritance hierarchy this type is part of.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}

		/// <summary>Gets a value indicating whether this instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the type of the hierarchy this entity instance is part of, if any.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyThuaEntity;}
		}

		/// <summary>
		/// Container class which defines public static methods and constants which represent member names. Used instead of string-based data access.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name SaoLuu</summary>
			public static readonly string SaoLuu = "SaoLuu";
		}

	}
}
