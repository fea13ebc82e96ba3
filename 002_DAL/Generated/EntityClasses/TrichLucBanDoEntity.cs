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
	/// Entity class which represents the entity 'TrichLucBanDo'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class TrichLucBanDoEntity : CommonEntityBase, ISerializable
	{
		private GiayChungNhanEntity _giayChungNhan;
		private NhaEntity _nha;
		private ThuaDatEntity _thuaDat;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static TrichLucBanDoEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="TrichLucBanDoEntity"/> class.</summary>
		public TrichLucBanDoEntity():base("TrichLucBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="TrichLucBanDoEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public TrichLucBanDoEntity(IEntityFields2 fields):base("TrichLucBanDoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="TrichLucBanDoEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this TrichLucBanDoEntity</param>
		public TrichLucBanDoEntity(IValidator validator):base("TrichLucBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="TrichLucBanDoEntity"/> class.</summary>
		/// <param name="trichLucBanDoId">PK value for TrichLucBanDo which data should be fetched into this TrichLucBanDo object</param>
		public TrichLucBanDoEntity(System.Int32 trichLucBanDoId):base("TrichLucBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TrichLucBanDoId = trichLucBanDoId;
		}

		/// <summary>Initializes a new instance of the <see cref="TrichLucBanDoEntity"/> class using a custom validator.</summary>
		/// <param name="trichLucBanDoId">PK value for TrichLucBanDo which data should be fetched into this TrichLucBanDo object</param>
		/// <param name="validator">The custom validator object for this TrichLucBanDoEntity</param>
		public TrichLucBanDoEntity(System.Int32 trichLucBanDoId, IValidator validator):base("TrichLucBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrichLucBanDoId = trichLucBanDoId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrichLucBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._giayChungNhan = (GiayChungNhanEntity)info.GetValue("_giayChungNhan", typeof(GiayChungNhanEntity));
				if(this._giayChungNhan!=null)
				{
					this._giayChungNhan.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(this._nha!=null)
				{
					this._nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._thuaDat = (ThuaDatEntity)info.GetValue("_thuaDat", typeof(ThuaDatEntity));
				if(this._thuaDat!=null)
				{
					this._thuaDat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which triggered the sync.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((TrichLucBanDoFieldIndex)fieldIndex)
			{
				case TrichLucBanDoFieldIndex.GiayChungNhanId:
					DesetupSyncGiayChungNhan(true, false);
					break;
				case TrichLucBanDoFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				case TrichLucBanDoFieldIndex.ThuaDatId:
					DesetupSyncThuaDat(true, false);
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
				case "GiayChungNhan":
					this.GiayChungNhan = (GiayChungNhanEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
				case "ThuaDat":
					this.ThuaDat = (ThuaDatEntity)entity;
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
				case "GiayChungNhan":
					toReturn.Add(TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "Nha":
					toReturn.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId);
					break;
				case "ThuaDat":
					toReturn.Add(TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId);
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
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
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
				case "GiayChungNhan":
					DesetupSyncGiayChungNhan(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				case "ThuaDat":
					DesetupSyncThuaDat(false, true);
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
			if(_giayChungNhan!=null)
			{
				toReturn.Add(_giayChungNhan);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			if(_thuaDat!=null)
			{
				toReturn.Add(_thuaDat);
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
				info.AddValue("_giayChungNhan", (!this.MarkedForDeletion?_giayChungNhan:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TrichLucBanDoFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(TrichLucBanDoFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new TrichLucBanDoRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("GiayChungNhan", _giayChungNhan);
			toReturn.Add("Nha", _nha);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			if(_giayChungNhan != null)
			{
				_giayChungNhan.ActiveContext = this.ActiveContext;
			}
			if(_nha != null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			_nha = null;
			_thuaDat = null;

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
			_fieldsCustomProperties.Add("TrichLucBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OldTrichLucBanDoId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ActiveLayers", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Shape", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Scale", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMin", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("YMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tag", fieldHashtable);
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
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MxdContent", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ImageLayout", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "TrichLucBanDo", resetFKFields, new int[] { (int)TrichLucBanDoFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary>Sets the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _giayChungNhan, new PropertyChangedEventHandler( OnGiayChungNhanPropertyChanged ), "GiayChungNhan", TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _giayChungNhan.</summary>
		private void OnGiayChungNhanPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "TrichLucBanDo", resetFKFields, new int[] { (int)TrichLucBanDoFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary>Sets the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _nha.</summary>
		private void OnNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "TrichLucBanDo", resetFKFields, new int[] { (int)TrichLucBanDoFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary>Sets the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _thuaDat.</summary>
		private void OnThuaDatPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrichLucBanDoEntity</param>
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

		/// <summary>Gets the relations of the TrichLucBanDoEntity as a TrichLucBanDoRelations instance.</summary>
		public static TrichLucBanDoRelations Relations { get { return new TrichLucBanDoRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return TrichLucBanDoEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as TrichLucBanDoEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return TrichLucBanDoEntity.FieldsCustomProperties; } }

		/// <summary> The TrichLucBanDoId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Int32 TrichLucBanDoId
		{
			get { return (System.Int32)GetValue((int)TrichLucBanDoFieldIndex.TrichLucBanDoId, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.TrichLucBanDoId, value); }
		}

		/// <summary> The OldTrichLucBanDoId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> OldTrichLucBanDoId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.OldTrichLucBanDoId, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.OldTrichLucBanDoId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> GiayChungNhanId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The Type property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Byte Type
		{
			get { return (System.Byte)GetValue((int)TrichLucBanDoFieldIndex.Type, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Type, value); }
		}

		/// <summary> The ActiveLayers property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.String ActiveLayers
		{
			get { return (System.String)GetValue((int)TrichLucBanDoFieldIndex.ActiveLayers, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.ActiveLayers, value); }
		}

		/// <summary> The Shape property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Byte[] Shape
		{
			get { return (System.Byte[])GetValue((int)TrichLucBanDoFieldIndex.Shape, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Shape, value); }
		}

		/// <summary> The Scale property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Int32 Scale
		{
			get { return (System.Int32)GetValue((int)TrichLucBanDoFieldIndex.Scale, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Scale, value); }
		}

		/// <summary> The XMin property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Double> XMin
		{
			get { return (System.Nullable<System.Double>)GetValue((int)TrichLucBanDoFieldIndex.XMin, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.XMin, value); }
		}

		/// <summary> The YMin property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Double> YMin
		{
			get { return (System.Nullable<System.Double>)GetValue((int)TrichLucBanDoFieldIndex.YMin, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.YMin, value); }
		}

		/// <summary> The XMax property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Double> XMax
		{
			get { return (System.Nullable<System.Double>)GetValue((int)TrichLucBanDoFieldIndex.XMax, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.XMax, value); }
		}

		/// <summary> The YMax property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Double> YMax
		{
			get { return (System.Nullable<System.Double>)GetValue((int)TrichLucBanDoFieldIndex.YMax, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.YMax, value); }
		}

		/// <summary> The Tag property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.String Tag
		{
			get { return (System.String)GetValue((int)TrichLucBanDoFieldIndex.Tag, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Tag, value); }
		}

		/// <summary> The Uid property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)TrichLucBanDoFieldIndex.Uid, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.Oid, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)TrichLucBanDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrichLucBanDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.TrangThai, value); }
		}

		/// <summary> The NhaId property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.NhaId, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.NhaId, value); }
		}

		/// <summary> The MxdContent property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Byte[] MxdContent
		{
			get { return (System.Byte[])GetValue((int)TrichLucBanDoFieldIndex.MxdContent, true); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.MxdContent, value); }
		}

		/// <summary> The ImageLayout property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ImageLayout
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)TrichLucBanDoFieldIndex.ImageLayout, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.ImageLayout, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TrichLucBanDo<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TrichLucBanDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrichLucBanDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'GiayChungNhanEntity'.</summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get { return _giayChungNhan; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncGiayChungNhan(value);
				}
				else
				{
					if(value==null)
					{
						if(_giayChungNhan != null)
						{
							_giayChungNhan.UnsetRelatedEntity(this, "TrichLucBanDo");
						}
					}
					else
					{
						if(_giayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrichLucBanDo");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'NhaEntity'.</summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get { return _nha; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_nha != null)
						{
							_nha.UnsetRelatedEntity(this, "TrichLucBanDo");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrichLucBanDo");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ThuaDatEntity'.</summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get { return _thuaDat; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncThuaDat(value);
				}
				else
				{
					if(value==null)
					{
						if(_thuaDat != null)
						{
							_thuaDat.UnsetRelatedEntity(this, "TrichLucBanDo");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TrichLucBanDo");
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
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.TrichLucBanDoEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity; }
		}
	}
}
