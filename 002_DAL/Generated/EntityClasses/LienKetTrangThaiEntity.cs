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
	/// Entity class which represents the entity 'LienKetTrangThai'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LienKetTrangThaiEntity : CommonEntityBase, ISerializable
	{
		private TrangThaiEntity _trangThai_;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static LienKetTrangThaiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiEntity"/> class.</summary>
		public LienKetTrangThaiEntity():base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public LienKetTrangThaiEntity(IEntityFields2 fields):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiEntity</param>
		public LienKetTrangThaiEntity(IValidator validator):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiEntity"/> class.</summary>
		/// <param name="lienKetTrangThaiId">PK value for LienKetTrangThai which data should be fetched into this LienKetTrangThai object</param>
		public LienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetTrangThaiId = lienKetTrangThaiId;
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetTrangThaiEntity"/> class using a custom validator.</summary>
		/// <param name="lienKetTrangThaiId">PK value for LienKetTrangThai which data should be fetched into this LienKetTrangThai object</param>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiEntity</param>
		public LienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId, IValidator validator):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetTrangThaiId = lienKetTrangThaiId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._trangThai_ = (TrangThaiEntity)info.GetValue("_trangThai_", typeof(TrangThaiEntity));
				if(this._trangThai_!=null)
				{
					this._trangThai_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LienKetTrangThaiFieldIndex)fieldIndex)
			{
				case LienKetTrangThaiFieldIndex.TrangThaiDauId:
					DesetupSyncTrangThai_(true, false);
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
				case "TrangThai_":
					this.TrangThai_ = (TrangThaiEntity)entity;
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
				case "TrangThai_":
					toReturn.Add(LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId);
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
				case "TrangThai_":
					SetupSyncTrangThai_(relatedEntity);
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
				case "TrangThai_":
					DesetupSyncTrangThai_(false, true);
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
			if(_trangThai_!=null)
			{
				toReturn.Add(_trangThai_);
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
				info.AddValue("_trangThai_", (!this.MarkedForDeletion?_trangThai_:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetTrangThaiFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LienKetTrangThaiFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new LienKetTrangThaiRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetTrangThaiEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(LienKetTrangThaiEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("TrangThai_", _trangThai_);
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			if(_trangThai_ != null)
			{
				_trangThai_.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangThai_ = null;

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
			_fieldsCustomProperties.Add("LienKetTrangThaiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiDauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiCuoiId", fieldHashtable);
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

		/// <summary>Removes the sync logic for member _trangThai_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThai_(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_trangThai_, new PropertyChangedEventHandler( OnTrangThai_PropertyChanged ), "TrangThai_", LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, true, signalRelatedEntity, "LienKetTrangThai", resetFKFields, new int[] { (int)LienKetTrangThaiFieldIndex.TrangThaiDauId } );
			_trangThai_ = null;
		}

		/// <summary>Sets the sync logic for member _trangThai_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThai_(IEntity2 relatedEntity)
		{
			if(_trangThai_!=relatedEntity)
			{
				DesetupSyncTrangThai_(true, true);
				_trangThai_ = (TrangThaiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _trangThai_, new PropertyChangedEventHandler( OnTrangThai_PropertyChanged ), "TrangThai_", LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _trangThai_.</summary>
		private void OnTrangThai_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetTrangThaiEntity</param>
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

		/// <summary>Gets the relations of the LienKetTrangThaiEntity as a LienKetTrangThaiRelations instance.</summary>
		public static LienKetTrangThaiRelations Relations { get { return new LienKetTrangThaiRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LienKetTrangThaiEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as LienKetTrangThaiEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LienKetTrangThaiEntity.FieldsCustomProperties; } }

		/// <summary> The LienKetTrangThaiId property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Int32 LienKetTrangThaiId
		{
			get { return (System.Int32)GetValue((int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, true); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, value); }
		}

		/// <summary> The TrangThaiDauId property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TrangThaiDauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiFieldIndex.TrangThaiDauId, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.TrangThaiDauId, value); }
		}

		/// <summary> The TrangThaiCuoiId property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TrangThaiCuoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiFieldIndex.TrangThaiCuoiId, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.TrangThaiCuoiId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetTrangThaiFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetTrangThaiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetTrangThaiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetTrangThaiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'TrangThaiEntity'.</summary>
		[Browsable(false)]
		public virtual TrangThaiEntity TrangThai_
		{
			get { return _trangThai_; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTrangThai_(value);
				}
				else
				{
					if(value==null)
					{
						if(_trangThai_ != null)
						{
							_trangThai_.UnsetRelatedEntity(this, "LienKetTrangThai");
						}
					}
					else
					{
						if(_trangThai_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetTrangThai");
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
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.LienKetTrangThaiEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetTrangThaiEntity; }
		}
	}
}
