using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiSauBienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class NguoiSauBienDongEntity : CommonEntityBase, ISerializable
	{
		private BienDongEntity _bienDong;
		private NguoiEntity _nguoi;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static NguoiSauBienDongEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiSauBienDongEntity"/> class.</summary>
		public NguoiSauBienDongEntity():base("NguoiSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiSauBienDongEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public NguoiSauBienDongEntity(IEntityFields2 fields):base("NguoiSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiSauBienDongEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this NguoiSauBienDongEntity</param>
		public NguoiSauBienDongEntity(IValidator validator):base("NguoiSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiSauBienDongEntity"/> class.</summary>
		/// <param name="nguoiSauBienDongId">PK value for NguoiSauBienDong which data should be fetched into this NguoiSauBienDong object</param>
		public NguoiSauBienDongEntity(System.Int32 nguoiSauBienDongId):base("NguoiSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NguoiSauBienDongId = nguoiSauBienDongId;
		}

		/// <summary>Initializes a new instance of the <see cref="NguoiSauBienDongEntity"/> class using a custom validator.</summary>
		/// <param name="nguoiSauBienDongId">PK value for NguoiSauBienDong which data should be fetched into this NguoiSauBienDong object</param>
		/// <param name="validator">The custom validator object for this NguoiSauBienDongEntity</param>
		public NguoiSauBienDongEntity(System.Int32 nguoiSauBienDongId, IValidator validator):base("NguoiSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NguoiSauBienDongId = nguoiSauBienDongId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(this._bienDong!=null)
				{
					this._bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
				if(this._nguoi!=null)
				{
					this._nguoi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((NguoiSauBienDongFieldIndex)fieldIndex)
			{
				case NguoiSauBienDongFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case NguoiSauBienDongFieldIndex.NguoiId:
					DesetupSyncNguoi(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the type of the inheritance info provider.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has defined for the field indicated. Used by constraint checking routines in saving methods.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations for the field mentioned.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId);
					break;
				case "Nguoi":
					toReturn.Add(NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in
		/// name is null, it'll check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relations at all which are single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property on the fieldname specified, which has the type entityType.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on: the related entities on the m:1 and 1:1 (FK side) relations.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_nguoi!=null)
			{
				toReturn.Add(_nguoi);
			}
			return toReturn;
		}

		/// <summary>Gets a list with all the EntityCollections of this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Adds the data of this entity to the serialization info</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NguoiSauBienDongFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(NguoiSauBienDongFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new NguoiSauBienDongRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.NguoiSauBienDongEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(NguoiSauBienDongEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Nguoi", _nguoi);
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDong != null)
			{
				_bienDong.ActiveContext = this.ActiveContext;
			}
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_nguoi = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSauBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NguoiSauBienDong", resetFKFields, new int[] { (int)NguoiSauBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary>Sets the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _bienDong.</summary>
		private void OnBienDongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "NguoiSauBienDong", resetFKFields, new int[] { (int)NguoiSauBienDongFieldIndex.NguoiId } );
			_nguoi = null;
		}

		/// <summary>Sets the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _nguoi.</summary>
		private void OnNguoiPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NguoiSauBienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the relations of the NguoiSauBienDongEntity as a NguoiSauBienDongRelations instance.</summary>
		public static NguoiSauBienDongRelations Relations { get { return new NguoiSauBienDongRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return NguoiSauBienDongEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as NguoiSauBienDongEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return NguoiSauBienDongEntity.FieldsCustomProperties; } }

		/// <summary> The NguoiSauBienDongId property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Int32 NguoiSauBienDongId
		{
			get { return (System.Int32)GetValue((int)NguoiSauBienDongFieldIndex.NguoiSauBienDongId, true); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.NguoiSauBienDongId, value); }
		}

		/// <summary> The NguoiId property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.NguoiId, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.NguoiId, value); }
		}

		/// <summary> The BienDongId property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> BienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)NguoiSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)NguoiSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)NguoiSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)NguoiSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity NguoiSauBienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)NguoiSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)NguoiSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'BienDongEntity'.</summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get { return _bienDong; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "NguoiSauBienDong");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiSauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NguoiEntity'.</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNguoi(value);
				}
				else
				{
					if(value==null)
					{
						if(_nguoi != null)
						{
							_nguoi.UnsetRelatedEntity(this, "NguoiSauBienDong");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "NguoiSauBienDong");
						}
					}
				}
			}
		}

		/// <summary>Returns true, this object is in a hierarchy owned by InheritanceHierarchyType.None</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}}

		/// <summary>Returns false, this object is not a subtype</summary>
		[Browsable(false)]
		protected override bool LLBLGenProIsSubType { get { return false;}}
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.NguoiSauBienDongEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.NguoiSauBienDongEntity; }
		}
	}
}
