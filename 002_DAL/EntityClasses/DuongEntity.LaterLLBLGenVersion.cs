using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Duong'.<br/><br/></summary>
	[Serializable]
	public partial class DuongEntity : CommonEntityBase
		
	{
		/// <summary>
		/// One-to-many collection of DiaChi rows whose DuongId equals this entity's PK. It stays
		/// null until the DiaChi getter first creates it.
		/// </summary>
		PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> _diaChi;
		/// <summary>
		/// Read-only m:n view through DiaChi. Only SetRelatedEntityProperty adds to it, and only by
		/// lifting the flag for one Add.
		/// </summary>
		PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> _diaDanhCollectionViaDiaChi;
		PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> _toDanPhoCollectionViaDiaChi;
		/// <summary>
		/// References matching the LoaiDuongId and XaId FK fields. Change them only through
		/// SetupSyncLoaiDuong, SetupSyncXa and their Desetup counterparts.
		/// </summary>
		LoaiDuongEntity _loaiDuong;
		XaEntity _xa;
		/// <summary>
		/// Shared by all DuongEntity instances and assigned only by SetupCustomPropertyHashtables,
		/// which the static constructor calls.
		/// </summary>
		private static Dictionary<string, string>_customProperties;
		private static Dictionary<string, Dictionary<string, string>>_fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DuongEntity()
		{
			// Runs once, before the first instance or static member is used.
			SetupCustomPropertyHashtables();
		}
		/// <summary>CTor</summary>
		public DuongEntity():base("DuongEntity")
		{
			// InitClassEmpty sets IsNew to true, so the entity is saved as an insert until it is
			// fetched.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for wrapping an entity around an existing fields object. Used by the TypedListDAO.</remarks>
		public DuongEntity(IEntityFields2 fields):base("DuongEntity")
		{
			// Wraps the given fields but still marks the entity as new.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DuongEntity</param>
		public DuongEntity(IValidator validator):base("DuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		/// <summary>CTor</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		public DuongEntity(System.Int32 duongId):base("DuongEntity")
		{
			// Fields must exist before DuongId can be written, so InitClassEmpty runs first.
			InitClassEmpty(null, CreateFields());
			// Only the PK value is assigned. No fetch happens in this constructor.
			this.DuongId = duongId;
		}

		/// <summary>CTor</summary>
		/// <param name="duongId">PK value for Duong which data should be fetched into this Duong object</param>
		/// <param name="validator">The custom validator object for this DuongEntity</param>
		public DuongEntity(System.Int32 duongId, IValidator validator):base("DuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DuongId = duongId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast mode writes none of these members. The key names must match GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Null when the collection was empty or marked for deletion at serialization time.
				// The getter then recreates it empty.
				_diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)info.GetValue("_diaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>));
				_diaDanhCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)info.GetValue("_diaDanhCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>));
				_toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)info.GetValue("_toDanPhoCollectionViaDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>));
				// OnEntityAfterSave is hooked only on references that were actually restored.
				_loaiDuong = (LoaiDuongEntity)info.GetValue("_loaiDuong", typeof(LoaiDuongEntity));
				if(_loaiDuong!=null)
				{
					_loaiDuong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_xa = (XaEntity)info.GetValue("_xa", typeof(XaEntity));
				if(_xa!=null)
				{
					_xa.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs after every member above has been read.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Performs the desync setup when an FK field (value) is changed.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// When LoaiDuongId or XaId changes, the cached reference is dropped without resetting
			// the FK value that was just assigned.
			switch((DuongFieldIndex)fieldIndex)
			{
				case DuongFieldIndex.XaId:
					DesetupSyncXa(true, false);
					break;
				case DuongFieldIndex.LoaiDuongId:
					DesetupSyncLoaiDuong(true, false);
					break;
				// Every other field index goes to the base handling.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance, for building inheritance filters.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets a referenced related entity property. Used internally.</summary>
		/// <param name="propertyName">Name of the entity property</param>
		/// <param name="entity">Entity instance to set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The names must match the keys in GetRelationsForField. Unknown names are ignored.
			switch(propertyName)
			{
				case "LoaiDuong":
					this.LoaiDuong = (LoaiDuongEntity)entity;
					break;
				case "Xa":
					this.Xa = (XaEntity)entity;
					break;
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)entity);
					break;
				// The m:n collections are read-only to callers. The flag is lifted only around
				// this single Add.
				case "DiaDanhCollectionViaDiaChi":
					this.DiaDanhCollectionViaDiaChi.IsReadOnly=false;
					this.DiaDanhCollectionViaDiaChi.Add((DiaDanhEntity)entity);
					this.DiaDanhCollectionViaDiaChi.IsReadOnly=true;
					break;
				case "ToDanPhoCollectionViaDiaChi":
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly=false;
					this.ToDanPhoCollectionViaDiaChi.Add((ToDanPhoEntity)entity);
					this.ToDanPhoCollectionViaDiaChi.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Returns the relations this entity has with another entity, which define the relation between this entity and the passed entity</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>Relations to the passed field.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DuongEntity.GetRelationsForField(fieldName);
		}
		/// <summary>Returns the relations this entity has with another entity, which define the relation between this entity and the passed entity</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>Relations to the passed field.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call. An unknown name returns it empty.
			RelationCollection	toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiDuong":
					toReturn.Add(DuongEntity.Relations.LoaiDuongEntityUsingLoaiDuongId);
					break;
				case "Xa":
					toReturn.Add(DuongEntity.Relations.XaEntityUsingXaId);
					break;
				case "DiaChi":
					toReturn.Add(DuongEntity.Relations.DiaChiEntityUsingDuongId);
					break;
				// m:n walk: Duong to DiaChi, then DiaChi to DiaDanh.
				case "DiaDanhCollectionViaDiaChi":
					// The start side is aliased "DuongEntity__" and DiaChi "DiaChi_".
					// GetRelationInfoDiaDanhCollectionViaDiaChi filters on "DuongEntity__", so
					// both must change together.
					toReturn.Add(DuongEntity.Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
					// Continues from the "DiaChi_" alias. DiaDanh, the entity fetched, has no
					// alias.
					toReturn.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				case "ToDanPhoCollectionViaDiaChi":
					toReturn.Add(DuongEntity.Relations.DiaChiEntityUsingDuongId, "DuongEntity__", "DiaChi_", JoinHint.None);
					toReturn.Add(DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, "DiaChi_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if for the current instance the one-way relation to a property of type 'T' has to be set.</summary>
		/// <param name="propertyName">Property of the entity to check it for</param>
		/// <returns>true if the one-way relation for property with name propertyName has to be set on this entity, false otherwise </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the count stays 0 and the base check decides.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return numberOfOneWayRelations > 1 ? true : base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field where the relation for the entity relatedEntity is mapped onto.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two m:1 members and DiaChi are handled. Any other field name is ignored.
			switch(fieldName)
			{
				case "LoaiDuong":
					SetupSyncLoaiDuong(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field where the relation for the entity relatedEntity is mapped onto.</param>
		/// <param name="signalRelatedEntityManyToOne">Delete Signal related entity many to one</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The related side started the unset, so it is not signalled back. The FK field is
			// reset.
			switch(fieldName)
			{
				case "LoaiDuong":
					DesetupSyncLoaiDuong(false, true);
					break;
				case "Xa":
					DesetupSyncXa(false, true);
					break;
				// The base class removes the entity from DiaChi and decides whether to signal it.
				case "DiaChi":
					base.PerformRelatedEntityRemoval(this.DiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities, which are depending on this entity.</summary>
		/// <returns>List of the entities that are dependent on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: no member is listed as depending on this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			
			return toReturn;
		}
		/// <summary>Gets a list of all entities, which are depended upon by this entity.</summary>
		/// <returns>List of the entities that this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Lists the non-null m:1 references, so the result holds 0 to 2 entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiDuong!=null)
			{
				toReturn.Add(_loaiDuong);
			}
			if(_xa!=null)
			{
				toReturn.Add(_xa);
			}
			return toReturn;
		}
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The getter creates DiaChi if it was null. The m:n views are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DiaChi);
			return toReturn;
		}
		#region Custom Entity code

		/// <summary>Will be called at the end of the DuongEntity.GetObjectData() method.</summary>
		/// <param name="info">The info object to add data to.</param>
		/// <param name="context">The context to read data from.</param>
		partial void DuongEntityGetObjectData_AddCustomData(SerializationInfo info, StreamingContext context);
		/// <summary>Will be called at the end of the DuongEntity.GetObjectData() method.</summary>
		/// <param name="info">The info object to add data to.</param>
		/// <param name="context">The context to read data from.</param>
		/// <remarks>Only custom properties which are not outside the normal 'dirty' state mechanism (= non-fields) are added. To add fields,
		/// use the DuongEntityGetObjectData_AddCustomData routine.</remarks>
		partial void DuongEntityGetObjectData_AddNonFieldCustomData(SerializationInfo info, StreamingContext context);
		/// <summary>Will be called at the end of the DuongEntity.SetObjectData() method.</summary>
		/// <param name="info">The info object to read data from.</param>
		/// <param name="context">The context to read data from.</param>
		partial void DuongEntitySetObjectData_GetCustomData(SerializationInfo info, StreamingContext context);
		/// <summary>Will be called at the end of the DuongEntity.SetObjectData() method.</summary>
		/// <param name="info">The info object to read data from.</param>
		/// <param name="context">The context to read data from.</param>
		/// <remarks>Only custom properties which are not outside the normal 'dirty' state mechanism (= non-fields) are read. To read fields,
		/// use the DuongEntitySetObjectData_SetCustomData routine.</remarks>
		partial void DuongEntitySetObjectData_SetNonFieldCustomData(SerializationInfo info, StreamingContext context);

		/// <summary>Gets the object data.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Related members are written only outside Fast mode.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty, null or to-be-deleted collections are written as null. The keys must
				// match the deserialization constructor.
				info.AddValue("_diaChi", ((_diaChi!=null) && (_diaChi.Count>0) && !this.MarkedForDeletion)?_diaChi:null);
				info.AddValue("_diaDanhCollectionViaDiaChi", ((_diaDanhCollectionViaDiaChi!=null) && (_diaDanhCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_diaDanhCollectionViaDiaChi:null);
				info.AddValue("_toDanPhoCollectionViaDiaChi", ((_toDanPhoCollectionViaDiaChi!=null) && (_toDanPhoCollectionViaDiaChi.Count>0) && !this.MarkedForDeletion)?_toDanPhoCollectionViaDiaChi:null);
				// Many-to-one references are dropped from the stream once the entity is marked for
				// deletion.
				info.AddValue("_loaiDuong", (!this.MarkedForDeletion?_loaiDuong:null));
				info.AddValue("_xa", (!this.MarkedForDeletion?_xa:null));

				// Partial hook for non-field data, called only outside Fast mode. It does nothing
				// unless another part of this partial class implements it.
				DuongEntityGetObjectData_AddNonFieldCustomData(info, context);
			}
			// The base class writes the fields in both modes.
			base.GetObjectData (info, context);
			// Called after the base, in both modes, so custom field data always follows the base
			// data.
			DuongEntityGetObjectData_AddCustomData(info, context);
		}
		
		/// <summary>Gets a value indicating whether the field having the passed fieldIndex has its original value is null.</summary>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DuongFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Gets a value indicating whether the field having the passed fieldIndex has its value null</summary>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DuongFieldIndex fieldIndex)
		{
			// Reads the current value, which can differ from the fetched value after SetValue.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns a bool which indicates whether the fetch through which this entity was retrieved was a projection. If not, the method will return false.</summary>
		/// <returns>true if this entity was retrieved by a projection which didn't result in a complete entity, false otherwise.</returns>
		/// <remarks>Use this method to determine whether attempts to lazy load in this entity will result in an exception due to missing fields in the entity.</remarks>
		public bool CheckIfDataFetchIsFromProjection()
		{
			// When true, some fields were never fetched. Lazy loading that needs them fails.
			return this.DataWasFetchedThroughProjection;
		}

		/// <summary>Returns all relations this entity has, in a list.</summary>
		/// <returns>List with IEntityRelation objects, relating this entity to other entities in the persistence storage, or empty if no relations are present for this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DuongRelations().GetAllRelations();
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'DiaChi_Duong_FK1'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DiaChiFields.DuongId, null, ComparisonOperator.Equal, this.DuongId));
			return bucket;
		}
		
		/// <summary>Returns an IRelationPredicateBucket object which contains the 'filter' predicates for performing a prefetch in an EntityCollection which will contain the result of a walk over relation 'DiaChi_Duong_FK1'.</summary>
		/// <returns>An IRelationPredicateBucket object which contains filter predicates for performing a prefetch path over the relations which are in this RelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaDanhCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaDanhCollectionViaDiaChi"));
			// The "DuongEntity__" alias ties this filter to the aliased start entity in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId, "DuongEntity__"));
			return bucket;
		}
		
		/// <summary>Returns an IRelationPredicateBucket object which contains the 'filter' predicates for performing a prefetch in an EntityCollection which will contain the result of a walk over relation 'DiaChi_Duong_FK1'.</summary>
		/// <returns>An IRelationPredicateBucket object which contains filter predicates for performing a prefetch path over the relations which are in this RelationPredicateBucket object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoToDanPhoCollectionViaDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ToDanPhoCollectionViaDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DuongFields.DuongId, null, ComparisonOperator.Equal, this.DuongId, "DuongEntity__"));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'FK_Duong_LoaiDuong'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiDuong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares against the non-nullable LoaiDuongId, which must be set before this call.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiDuongFields.LoaiDuongId, null, ComparisonOperator.Equal, this.LoaiDuongId));
			return bucket;
		}
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information to walk the relation 'FK_Duong_Xa'.</summary>
		/// <returns>A fully filled IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoXa()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(XaFields.XaId, null, ComparisonOperator.Equal, this.XaId));
			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields object which has the structure of this entity type. This can be used in constructor calls
		/// to refetch this entity from a persistent store, without having to know the specific type information.</summary>
		/// <returns>Hierarchy compatible IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds fields with the DuongEntity structure for every constructor that does not
			// receive them.
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DuongEntity);
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Checks if this entity is a subtype in a type hierarchy. If true, some specialized behavior is required for correct deserialization of the entity</summary>
		protected override bool LLBLGenProIsSubType
		{ 
			get { return false;}
		}

		#endregion

		/// <summary>Gets the value of custom property of the passed key name.</summary>
		/// <param name="key">Key of the custom property</param>
		/// <returns>Value if found, empty string otherwise.</returns>
		public static new string GetCustomProperty(string key)
		{
			string toReturn = string.Empty;
			DuongEntity.CustomProperties.TryGetValue(key, out toReturn);
			return toReturn;
		}

		/// <summary>CTor which is required for datarow fetching</summary>
		/// <remarks>Made public so Dao can create instances of this entity. Normally protected.</remarks>
		public DuongEntity (IDataReader dataReader, bool setEntityStateToFetched):base("DuongEntity")
		{
			// Passes null fields, so InitClassMembers and its hooks run before any Fields object
			// exists.
			InitClassEmpty(null, null);
			// Fields are assigned right after, replacing the null set by InitClassEmpty.
			base.Fields = CreateFields();
			// While the row is read, the entity counts as new and clean, so loading values does
			// not mark fields dirty.
			base.Fields.ForcedIsNew = true;
			base.Fields.ForcedIsDirty = false;
			// If the reader yields no row, the entity stays new with empty fields and its members
			// are not reset a second time.
			if(SetFieldsFromAResultSet(dataReader)) {
				// Related members are reset again now that real field values exist, and the
				// injection and init hooks run once more.
				InitClassMembers();
				// The Is New flag will be set to false now.
				base.Fields.ForcedIsNew = false;
				// Marks the values as coming from the server. SetEntityStateToFetched then sets
				// the state only if the caller asked for it.
				base.IsServerUpdated = true;
				base.SetEntityStateToFetched(setEntityStateToFetched);
			}
		}




		/// <summary>Returns a new clone of this entity</summary>
		/// <returns>The clone.</returns>
		public override IEntity2 CloneEntity()
		{
			// The clone is a new entity. Saving it is an insert, even though the PK value is
			// copied.
			DuongEntity toReturn = new DuongEntity();
			toReturn.IsNew = true;
			// Field values are copied through the property setters, so they go through the normal
			// SetValue path on the clone.
			toReturn.DuongId = this.DuongId;
			toReturn.XaId = this.XaId;
			toReturn.LoaiDuongId = this.LoaiDuongId;
			toReturn.TenDuong = this.TenDuong;
			toReturn.GioiHanTu = this.GioiHanTu;
			toReturn.GioiHanDen = this.GioiHanDen;
			toReturn.Uid = this.Uid;
			toReturn.Oid = this.Oid;
			toReturn.NguoiSuaId = this.NguoiSuaId;
			toReturn.NgayChinhSua = this.NgayChinhSua;
			toReturn.TrangThai = this.TrangThai;
			toReturn.DonViChinhSua = this.DonViChinhSua;
			// Existing collections are cloned, and null collections stay null. The LoaiDuong and
			// Xa references are not copied, only their FK values.
			if(_diaChi!=null)
			{
				toReturn._diaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)_diaChi.Clone();
			}
			if(_diaDanhCollectionViaDiaChi!=null)
			{
				toReturn._diaDanhCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>)_diaDanhCollectionViaDiaChi.Clone();
			}
			if(_toDanPhoCollectionViaDiaChi!=null)
			{
				toReturn._toDanPhoCollectionViaDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>)_toDanPhoCollectionViaDiaChi.Clone();
			}
			// The clone gets no context, validator or custom property data from this entity.
			return toReturn;
		}




		/// <summary> Adds the internals to the active context, if the internals are initialized.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist join the context. Collections created later by their
			// getters are not included.
			if(_diaChi!=null)
			{
				_diaChi.ActiveContext = base.ActiveContext;
			}
			if(_diaDanhCollectionViaDiaChi!=null)
			{
				_diaDanhCollectionViaDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_toDanPhoCollectionViaDiaChi!=null)
			{
				_toDanPhoCollectionViaDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_loaiDuong!=null)
			{
				_loaiDuong.ActiveContext = base.ActiveContext;
			}
			if(_xa!=null)
			{
				_xa.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before PerformDependencyInjection, so injected code sees no stale
			// references.
			_diaChi = null;
			_diaDanhCollectionViaDiaChi = null;
			_toDanPhoCollectionViaDiaChi = null;
			_loaiDuong = null;
			_xa = null;


			// Runs before OnInitClassMembersComplete, which can rely on injected values.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DuongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is set, so it must not read field values.
			OnInitializing();
			// May be null, as in the data reader constructor, which assigns Fields immediately
			// afterwards.
			base.Fields = fields;
			this.IsNew=true;
			base.Validator = validator;

			InitClassMembers();

			OnInitialized();

		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Gets the factory from EntityFactoryCache2, so all entities of this type share one
			// instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory));
		}

		#region Class Property Declarations

		/// <summary>Gets the dictionary with custom properties for all instances of this type.</summary>
		public new static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'DiaChiEntity' through property 'DiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi
		{
			// Relies on GetRelationsForField("DiaChi") returning its single relation at index 0.
			get { return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("DiaChi")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'DiaDanhEntity' through property 'DiaDanhCollectionViaDiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi
		{
			// Relations supplies the intermediate relation that is aliased here.
			get { IEntityRelation intermediateRelation =DuongEntity.Relations.DiaChiEntityUsingDuongId;
				// The start entity has no alias and DiaChi becomes "DiaChi_", matching the second
				// join from GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				// The full two-join set is passed, so the prefetch can reach DiaDanh through
				// DiaChi.
				return new PrefetchPathElement2(new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))), intermediateRelation,(int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, GetRelationsForField("DiaDanhCollectionViaDiaChi"), null, "DiaDanhCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'ToDanPhoEntity' through property 'ToDanPhoCollectionViaDiaChi'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathToDanPhoCollectionViaDiaChi
		{
			get { IEntityRelation intermediateRelation =DuongEntity.Relations.DiaChiEntityUsingDuongId;
				intermediateRelation.SetAliases(string.Empty, "DiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))), intermediateRelation,(int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, GetRelationsForField("ToDanPhoCollectionViaDiaChi"), null, "ToDanPhoCollectionViaDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'LoaiDuongEntity' through property 'LoaiDuong'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDuong
		{
			// The factory is cast to IEntityFactory2 before it is passed to the collection
			// constructor.
			get { return new PrefetchPathElement2(new EntityCollection<LoaiDuongEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(LoaiDuongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDuong")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.LoaiDuongEntity, 0, null, null, null, null, "LoaiDuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets the prefetch path element to use for prefetching related entities of type 'XaEntity' through property 'Xa'. Not usable if a custom projection is applied to the query.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			get { return new PrefetchPathElement2(new EntityCollection<XaEntity>((IEntityFactory2)EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), (IEntityRelation)GetRelationsForField("Xa")[0], (int)PRIRAVIA.DAL.EntityType.DuongEntity, (int)PRIRAVIA.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>Gets the custom properties for this entity type.</summary>
		/// <remarks>Only available for entities which have elements with CustomProperty markups inside them</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return DuongEntity.CustomProperties;}}

		/// <summary>Gets the dictionary of the field custom properties for all fields with field custom properties.</summary>
		/// <remarks>Only available for entities which have elements with FieldCustomProperty markups inside them</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>Gets the field custom properties for this entity type.</summary>
		/// <remarks>Only available for entities which have elements with FieldCustomProperty markups inside them</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return DuongEntity.FieldsCustomProperties;}}

		/// <summary>The DuongId property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."DuongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 DuongId
		{
			// DuongId is read-only in the table, yet settable here so the PK constructors and
			// CloneEntity can assign it.
			get { return (System.Int32)GetValue((int)DuongFieldIndex.DuongId, true); }
			set	{ SetValue((int)DuongFieldIndex.DuongId, value); }
		}

		/// <summary>The XaId property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."PhuongXaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 XaId
		{
			// This is the FK to Xa. A change to it is handled in PerformDesyncSetupFKFieldChange.
			get { return (System.Int32)GetValue((int)DuongFieldIndex.XaId, true); }
			set	{ SetValue((int)DuongFieldIndex.XaId, value); }
		}

		/// <summary>The LoaiDuongId property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."LoaiDuongId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Int32 LoaiDuongId
		{
			// Non-nullable FK, so GetRelationInfoLoaiDuong always filters on a concrete value.
			get { return (System.Int32)GetValue((int)DuongFieldIndex.LoaiDuongId, true); }
			set	{ SetValue((int)DuongFieldIndex.LoaiDuongId, value); }
		}

		/// <summary>The TenDuong property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."TenDuong".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String TenDuong
		{
			get { return (System.String)GetValue((int)DuongFieldIndex.TenDuong, true); }
			set { SetValue((int)DuongFieldIndex.TenDuong, value); }
		}

		/// <summary>The GioiHanTu property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."GioiHanTu".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String GioiHanTu
		{
			get { return (System.String)GetValue((int)DuongFieldIndex.GioiHanTu, true); }
			set { SetValue((int)DuongFieldIndex.GioiHanTu, value); }
		}

		/// <summary>The GioiHanDen property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."GioiHanDen".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.String GioiHanDen
		{
			get { return (System.String)GetValue((int)DuongFieldIndex.GioiHanDen, true); }
			set { SetValue((int)DuongFieldIndex.GioiHanDen, value); }
		}

		/// <summary>The Uid property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."UId".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DuongFieldIndex.Uid, false); }
			set { SetValue((int)DuongFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."OId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuongFieldIndex.Oid, false); }
			set { SetValue((int)DuongFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuongFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)DuongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)DuongFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)DuongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, NotReadOnly</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DuongFieldIndex.TrangThai, true); }
			set { SetValue((int)DuongFieldIndex.TrangThai, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity Duong<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Duong"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, NotReadOnly</remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DuongFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)DuongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			get
			{
				if(_diaChi==null)
				{
					// Created on first access, so this getter never returns null.
					_diaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					// Links the collection to this entity under "Duong", so DiaChi entities added
					// to it are tied back to this one.
					_diaChi.SetContainingEntityInfo(this, "Duong");
				}
				return _diaChi;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DiaDanhEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get
			{
				if(_diaDanhCollectionViaDiaChi==null)
				{
					// Created read-only on first access. Callers cannot change the m:n view.
					_diaDanhCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory)));
					_diaDanhCollectionViaDiaChi.IsReadOnly = true;
				}
				return _diaDanhCollectionViaDiaChi;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ToDanPhoEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(ToDanPhoEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity> ToDanPhoCollectionViaDiaChi
		{
			get
			{
				if(_toDanPhoCollectionViaDiaChi==null)
				{
					_toDanPhoCollectionViaDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory)));
					_toDanPhoCollectionViaDiaChi.IsReadOnly = true;
				}
				return _toDanPhoCollectionViaDiaChi;
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiDuongEntity' which has a m:1 relation with this entity. If the related entity hasn't been fetched yet, or this entity doesn't have a related entity, null will be returned.</summary>
		[Browsable(false)]
		public virtual LoaiDuongEntity LoaiDuong
		{
			get { return _loaiDuong; }
			set
			{
				// During deserialization the sync is set up directly, without asking the related
				// entity to call back.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiDuong(value);
				}
				else
				{
					// Assigning null when nothing is linked does nothing. Otherwise the current
					// entity unsets this one and calls back into UnsetRelatedEntity here.
					if(value==null)
					{
						if(_loaiDuong != null)
						{
							_loaiDuong.UnsetRelatedEntity(this, "Duong");
						}
					}
					else
					{
						// Assigning the same instance again does nothing. A new instance links
						// itself and calls back into SetRelatedEntity here.
						if(_loaiDuong!=value)
						{
							value.SetRelatedEntity(this, "Duong");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'XaEntity' which has a m:1 relation with this entity. If the related entity hasn't been fetched yet, or this entity doesn't have a related entity, null will be returned.</summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get { return _xa; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncXa(value);
				}
				else
				{
					if(value==null)
					{
						if(_xa != null)
						{
							_xa.UnsetRelatedEntity(this, "Duong");
						}
					}
					else
					{
						if(_xa!=value)
						{
							value.SetRelatedEntity(this, "Duong");
						}
					}
				}
			}
		}
		/// <summary>Returns a value from this entity as an object. The value returned is internal to this entity and shouldn't be changed in any way. Is used for various purposes, add / removing a value is not supported. Supports deeply nested members, using a '.' as the separator. Is in the form (Member)(.(Member))+. </summary>
		/// <param name="valueToRetrieve">The value to retrieve.</param>
		/// <returns>Object value of the value looked up or NULL if not found</returns>
		/// <exception cref="ArgumentNullException">If valueToRetrieve is empty or has zero length.</exception>
		public override object GetCurrentFieldValue(string valueToRetrieve)
		{
			// A null or empty path throws, so this method never returns null for those inputs.
			if((valueToRetrieve == null) || (valueToRetrieve.Length <= 0)) 
			{
				throw new ArgumentNullException("valueToRetrieve" , " The argument cannot be empty or have a zero length.");
			}
			// For example, "DiaChi.DuongId" splits into two parts. Everything after the first dot,
			// here "DuongId", is passed down unchanged.
			string[] subElements = valueToRetrieve.Split('.');
			// One part names a member of this entity. Two or more parts pass the remainder on to
			// the named related member.
			switch(subElements.Length)
			{
				// Reading a collection name creates the collection if it was null. Unknown names
				// return null.
				case 1:
					{
						switch(subElements[0])
						{
							case "DuongId":
							{
								return this.DuongId;
							}
							case "XaId":
							{
								return this.XaId;
							}
							case "LoaiDuongId":
							{
								return this.LoaiDuongId;
							}
							case "TenDuong":
							{
								return this.TenDuong;
							}
							case "GioiHanTu":
							{
								return this.GioiHanTu;
							}
							case "GioiHanDen":
							{
								return this.GioiHanDen;
							}
							case "Uid":
							{
								return this.Uid;
							}
							case "Oid":
							{
								return this.Oid;
							}
							case "NguoiSuaId":
							{
								return this.NguoiSuaId;
							}
							case "NgayChinhSua":
							{
								return this.NgayChinhSua;
							}
							case "TrangThai":
							{
								return this.TrangThai;
							}
							case "DonViChinhSua":
							{
								return this.DonViChinhSua;
							}
							case "DiaChi":
							{
								return this.DiaChi;
							}
							case "DiaDanhCollectionViaDiaChi":
							{
								return this.DiaDanhCollectionViaDiaChi;
							}
							case "ToDanPhoCollectionViaDiaChi":
							{
								return this.ToDanPhoCollectionViaDiaChi;
							}
							case "LoaiDuong":
							{
								return this.LoaiDuong;
							}
							case "Xa":
							{
								return this.Xa;
							}
							default:
							{
								return null;
							}
					}
				}
				// For "a.b.c", IndexOf finds the first dot, so "b.c" is passed to member "a".
				default:
				{
					// Collections are always reached through their getters and so are never null.
					// The m:1 references may be null and are checked first.
					switch(subElements[0])
					{
						case "DiaChi":
						{
							// The remainder is evaluated by the collection itself.
							return this.DiaChi.GetCurrentFieldValue(valueToRetrieve.Substring(valueToRetrieve.IndexOf('.') + 1));
						}
						case "DiaDanhCollectionViaDiaChi":
						{
							return this.DiaDanhCollectionViaDiaChi.GetCurrentFieldValue(valueToRetrieve.Substring(valueToRetrieve.IndexOf('.') + 1));
						}
						case "ToDanPhoCollectionViaDiaChi":
						{
							return this.ToDanPhoCollectionViaDiaChi.GetCurrentFieldValue(valueToRetrieve.Substring(valueToRetrieve.IndexOf('.') + 1));
						}
						case "LoaiDuong":
						{
							// An unfetched LoaiDuong returns null instead of throwing.
							if(_loaiDuong==null)
							{
								return null;
							}
							return _loaiDuong.GetCurrentFieldValue(valueToRetrieve.Substring(valueToRetrieve.IndexOf('.') + 1));
						}
						case "Xa":
						{
							if(_xa==null)
							{
								return null;
							}
							return _xa.GetCurrentFieldValue(valueToRetrieve.Substring(valueToRetrieve.IndexOf('.') + 1));
						}
						// Unknown first parts return null.
						default:
						{
							return null;
						}
					}
				}
			}
		}
		#endregion

		/// <summary>Removes the sync logic for member _loaiDuong</summary>
		/// <param name="signalRelatedEntity">if set to true it will nullify the reference at the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			// Uses the static relation from StaticDuongRelations. "Duong_" is the name under which
			// the related entity holds this one. Only the LoaiDuongId FK index is reset.
			this.PerformDesetupSyncRelatedEntity( _loaiDuong, new PropertyChangedEventHandler( OnLoaiDuongPropertyChanged ), "LoaiDuong", PRIRAVIA.DAL.RelationClasses.StaticDuongRelations.LoaiDuongEntityUsingLoaiDuongIdStatic, true, signalRelatedEntity, "Duong_", resetFKFields, new int[] { (int)DuongFieldIndex.LoaiDuongId } );
			// Always cleared, even if the reference was already null.
			_loaiDuong = null;
		}
		/// <summary>setups the sync logic for member _loaiDuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDuong(IEntity2 relatedEntity)
		{
			// Reference comparison. The same instance is a no-op.
			if(_loaiDuong!=relatedEntity)
			{
				// The old LoaiDuong is detached, with a signal and an FK reset, before the new one
				// is stored.
				DesetupSyncLoaiDuong(true, true);
				_loaiDuong = (LoaiDuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiDuong, new PropertyChangedEventHandler( OnLoaiDuongPropertyChanged ), "LoaiDuong", PRIRAVIA.DAL.RelationClasses.StaticDuongRelations.LoaiDuongEntityUsingLoaiDuongIdStatic, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are forwarded from a related entity of type LoaiDuongEntity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiDuongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No LoaiDuong property is forwarded, so every notification is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">if set to true it will nullify the reference at the related entity</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", PRIRAVIA.DAL.RelationClasses.StaticDuongRelations.XaEntityUsingXaIdStatic, true, signalRelatedEntity, "Duong_", resetFKFields, new int[] { (int)DuongFieldIndex.XaId } );
			_xa = null;
		}
		/// <summary>setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", PRIRAVIA.DAL.RelationClasses.StaticDuongRelations.XaEntityUsingXaIdStatic, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are forwarded from a related entity of type XaEntity.</summary>
		/// <param name="sender">sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnXaPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredFlagsQueue">The flags signaling which collections are required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredFlagsQueue)
		{
			// The base flags are consumed first, then one flag each for _diaChi,
			// _diaDanhCollectionViaDiaChi and _toDanPhoCollectionViaDiaChi, in that order.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredFlagsQueue);
			// A false flag enqueues null. Too few flags makes Dequeue throw.
			collectionsQueue.Enqueue(requiredFlagsQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredFlagsQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredFlagsQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))) : null);
		}
		

		/// <summary>Gets related entity data from the related fields.</summary>
		/// <returns>List with key and value pairs.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Values may be null for references that were never fetched and collections that were
			// never created.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiDuong", _loaiDuong);
			toReturn.Add("Xa", _xa);
			toReturn.Add("DiaChi", _diaChi);
			toReturn.Add("DiaDanhCollectionViaDiaChi", _diaDanhCollectionViaDiaChi);
			toReturn.Add("ToDanPhoCollectionViaDiaChi", _toDanPhoCollectionViaDiaChi);
			return toReturn;
		}
	}
}
