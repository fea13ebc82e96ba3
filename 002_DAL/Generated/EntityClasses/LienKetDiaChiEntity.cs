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
	/// Entity class which represents the entity 'LienKetDiaChi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class LienKetDiaChiEntity : CommonEntityBase, ISerializable
	{
		private ChungCuEntity _chungCu;
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private DiaChiEntity _diaChi;
		private NhaEntity _nha;
		private RungEntity _rung;
		private TaiSanKhacEntity _taiSanKhac;
		private ThuaDatEntity _thuaDat;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the class members</summary>
		static LienKetDiaChiEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetDiaChiEntity"/> class.</summary>
		public LienKetDiaChiEntity():base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetDiaChiEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public LienKetDiaChiEntity(IEntityFields2 fields):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetDiaChiEntity"/> class using a custom validator.</summary>
		/// <param name="validator">The custom validator object for this LienKetDiaChiEntity</param>
		public LienKetDiaChiEntity(IValidator validator):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetDiaChiEntity"/> class.</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		public LienKetDiaChiEntity(System.Int32 lienKetDiaChiId):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetDiaChiId = lienKetDiaChiId;
		}

		/// <summary>Initializes a new instance of the <see cref="LienKetDiaChiEntity"/> class using a custom validator.</summary>
		/// <param name="lienKetDiaChiId">PK value for LienKetDiaChi which data should be fetched into this LienKetDiaChi object</param>
		/// <param name="validator">The custom validator object for this LienKetDiaChiEntity</param>
		public LienKetDiaChiEntity(System.Int32 lienKetDiaChiId, IValidator validator):base("LienKetDiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetDiaChiId = lienKetDiaChiId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._chungCu = (ChungCuEntity)info.GetValue("_chungCu", typeof(ChungCuEntity));
				if(this._chungCu!=null)
				{
					this._chungCu.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._congTrinhXayDung = (CongTrinhXayDungEntity)info.GetValue("_congTrinhXayDung", typeof(CongTrinhXayDungEntity));
				if(this._congTrinhXayDung!=null)
				{
					this._congTrinhXayDung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._diaChi = (DiaChiEntity)info.GetValue("_diaChi", typeof(DiaChiEntity));
				if(this._diaChi!=null)
				{
					this._diaChi.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._nha = (NhaEntity)info.GetValue("_nha", typeof(NhaEntity));
				if(this._nha!=null)
				{
					this._nha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._rung = (RungEntity)info.GetValue("_rung", typeof(RungEntity));
				if(this._rung!=null)
				{
					this._rung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._taiSanKhac = (TaiSanKhacEntity)info.GetValue("_taiSanKhac", typeof(TaiSanKhacEntity));
				if(this._taiSanKhac!=null)
				{
					this._taiSanKhac.AfterSave+=new EventHandler(OnEntityAfterSave);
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
			switch((LienKetDiaChiFieldIndex)fieldIndex)
			{
				case LienKetDiaChiFieldIndex.ChungCuId:
					DesetupSyncChungCu(true, false);
					break;
				case LienKetDiaChiFieldIndex.CongTrinhXayDungId:
					DesetupSyncCongTrinhXayDung(true, false);
					break;
				case LienKetDiaChiFieldIndex.DiaChiId:
					DesetupSyncDiaChi(true, false);
					break;
				case LienKetDiaChiFieldIndex.NhaId:
					DesetupSyncNha(true, false);
					break;
				case LienKetDiaChiFieldIndex.RungId:
					DesetupSyncRung(true, false);
					break;
				case LienKetDiaChiFieldIndex.TaiSanKhacId:
					DesetupSyncTaiSanKhac(true, false);
					break;
				case LienKetDiaChiFieldIndex.ThuaDatId:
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
				case "ChungCu":
					this.ChungCu = (ChungCuEntity)entity;
					break;
				case "CongTrinhXayDung":
					this.CongTrinhXayDung = (CongTrinhXayDungEntity)entity;
					break;
				case "DiaChi":
					this.DiaChi = (DiaChiEntity)entity;
					break;
				case "Nha":
					this.Nha = (NhaEntity)entity;
					break;
				case "Rung":
					this.Rung = (RungEntity)entity;
					break;
				case "TaiSanKhac":
					this.TaiSanKhac = (TaiSanKhacEntity)entity;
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
				case "ChungCu":
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId);
					break;
				case "CongTrinhXayDung":
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				case "DiaChi":
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId);
					break;
				case "Nha":
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId);
					break;
				case "Rung":
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId);
					break;
				case "TaiSanKhac":
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId);
					break;
				case "ThuaDat":
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId);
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
				case "ChungCu":
					SetupSyncChungCu(relatedEntity);
					break;
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "DiaChi":
					SetupSyncDiaChi(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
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
				case "ChungCu":
					DesetupSyncChungCu(false, true);
					break;
				case "CongTrinhXayDung":
					DesetupSyncCongTrinhXayDung(false, true);
					break;
				case "DiaChi":
					DesetupSyncDiaChi(false, true);
					break;
				case "Nha":
					DesetupSyncNha(false, true);
					break;
				case "Rung":
					DesetupSyncRung(false, true);
					break;
				case "TaiSanKhac":
					DesetupSyncTaiSanKhac(false, true);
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
			if(_chungCu!=null)
			{
				toReturn.Add(_chungCu);
			}
			if(_congTrinhXayDung!=null)
			{
				toReturn.Add(_congTrinhXayDung);
			}
			if(_diaChi!=null)
			{
				toReturn.Add(_diaChi);
			}
			if(_nha!=null)
			{
				toReturn.Add(_nha);
			}
			if(_rung!=null)
			{
				toReturn.Add(_rung);
			}
			if(_taiSanKhac!=null)
			{
				toReturn.Add(_taiSanKhac);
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
				info.AddValue("_chungCu", (!this.MarkedForDeletion?_chungCu:null));
				info.AddValue("_congTrinhXayDung", (!this.MarkedForDeletion?_congTrinhXayDung:null));
				info.AddValue("_diaChi", (!this.MarkedForDeletion?_diaChi:null));
				info.AddValue("_nha", (!this.MarkedForDeletion?_nha:null));
				info.AddValue("_rung", (!this.MarkedForDeletion?_rung:null));
				info.AddValue("_taiSanKhac", (!this.MarkedForDeletion?_taiSanKhac:null));
				info.AddValue("_thuaDat", (!this.MarkedForDeletion?_thuaDat:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original fieldvalue, read from the persistent storage in the database, is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's originalvalue is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LienKetDiaChiFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the currentfieldvalue is NULL for the field.</summary>
		/// <param name="fieldIndex">Index of the field to test if the current fieldvalue is NULL</param>
		/// <returns>true if the current field's value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(LienKetDiaChiFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Retrieves the all the relations of the type of this entity</summary>
		public override List<IEntityRelation> GetAllRelations() { return new LienKetDiaChiRelations().GetAllRelations(); }

		/// <summary> Creates the fields collection for this entity object. </summary>
		/// <returns>An IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity); }

		/// <summary>Creates a new typeddefaultvalueprovider instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance, which is the factory for this type</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)); }

		/// <summary>Looks up all the related data for this entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("ChungCu", _chungCu);
			toReturn.Add("CongTrinhXayDung", _congTrinhXayDung);
			toReturn.Add("DiaChi", _diaChi);
			toReturn.Add("Nha", _nha);
			toReturn.Add("Rung", _rung);
			toReturn.Add("TaiSanKhac", _taiSanKhac);
			toReturn.Add("ThuaDat", _thuaDat);
			return toReturn;
		}

		/// <summary>Sets the related data for the member variables of this entity object.</summary>
		protected override void AddInternalsToContext()
		{
			if(_chungCu != null)
			{
				_chungCu.ActiveContext = this.ActiveContext;
			}
			if(_congTrinhXayDung != null)
			{
				_congTrinhXayDung.ActiveContext = this.ActiveContext;
			}
			if(_diaChi != null)
			{
				_diaChi.ActiveContext = this.ActiveContext;
			}
			if(_nha != null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
			if(_rung != null)
			{
				_rung.ActiveContext = this.ActiveContext;
			}
			if(_taiSanKhac != null)
			{
				_taiSanKhac.ActiveContext = this.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chungCu = null;
			_congTrinhXayDung = null;
			_diaChi = null;
			_nha = null;
			_rung = null;
			_taiSanKhac = null;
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
			_fieldsCustomProperties.Add("LienKetDiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiSanKhacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaDiaChiCu", fieldHashtable);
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
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaDiaChiChuThe", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _chungCu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_chungCu, new PropertyChangedEventHandler( OnChungCuPropertyChanged ), "ChungCu", LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.ChungCuId } );
			_chungCu = null;
		}

		/// <summary>Sets the sync logic for member _chungCu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChungCu(IEntity2 relatedEntity)
		{
			if(_chungCu!=relatedEntity)
			{
				DesetupSyncChungCu(true, true);
				_chungCu = (ChungCuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _chungCu, new PropertyChangedEventHandler( OnChungCuPropertyChanged ), "ChungCu", LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _chungCu.</summary>
		private void OnChungCuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}

		/// <summary>Sets the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			if(_congTrinhXayDung!=relatedEntity)
			{
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _congTrinhXayDung, new PropertyChangedEventHandler( OnCongTrinhXayDungPropertyChanged ), "CongTrinhXayDung", LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _congTrinhXayDung.</summary>
		private void OnCongTrinhXayDungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _diaChi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDiaChi(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_diaChi, new PropertyChangedEventHandler( OnDiaChiPropertyChanged ), "DiaChi", LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.DiaChiId } );
			_diaChi = null;
		}

		/// <summary>Sets the sync logic for member _diaChi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDiaChi(IEntity2 relatedEntity)
		{
			if(_diaChi!=relatedEntity)
			{
				DesetupSyncDiaChi(true, true);
				_diaChi = (DiaChiEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _diaChi, new PropertyChangedEventHandler( OnDiaChiPropertyChanged ), "DiaChi", LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _diaChi.</summary>
		private void OnDiaChiPropertyChanged(object sender, PropertyChangedEventArgs e)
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
			this.PerformDesetupSyncRelatedEntity(_nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.NhaId } );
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
				this.PerformSetupSyncRelatedEntity( _nha, new PropertyChangedEventHandler( OnNhaPropertyChanged ), "Nha", LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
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

		/// <summary>Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", LienKetDiaChiEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.RungId } );
			_rung = null;
		}

		/// <summary>Sets the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			if(_rung!=relatedEntity)
			{
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _rung, new PropertyChangedEventHandler( OnRungPropertyChanged ), "Rung", LienKetDiaChiEntity.Relations.RungEntityUsingRungId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _rung.</summary>
		private void OnRungPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				case "":
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.TaiSanKhacId } );
			_taiSanKhac = null;
		}

		/// <summary>Sets the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _taiSanKhac, new PropertyChangedEventHandler( OnTaiSanKhacPropertyChanged ), "TaiSanKhac", LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are sent by entity _taiSanKhac.</summary>
		private void OnTaiSanKhacPropertyChanged(object sender, PropertyChangedEventArgs e)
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
			this.PerformDesetupSyncRelatedEntity(_thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "LienKetDiaChi", resetFKFields, new int[] { (int)LienKetDiaChiFieldIndex.ThuaDatId } );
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
				this.PerformSetupSyncRelatedEntity( _thuaDat, new PropertyChangedEventHandler( OnThuaDatPropertyChanged ), "ThuaDat", LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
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
		/// <param name="validator">The validator object for this LienKetDiaChiEntity</param>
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

		/// <summary>Gets the relations of the LienKetDiaChiEntity as a LienKetDiaChiRelations instance.</summary>
		public static LienKetDiaChiRelations Relations { get { return new LienKetDiaChiRelations(); } }
		/// <summary>Gets Custom Properties of this Entity type</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

		/// <summary>Gets Custom Properties for the TypeDefinition of this Entity Type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LienKetDiaChiEntity.CustomProperties; } }
		/// <summary>Gets all Custom Fields Properties for each field in object typed as LienKetDiaChiEntity</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>Gets all Custom Fields Properties for each field of the typed instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LienKetDiaChiEntity.FieldsCustomProperties; } }

		/// <summary> The LienKetDiaChiId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Int32 LienKetDiaChiId
		{
			get { return (System.Int32)GetValue((int)LienKetDiaChiFieldIndex.LienKetDiaChiId, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.LienKetDiaChiId, value); }
		}

		/// <summary> The DiaChiId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Int32 DiaChiId
		{
			get { return (System.Int32)GetValue((int)LienKetDiaChiFieldIndex.DiaChiId, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary> The NguoiId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.NguoiId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.NguoiId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The NhaId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NhaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.NhaId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.NhaId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The RungId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> RungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.RungId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.RungId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaiSanKhacId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The ChungCuId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ChungCuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.ChungCuId, value); }
		}

		/// <summary> The LaDiaChiCu property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Boolean LaDiaChiCu
		{
			get { return (System.Boolean)GetValue((int)LienKetDiaChiFieldIndex.LaDiaChiCu, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.LaDiaChiCu, value); }
		}

		/// <summary> The XaId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)LienKetDiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)LienKetDiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetDiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The LaDiaChiChuThe property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Boolean LaDiaChiChuThe
		{
			get { return (System.Boolean)GetValue((int)LienKetDiaChiFieldIndex.LaDiaChiChuThe, true); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.LaDiaChiChuThe, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetDiaChi<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)LienKetDiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetDiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Gets / sets related entity of type 'ChungCuEntity'.</summary>
		[Browsable(false)]
		public virtual ChungCuEntity ChungCu
		{
			get { return _chungCu; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncChungCu(value);
				}
				else
				{
					if(value==null)
					{
						if(_chungCu != null)
						{
							_chungCu.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_chungCu!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'CongTrinhXayDungEntity'.</summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get { return _congTrinhXayDung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncCongTrinhXayDung(value);
				}
				else
				{
					if(value==null)
					{
						if(_congTrinhXayDung != null)
						{
							_congTrinhXayDung.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_congTrinhXayDung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'DiaChiEntity'.</summary>
		[Browsable(false)]
		public virtual DiaChiEntity DiaChi
		{
			get { return _diaChi; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDiaChi(value);
				}
				else
				{
					if(value==null)
					{
						if(_diaChi != null)
						{
							_diaChi.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_diaChi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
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
							_nha.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_nha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'RungEntity'.</summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get { return _rung; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncRung(value);
				}
				else
				{
					if(value==null)
					{
						if(_rung != null)
						{
							_rung.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_rung!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'TaiSanKhacEntity'.</summary>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get { return _taiSanKhac; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncTaiSanKhac(value);
				}
				else
				{
					if(value==null)
					{
						if(_taiSanKhac != null)
						{
							_taiSanKhac.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_taiSanKhac!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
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
							_thuaDat.UnsetRelatedEntity(this, "LienKetDiaChi");
						}
					}
					else
					{
						if(_thuaDat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LienKetDiaChi");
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
		/// <summary>Gets the LLBLGen Pro ElementType for this instance. For this instance it returns ElementType.LienKetDiaChiEntity</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity; }
		}
	}
}
