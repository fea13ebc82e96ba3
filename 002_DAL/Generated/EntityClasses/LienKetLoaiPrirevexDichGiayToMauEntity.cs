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
	/// Entity class which represents the entity 'LienKetLoaiPrirevexDichGiayToMau'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LienKetLoaiPrirevexDichGiayToMauEntity : CommonEntityBase, ISerializable
	{
		private GiayToMauEntity _giayToMau;
		private LoaiPrirevexDichEntity _loaiPrirevexDich;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static LienKetLoaiPrirevexDichGiayToMauEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> class.</summary>
		public LienKetLoaiPrirevexDichGiayToMauEntity():base("LienKetLoaiPrirevexDichGiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public LienKetLoaiPrirevexDichGiayToMauEntity(IEntityFields2 fields):base("LienKetLoaiPrirevexDichGiayToMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this LienKetLoaiPrirevexDichGiayToMauEntity</param>
		public LienKetLoaiPrirevexDichGiayToMauEntity(IValidator validator):base("LienKetLoaiPrirevexDichGiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> class.</summary>
		/// <param name="lienKetLoaiPrirevexDichGiayToMauId">PK value for LienKetLoaiPrirevexDichGiayToMau which data should be fetched into this LienKetLoaiPrirevexDichGiayToMau object</param>
		public LienKetLoaiPrirevexDichGiayToMauEntity(System.Int32 lienKetLoaiPrirevexDichGiayToMauId):base("LienKetLoaiPrirevexDichGiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetLoaiPrirevexDichGiayToMauId = lienKetLoaiPrirevexDichGiayToMauId;
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetLoaiPrirevexDichGiayToMauEntity"/> class using a custom validator.</summary>
		/// <param name="lienKetLoaiPrirevexDichGiayToMauId">PK value for LienKetLoaiPrirevexDichGiayToMau which data should be fetched into this LienKetLoaiPrirevexDichGiayToMau object</param>
		/// <param name="validator">The custom validator object for this LienKetLoaiPrirevexDichGiayToMauEntity</param>
		public LienKetLoaiPrirevexDichGiayToMauEntity(System.Int32 lienKetLoaiPrirevexDichGiayToMauId, IValidator validator):base("LienKetLoaiPrirevexDichGiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetLoaiPrirevexDichGiayToMauId = lienKetLoaiPrirevexDichGiayToMauId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetLoaiPrirevexDichGiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._giayToMau = (GiayToMauEntity)info.GetValue("_giayToMau", typeof(GiayToMauEntity));
				if(this._giayToMau!=null)
				{
					this._giayToMau.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._loaiPrirevexDich = (LoaiPrirevexDichEntity)info.GetValue("_loaiPrirevexDich", typeof(LoaiPrirevexDichEntity));
				if(this._loaiPrirevexDich!=null)
				{
					this._loaiPrirevexDich.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((LienKetLoaiPrirevexDichGiayToMauFieldIndex)fieldIndex)
			{
				case LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId:
					DesetupSyncGiayToMau(true, false);
					break;
				case LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId:
					DesetupSyncLoaiPrirevexDich(true, false);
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
				case "GiayToMau":
					this.GiayToMau = (GiayToMauEntity)entity;
					break;
				case "LoaiPrirevexDich":
					this.LoaiPrirevexDich = (LoaiPrirevexDichEntity)entity;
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
				case "GiayToMau":
					toReturn.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId);
					break;
				case "LoaiPrirevexDich":
					toReturn.Add(LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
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
				case "GiayToMau":
					SetupSyncGiayToMau(relatedEntity);
					break;
				case "LoaiPrirevexDich":
					SetupSyncLoaiPrirevexDich(relatedEntity);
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
				case "GiayToMau":
					DesetupSyncGiayToMau(false, true);
					break;
				case "LoaiPrirevexDich":
					DesetupSyncLoaiPrirevexDich(false, true);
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
			if(_giayToMau!=null)
			{
				toReturn.Add(_giayToMau);
			}
			if(_loaiPrirevexDich!=null)
			{
				toReturn.Add(_loaiPrirevexDich);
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
				info.AddValue("_giayToMau", (!this.MarkedForDeletion?_giayToMau:null));
				info.AddValue("_loaiPrirevexDich", (!this.MarkedForDeletion?_loaiPrirevexDich:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetLoaiPrirevexDichGiayToMauFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LienKetLoaiPrirevexDichGiayToMauFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new LienKetLoaiPrirevexDichGiayToMauRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(LienKetLoaiPrirevexDichGiayToMauEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayToMau", _giayToMau);
			toReturn.Add("LoaiPrirevexDich", _loaiPrirevexDich);
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			if(_giayToMau != null)
			{
				_giayToMau.ActiveContext = this.ActiveContext;
			}
			if(_loaiPrirevexDich != null)
			{
				_loaiPrirevexDich.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayToMau = null;
			_loaiPrirevexDich = null;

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
			_fieldsCustomProperties.Add("LienKetLoaiPrirevexDichGiayToMauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiPrirevexDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayToMauId", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _giayToMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayToMau(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, signalRelatedEntity, "LienKetLoaiPrirevexDichGiayToMau", resetFKFields, new int[] { (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId } );
			_giayToMau = null;
		}

		/// <summary>Sets the sync logic for member _giayToMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayToMau(IEntity2 relatedEntity)
		{
			if(_giayToMau!=relatedEntity)
			{
				DesetupSyncGiayToMau(true, true);
				_giayToMau = (GiayToMauEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayToMau, new PropertyChangedEventHandler( OnGiayToMauPropertyChanged ), "GiayToMau", LienKetLoaiPrirevexDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _giayToMau.</summary>
		private void OnGiayToMauPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _loaiPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, signalRelatedEntity, "LienKetLoaiPrirevexDichGiayToMau", resetFKFields, new int[] { (int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId } );
			_loaiPrirevexDich = null;
		}

		/// <summary>Sets the sync logic for member _loaiPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiPrirevexDich(IEntity2 relatedEntity)
		{
			if(_loaiPrirevexDich!=relatedEntity)
			{
				DesetupSyncLoaiPrirevexDich(true, true);
				_loaiPrirevexDich = (LoaiPrirevexDichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", LienKetLoaiPrirevexDichGiayToMauEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _loaiPrirevexDich.</summary>
		private void OnLoaiPrirevexDichPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetLoaiPrirevexDichGiayToMauEntity</param>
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

		/// <summary>Gets the relations of the LienKetLoaiPrirevexDichGiayToMauEntity as a LienKetLoaiPrirevexDichGiayToMauRelations instance.</summary>
		public static LienKetLoaiPrirevexDichGiayToMauRelations Relations { get { return new LienKetLoaiPrirevexDichGiayToMauRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LienKetLoaiPrirevexDichGiayToMauEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as LienKetLoaiPrirevexDichGiayToMauEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LienKetLoaiPrirevexDichGiayToMauEntity.FieldsCustomProperties; } }

		/// <summary> The LienKetLoaiPrirevexDichGiayToMauId property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Int32 LienKetLoaiPrirevexDichGiayToMauId
		{
			get { return (System.Int32)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, true); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LienKetLoaiPrirevexDichGiayToMauId, value); }
		}

		/// <summary> The LoaiPrirevexDichId property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiPrirevexDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.LoaiPrirevexDichId, value); }
		}

		/// <summary> The GiayToMauId property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayToMauId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.GiayToMauId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetLoaiPrirevexDichGiayToMau<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetLoaiPrirevexDichGiayToMauFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GiayToMauEntity'.</summary>
		[Browsable(false)]
		public virtual GiayToMauEntity GiayToMau
		{
			get { return _giayToMau; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncGiayToMau(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayToMau != null)
						{
							_giayToMau.UnsetRelatedEntity(this, "LienKetLoaiPrirevexDichGiayToMau");
						}
					}
					else
					{
						if(_giayToMau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetLoaiPrirevexDichGiayToMau");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LoaiPrirevexDichEntity'.</summary>
		[Browsable(false)]
		public virtual LoaiPrirevexDichEntity LoaiPrirevexDich
		{
			get { return _loaiPrirevexDich; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiPrirevexDich(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiPrirevexDich != null)
						{
							_loaiPrirevexDich.UnsetRelatedEntity(this, "LienKetLoaiPrirevexDichGiayToMau");
						}
					}
					else
					{
						if(_loaiPrirevexDich!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetLoaiPrirevexDichGiayToMau");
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
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.LienKetLoaiPrirevexDichGiayToMauEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetLoaiPrirevexDichGiayToMauEntity; }
		}
	}
}
