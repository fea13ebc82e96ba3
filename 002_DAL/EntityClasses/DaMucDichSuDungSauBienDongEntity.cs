using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DaMucDichSuDungSauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DaMucDichSuDungSauBienDongEntity : CommonEntityBase
		, ISerializable
	{
		#region Class Member Declarations
		private BienDongEntity _bienDong;
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static DaMucDichSuDungSauBienDongEntity()
		{
			// The static constructor runs once per type, before the first instance or static
			// member access, so CustomProperties and FieldsCustomProperties are never null when
			// read.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DaMucDichSuDungSauBienDongEntity():base("DaMucDichSuDungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungSauBienDongEntity(IEntityFields2 fields):base("DaMucDichSuDungSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungSauBienDongEntity</param>
		public DaMucDichSuDungSauBienDongEntity(IValidator validator):base("DaMucDichSuDungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="daMucDichSuDungSauBienDongId">PK value for DaMucDichSuDungSauBienDong which data should be fetched into this DaMucDichSuDungSauBienDong object</param>
		public DaMucDichSuDungSauBienDongEntity(System.Int32 daMucDichSuDungSauBienDongId):base("DaMucDichSuDungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set; nothing is fetched in this constructor, and the entity
			// stays marked as new.
			this.DaMucDichSuDungSauBienDongId = daMucDichSuDungSauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="daMucDichSuDungSauBienDongId">PK value for DaMucDichSuDungSauBienDong which data should be fetched into this DaMucDichSuDungSauBienDong object</param>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungSauBienDongEntity</param>
		public DaMucDichSuDungSauBienDongEntity(System.Int32 daMucDichSuDungSauBienDongId, IValidator validator):base("DaMucDichSuDungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DaMucDichSuDungSauBienDongId = daMucDichSuDungSauBienDongId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DaMucDichSuDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The serialized names "_bienDong" and "_daMucDichSuDung" must match the names
				// used in GetObjectData exactly.
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					// The field is assigned directly instead of through SetupSyncBienDong, so the
					// AfterSave hook is attached here by hand. A null reference gets no handler.
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_daMucDichSuDung = (DaMucDichSuDungEntity)info.GetValue("_daMucDichSuDung", typeof(DaMucDichSuDungEntity));
				if(_daMucDichSuDung!=null)
				{
					_daMucDichSuDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
		
				// The fixup runs only after both related references are restored, so it sees the
				// whole restored state.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}




		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DaMucDichSuDungSauBienDongRelations Relations
		{
			// A new relations object is returned on every access.
			get	{ return new DaMucDichSuDungSauBienDongRelations(); }
		}
		

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// This takes element [0] of GetRelationsForField("BienDong"). It relies on that case
			// adding exactly one relation; an unmatched name yields an empty collection and no
			// element to take.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// This has the same dependency on the "DaMucDichSuDung" case in GetRelationsForField
			// returning one relation.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Mainly useful for inheriting classes</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}


		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The CustomPropertiesOfType property in the inheritance hierarchy is used to grab the right custom properties.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		
		/// <summary>Gets the custom property hashtable per field for the type of this entity instance</summary>
		/// <remarks>Mainly usefull for inherited classes</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary> The DaMucDichSuDungSauBienDongId property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 DaMucDichSuDungSauBienDongId
		{
			get { return (System.Int32)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, true); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId, value); }
		}

		/// <summary> The BienDongId property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."bien_dong_id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."da_muc_dich_su_dung_id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."giay_chung_nhan_id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."noi_dung".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1000.</remarks>
		public virtual System.String NoiDung
		{
			// NoiDung maps to an NVarChar column of length 1000.
			get { return (System.String)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."thoi_diem_bat_dau".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."nguoi_sua_id".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."ngay_chinh_sua".<br/>Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."trang_thai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is non-nullable, unlike most fields here, so the getter casts straight to
			// Boolean.
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DaMucDichSuDungSauBienDong</summary>
		/// <remarks>Mapped on  table field: "da_muc_dich_sd_sau_bien_dong"."don_vi_chinh_sua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				// While deserializing, the setter links the object directly and does not ask the
				// related entity to register this one. This avoids signalling a graph that is only
				// partly rebuilt.
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						// Assigning null when nothing is set does nothing. Otherwise the removal
						// is routed through the current related entity rather than by clearing the
						// field here.
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "DaMucDichSuDungSauBienDong");
						}
					}
					else
					{
						// Assigning the instance that is already set does nothing, so a repeated
						// assignment does not trigger a second setup.
						if(_bienDong!=value)
						{
							// The link is made from the related side, using the name this entity
							// has there ("DaMucDichSuDungSauBienDong"), so both ends of the
							// relation are updated together.
							value.SetRelatedEntity(this, "DaMucDichSuDungSauBienDong");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get { return _daMucDichSuDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDaMucDichSuDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_daMucDichSuDung != null)
						{
							_daMucDichSuDung.UnsetRelatedEntity(this, "DaMucDichSuDungSauBienDong");
						}
					}
					else
					{
						if(_daMucDichSuDung!=value)
						{
							value.SetRelatedEntity(this, "DaMucDichSuDungSauBienDong");
						}
					}
				}
			}
		}

		
		/// <summary> Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Gets the type of this entity instance</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity;}
		}
		#endregion
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// In Fast mode the related references are not written here. The deserialization
			// constructor checks the same condition before reading them, so both sides must keep
			// the same test or the reads will not find these names.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A related entity is written only while this entity is not marked for deletion;
				// otherwise null is stored, so a deleted entity does not carry its related graph
				// through serialization.
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_daMucDichSuDung", (!this.MarkedForDeletion?_daMucDichSuDung:null));
			}			
			base.GetObjectData(info, context);
		}


		/// <summary>Checks if the current value for the field is the null value.
		/// <remarks>Usable to check if the original value is the field value of all other methods,
		/// e.g.: X = entity.TestOriginalFieldValueForNull(CustomerFieldIndex.CustomerID)</remarks></summary>
		public bool TestOriginalFieldValueForNull(DaMucDichSuDungSauBienDongFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Checks if the current value for the field is the null value.
		/// <remarks>Usable to check if the current value is the field value of all other methods,
		/// e.g.: X = entity.TestCurrentFieldValueForNull(CustomerFieldIndex.CustomerID)</remarks></summary>
		public bool TestCurrentFieldValueForNull(DaMucDichSuDungSauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets all relations of the DaMucDichSuDungSauBienDongEntity as a list of IEntityRelation objects.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DaMucDichSuDungSauBienDongRelations().GetAllRelations();
		}


	
		/// <summary>Gets a predicateexpression which targets this entity type which can be used as a filter, for example when fetching related entities using a related data access method</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current BienDongId FK value, not the _bienDong reference, so it
			// can be built even when no related entity is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}

		/// <summary>Gets a predicateexpression which targets this entity type which can be used as a filter, for example when fetching related entities using a related data access method</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDung() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current DaMucDichSuDungId FK value, whether or not
			// _daMucDichSuDung is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DaMucDichSuDungFields.DaMucDichSuDungId, null, ComparisonOperator.Equal, this.DaMucDichSuDungId));
			return bucket;
		}
		
		/// <summary> Creates new fields collection for this entity.</summary>
		/// <returns>Filled IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DaMucDichSuDungSauBienDongEntity);
		}
		
		/// <summary> Creates new ITypeDefaultValue instance for this type.</summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		/// <remarks>Only useful for entities which are in an inheritance hierarchy.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory instance for this entity.</summary>
		/// <returns>A fresh instance implementing IEntityFactory2 for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory));
		}

		/// <summary>Adds the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections queue from the qeue passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has populated member entity collections.</summary>
		/// <returns>true if member collections are populated; otherwise, false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Builds an entity queue for all member entity collections</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}		
		
		/// <summary> Returns an hashtable of all the related entities for the field values in this entity with the entities stored at the same fields as the field value,
		/// otherwise null. The fields in the list aren't populated.</summary>
		/// <returns>Hashtable with fields and entities.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Both keys are always present, and a value is null when that related entity is not
			// loaded.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			return toReturn;
		}

		/// <summary>Adds the related entities of this entity to the active context of this entity.</summary>
		protected override void AddInternalsToContext()
		{
			// Only loaded related entities join this entity's context; a null reference is
			// skipped.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_daMucDichSuDung!=null)
			{
				_daMucDichSuDung.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Performs the desync setup when a FK field has changed, but not because of a related Entity property change.</summary>
		/// <param name="fieldIndex">Index of the fieldindex which triggered the form of desync setup</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Here the FK value itself was changed, not the BienDong or DaMucDichSuDung property.
			// The stale object reference is dropped and the related entity is signalled (true),
			// but the FK field is not reset (false), so the newly written id survives.
			switch((DaMucDichSuDungSauBienDongFieldIndex)fieldIndex)
			{
				case DaMucDichSuDungSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId:
					DesetupSyncDaMucDichSuDung(true, false);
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
			return InheritanceInfoProviderSingleton.GetInstance();		
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// An unknown property name is ignored silently, with no exception.
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung = (DaMucDichSuDungEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity, which are of the type 'm:1' (this entity is the 'm' side), for a specified FieldName.</summary>
		/// <param name="fieldName">The fieldname to get the relationinfo for. If not found, an empty relationset is returned for that fieldName</param>
		/// <returns>IEntityRelationCollection with the relations for this entity for the field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity, for a specified FieldName.</summary>
		/// <param name="fieldName">The fieldname to get the relationinfo for. If not found, an empty relationset is returned for that fieldName</param>
		/// <returns>RelationCollection with the relations for this entity for the field specified.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection rather than null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDung":
					toReturn.Add(DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Determines whether the related entity referenced by the property with the name specified is a one-way
		/// only set relation, which is not settable using the property itself. This is the case when this entity is self-referencing
		/// a relation to itself, but the relation isn't observable from the field(s) participating in the relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the property is a one-way only set related entity property, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// An unknown field name is ignored, and no relation is changed.
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "DaMucDichSuDung":
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity's property</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					// This call comes from the related side. That side is therefore not signalled
					// again (false), and the FK field is reset (true) so BienDongId no longer
					// points at the entity being removed.
					DesetupSyncBienDong(false, true);
					break;
				case "DaMucDichSuDung":
					DesetupSyncDaMucDichSuDung(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities this entity has a dependency on. This dependency is resolved via a relation for which this entity is the
		/// FK side, so the entities returned in this method have to be saved first before this entity can be saved.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		

		/// <summary> Gets a list of all entities which depend on this entity. This dependency is resolved via a relation for which this entity is the
		/// PK side, so the entities returned in this method have to be saved after this entity is saved. The entities are not fetched, and not
		/// all entities might be returned: only those which are currently in memory as related entities.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only related entities currently held in memory are listed, never fetched; each null
			// reference is skipped.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_daMucDichSuDung!=null)
			{
				toReturn.Add(_daMucDichSuDung);
			}
			return toReturn;
		}
		

		/// <summary>Gets a list of all the member entity collections of this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no member collections, so the list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The related references are cleared before dependency injection and before
			// OnInitClassMembersComplete, so neither sees leftovers.
			_bienDong = null;
			_daMucDichSuDung = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary. The keys must be unique, because
			// Dictionary.Add throws on a duplicate and the exception would surface from the static
			// constructor.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaMucDichSuDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBatDau", fieldHashtable);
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
				
		/// <summary>Desynchronizes the related 'BienDong' entity (if fetched) with this entity by setting the needed field(s) and removing this entity from the
		/// referenced related entity. Additional private class members are desync'ed as well.</summary>
		/// <param name="signalRelatedEntity">if set to true, the related entity will be signaled under the hood about the field change. Set this parameter to false
		/// if the caller code takes care of the referenced entity.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the old
		/// related entity (without a notification)</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields) 
		{
			// The desync needs the old reference and the handler to unhook it, so the field is
			// cleared only after this call. The int array lists the FK field to reset, here
			// BienDongId, when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DaMucDichSuDungSauBienDong", resetFKFields, new int[] { (int)DaMucDichSuDungSauBienDongFieldIndex.BienDongId } );
			// This must stay after PerformDesetupSyncRelatedEntity; clearing it first would pass
			// null and leave the old entity wired.
			_bienDong = null;
		}
		
		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			// Re-entrant or repeated calls with the same instance stop here. For a different
			// instance, the old relation is fully desynced first, signalling it and resetting the
			// FK, before the new one is stored and wired.
			if(_bienDong!=relatedEntity)
			{		
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				// The empty string array means no fields of BienDong are mirrored into this entity
				// on sync.
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are sent by child entity 'BienDong'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of BienDong is handled. The method still exists because setup and
			// desetup each build a delegate to it, and delegates to the same method on the same
			// target compare equal. That lets the handler attached in setup be removed in desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Desynchronizes the related 'DaMucDichSuDung' entity (if fetched) with this entity by setting the needed field(s) and removing this entity from the
		/// referenced related entity. Additional private class members are desync'ed as well.</summary>
		/// <param name="signalRelatedEntity">if set to true, the related entity will be signaled under the hood about the field change. Set this parameter to false
		/// if the caller code takes care of the referenced entity.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the old
		/// related entity (without a notification)</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields) 
		{
			// This works like DesetupSyncBienDong: the old reference is passed first, and
			// DaMucDichSuDungId is the FK field reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "DaMucDichSuDungSauBienDong", resetFKFields, new int[] { (int)DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId } );
			_daMucDichSuDung = null;
		}
		
		/// <summary>setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			// This works like SetupSyncBienDong: the same instance is a no-op, and a different one
			// is desynced with signal and FK reset before the swap.
			if(_daMucDichSuDung!=relatedEntity)
			{		
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _daMucDichSuDung, new PropertyChangedEventHandler( OnDaMucDichSuDungPropertyChanged ), "DaMucDichSuDung", DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are sent by child entity 'DaMucDichSuDung'.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnDaMucDichSuDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		


		/// <summary>Initializes member variables/required objecs which are mapped on a field. Should only be called from within the constructor.</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters. Fields are assigned before IsNew and the validator, and related
			// members are reset before OnInitialized, so hooks see a fully built entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor goes through here, including the ones taking a key, so the entity
			// starts as new even when a primary key value is then assigned.
			this.IsNew=true;
			this.Validator = validator;
	
			InitClassMembers();

			OnInitialized();
		}

		#region MemberNames
		/// <summary>Statically defined names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BienDong</summary>
			public static readonly string BienDong = "BienDong";
			/// <summary>Member name DaMucDichSuDung</summary>
			public static readonly string DaMucDichSuDung = "DaMucDichSuDung";
		}
		#endregion
	}
}
