using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ChungCu'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ChungCuEntity : CommonEntityBase, ISerializable
		{
		/// <summary>
		/// Holds three 1:n collections, eleven read-only m:n collections reached through
		/// LienKetDiaChi, LienKetNhaThua or Nha, and three m:1 entities (LoaiCapNha, LoaiKetCau,
		/// and Nguoi through ChuDauTuId). Each relation name appears as a string in
		/// SetRelatedEntityProperty, GetRelationsForField, SetRelatedEntity, UnsetRelatedEntity,
		/// GetRelatedData, the prefetch path getters and MemberNames, so renaming one means
		/// changing all of them.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> _lienKetNhaThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> _diaChiCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> _loaiCapNhaCollectionViaNha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> _loaiCongNangNhaCongTrinhCollectionViaNha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> _loaiKetCauCollectionViaNha;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaLienKetNhaThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> _rungCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetNhaThua;
		private LoaiCapNhaEntity _loaiCapNha;
		private LoaiKetCauEntity _loaiKetCau;
		private NguoiEntity _nguoi;
		/// <summary>
		/// Shared by all instances and filled only by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		static ChungCuEntity()
		{
			// Fills the static dictionaries once per AppDomain, before any instance or static
			// member is used. A duplicate name in SetupCustomPropertyHashtables would make
			// Dictionary.Add throw inside the type initializer, and the type would then fail with
			// TypeInitializationException.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ChungCuEntity():base("ChungCuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. This can be used to set FieldValue objects on instantiation.</param>
		public ChungCuEntity(IEntityFields2 fields):base("ChungCuEntity")
		{
			// The passed fields object is used as is, without CreateFields. It has to hold the
			// ChungCu field set, because every property indexes it by ChungCuFieldIndex.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this ChungCuEntity</param>
		public ChungCuEntity(IValidator validator):base("ChungCuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		public ChungCuEntity(System.Int32 chungCuId):base("ChungCuEntity")
		{
			// The PK is written after InitClassEmpty, so the entity stays IsNew with ChungCuId
			// set, and this constructor fetches nothing by itself. Example: new ChungCuEntity(7)
			// holds ChungCuId 7 and no other data until it is fetched.
			InitClassEmpty(null, CreateFields());
			this.ChungCuId = chungCuId;
		}

		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		/// <param name="validator">The custom validator object for this ChungCuEntity</param>
		public ChungCuEntity(System.Int32 chungCuId, IValidator validator):base("ChungCuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the constructor above, the PK is set after initialization, and the entity
			// stays new until fetched.
			this.ChungCuId = chungCuId;
		}
		
		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChungCuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				// In Fast optimization mode nothing is read here. This matches GetObjectData,
				// which writes these members only outside Fast mode, so in Fast mode the base
				// constructor carries all the state. Every key string must equal the one written
				// in GetObjectData. SerializationInfo.GetValue throws SerializationException for a
				// name that was never added.
				if(SerializationHelper.Optimization != SerializationOptimization.Fast)
				{
					this._lienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>));
					this._lienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>)info.GetValue("_lienKetNhaThua", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>));
					this._nha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)info.GetValue("_nha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>));
					this._congTrinhXayDungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>));
					this._diaChiCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>));
					this._loaiCapNhaCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>)info.GetValue("_loaiCapNhaCollectionViaNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>));
					this._loaiCongNangNhaCongTrinhCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>)info.GetValue("_loaiCongNangNhaCongTrinhCollectionViaNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>));
					this._loaiKetCauCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>)info.GetValue("_loaiKetCauCollectionViaNha", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>));
					this._nhaCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetNhaThua", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>));
					this._nhaCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>));
					this._rungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>));
					this._taiSanKhacCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>));
					this._thuaDatCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>));
					this._thuaDatCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetNhaThua", typeof(PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>));
					this._loaiCapNha = (LoaiCapNhaEntity)info.GetValue("_loaiCapNha", typeof(LoaiCapNhaEntity));
					// Event handlers are not serialized (see the GetObjectData summary), so the
					// AfterSave subscription on each single related entity is made again after it
					// is read back. A null value gets no handler; GetObjectData writes null for
					// these when this entity is marked for deletion. The collections read above
					// get no AfterSave handler here.
					if((this._loaiCapNha!=null))
					{
						this._loaiCapNha.AfterSave+= new EventHandler(OnEntityAfterSave);
					}
					this._loaiKetCau = (LoaiKetCauEntity)info.GetValue("_loaiKetCau", typeof(LoaiKetCauEntity));
					if((this._loaiKetCau!=null))
					{
						this._loaiKetCau.AfterSave+= new EventHandler(OnEntityAfterSave);
					}
					this._nguoi = (NguoiEntity)info.GetValue("_nguoi", typeof(NguoiEntity));
					if((this._nguoi!=null))
					{
						this._nguoi.AfterSave+= new EventHandler(OnEntityAfterSave);
					}

					// Runs only after every member above has been assigned and rehooked, so the
					// base fixup sees the complete restored graph.
					base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				}
			}

		/// <summary>Performs the desync setup when a FK field has been set. It will remove the current relation with the object it points to, if any</summary>
		/// <param name="fieldIndex">Type of the fK field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Writing an FK field directly, for example LoaiKetCauId, drops the related object
			// that no longer matches it. signalRelatedEntity is true, so the dropped entity's
			// UnsetRelatedEntity is called. resetFKFields is false because the FK field already
			// holds the newly written value, and resetting it would undo that write. ChuDauTuId
			// belongs to the Nguoi relation. Indexes that are not FK fields here go to the base
			// class.
			switch((ChungCuFieldIndex)fieldIndex)
			{
				case ChungCuFieldIndex.ChuDauTuId:
					DesetupSyncNguoi(true, false);
					break;
				case ChungCuFieldIndex.LoaiKetCauId:
					DesetupSyncLoaiKetCau(true, false);
					break;
				case ChungCuFieldIndex.LoaiCapNhaId:
					DesetupSyncLoaiCapNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The m:n collections are created read-only by their property getters. IsReadOnly is
			// lifted only for the single Add and set again right after, so the collection is
			// read-only again when the method returns. Single related entities go through the
			// public property setters here, not SetupSync directly, so the two-sided wiring
			// described at those setters applies. An unknown property name is ignored, and a
			// wrongly typed entity throws InvalidCastException at the cast.
			switch(propertyName)
			{
				case "LoaiCapNha":
					this.LoaiCapNha = (LoaiCapNhaEntity)entity;
					break;
				case "LoaiKetCau":
					this.LoaiKetCau = (LoaiKetCauEntity)entity;
					break;
				case "Nguoi":
					this.Nguoi = (NguoiEntity)entity;
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)entity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)entity);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.DiaChiCollectionViaLienKetDiaChi.Add((DiaChiEntity)entity);
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "LoaiCapNhaCollectionViaNha":
					this.LoaiCapNhaCollectionViaNha.IsReadOnly=false;
					this.LoaiCapNhaCollectionViaNha.Add((LoaiCapNhaEntity)entity);
					this.LoaiCapNhaCollectionViaNha.IsReadOnly=true;
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly=false;
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.Add((LoaiCongNangNhaCongTrinhEntity)entity);
					this.LoaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly=true;
					break;
				case "LoaiKetCauCollectionViaNha":
					this.LoaiKetCauCollectionViaNha.IsReadOnly=false;
					this.LoaiKetCauCollectionViaNha.Add((LoaiKetCauEntity)entity);
					this.LoaiKetCauCollectionViaNha.IsReadOnly=true;
					break;
				case "NhaCollectionViaLienKetNhaThua":
					this.NhaCollectionViaLienKetNhaThua.IsReadOnly=false;
					this.NhaCollectionViaLienKetNhaThua.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetNhaThua.IsReadOnly=true;
					break;
				case "NhaCollectionViaLienKetDiaChi":
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.NhaCollectionViaLienKetDiaChi.Add((NhaEntity)entity);
					this.NhaCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "RungCollectionViaLienKetDiaChi":
					this.RungCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.RungCollectionViaLienKetDiaChi.Add((RungEntity)entity);
					this.RungCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.TaiSanKhacCollectionViaLienKetDiaChi.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.ThuaDatCollectionViaLienKetDiaChi.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "ThuaDatCollectionViaLienKetNhaThua":
					this.ThuaDatCollectionViaLienKetNhaThua.IsReadOnly=false;
					this.ThuaDatCollectionViaLienKetNhaThua.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetNhaThua.IsReadOnly=true;
					break;
				default:
					break;
			}
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return ChungCuEntity.GetRelationsForField(fieldName);
		}

		/// <summary> Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName) 
		{
			// A direct relation yields one entry. An m:n relation yields two: first ChungCu (alias
			// "ChungCuEntity__") to the link entity (alias "LienKetDiaChi_", "LienKetNhaThua_" or
			// "Nha_"), then the link entity to the unaliased target. "ChungCuEntity__" must equal
			// the alias in the GetRelationInfo...Via predicates. The link alias must equal the one
			// set in the m:n prefetch path getters. An unknown name returns an empty collection,
			// not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiCapNha":
					toReturn.Add(Relations.LoaiCapNhaEntityUsingLoaiCapNhaId);
					break;
				case "LoaiKetCau":
					toReturn.Add(Relations.LoaiKetCauEntityUsingLoaiKetCauId);
					break;
				case "Nguoi":
					toReturn.Add(Relations.NguoiEntityUsingChuDauTuId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId);
					break;
				case "LienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingChungCuId);
					break;
				case "Nha":
					toReturn.Add(Relations.NhaEntityUsingChungCuId);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					// LienKetDiaChi is the link for six m:n paths, LienKetNhaThua for two and Nha
					// for three. Nha is also a direct 1:n relation, and NhaEntity is reached both
					// through LienKetNhaThua and through LienKetDiaChi, so the field name alone
					// decides which path is meant.
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapNhaCollectionViaNha":
					toReturn.Add(Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiCongNangNhaCongTrinhCollectionViaNha":
					toReturn.Add(Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "LoaiKetCauCollectionViaNha":
					toReturn.Add(Relations.NhaEntityUsingChungCuId, "ChungCuEntity__", "Nha_", JoinHint.None);
					toReturn.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "Nha_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingChungCuId, "ChungCuEntity__", "LienKetNhaThua_", JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, "LienKetNhaThua_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingChungCuId, "ChungCuEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingChungCuId, "ChungCuEntity__", "LienKetNhaThua_", JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetNhaThua_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in propertyname is null, it will
		/// return if the relase has any one-way relation </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation (1:1), otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
			{
				int numberOfOneWayRelations = 0;
				switch(propertyName)
				{
					case null:
						// numberOfOneWayRelations stays 0, so the null case reduces to the base
						// class's answer. Named properties also go to the base class.
						return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
					default:
						return base.CheckOneWayRelations(propertyName);
				}
			}
			
		/// <summary> Gets a list of all entity relations vanating from this object. This list equals the list as obtainable with the enum type</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
			{
				return (new ChungCuRelations()).GetAllRelations();
			}
	

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the single related entities and the three 1:n collections are handled. An m:n
			// name such as "NhaCollectionViaLienKetDiaChi" falls to default and is ignored; the
			// m:n collections are filled through SetRelatedEntityProperty instead. Each cast
			// assumes the entity's type matches the name, and a mismatch throws
			// InvalidCastException. Adding to a 1:n collection does not check for an entity
			// already present.
			switch(fieldName)
			{
				case "LoaiCapNha":
					SetupSyncLoaiCapNha(relatedEntity);
					break;
				case "LoaiKetCau":
					SetupSyncLoaiKetCau(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)relatedEntity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity.</param>
		/// <remarks>Used by prefetch path logic</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// For the three single related entities the signalRelatedEntityManyToOne argument is
			// not used. DesetupSync is called with signalRelatedEntity false, so the related
			// entity's UnsetRelatedEntity is not called back from here. resetFKFields is true, so
			// LoaiCapNhaId, LoaiKetCauId or ChuDauTuId is reset as well. Only the three 1:n
			// collections pass the argument on. An m:n name or an unknown name falls to default
			// and changes nothing.
			switch(fieldName)
			{
				case "LoaiCapNha":
					DesetupSyncLoaiCapNha(false, true);
					break;
				case "LoaiKetCau":
					DesetupSyncLoaiKetCau(false, true);
					break;
				case "Nguoi":
					DesetupSyncNguoi(false, true);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetNhaThua":
					base.PerformRelatedEntityRemoval(this.LienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nha":
					base.PerformRelatedEntityRemoval(this.Nha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the dependent related entities. A dependent related entity is an entity which is referenced
		/// by a property in this entity, but can't be saved without this entity in the db, while this entity also contains
		/// a reference to that entity. It might even be directly removed by a call to this entity's DAO DeleteEntity, called
		/// on the passed in related entity. An example: Order-OrderRow -> Order is a dependent related entity, as we cant save
		/// an order row without an existing Order in the database.</summary>
		/// <returns>List with dependent related entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty; this entity lists no depending related entities.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		
		/// <summary>Gets the dependent related entities. A dependent related entity is an entity which points to the passed in
		/// entity, but depends on that entity to be saved first, and doesn't need it to be saved to be able to save itself. An
		/// example is OrderRow -> OrderProduct, where OrderRow is the dependent related entity, because OrderProduct doesn't necessarily
		/// need to be persisted in the database prior to OrderRow. </summary>
		/// <returns>List with dependent related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the three m:1 entities this one refers to by FK. Null members are skipped,
			// so the list holds 0 to 3 entries, in the order LoaiCapNha, LoaiKetCau, Nguoi.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._loaiCapNha!=null)
			{
				toReturn.Add(this._loaiCapNha);
			}
			if(this._loaiKetCau!=null)
			{
				toReturn.Add(this._loaiKetCau);
			}
			if(this._nguoi!=null)
			{
				toReturn.Add(this._nguoi);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, hence all referenced entities by ref. type members ('foreign keys') and all related entities by
		/// 1:1 or m:n. Any m:1 reversed referenced entities (1:n) are not included.</summary>
		/// <returns>Collection with all found related entities, including the fetched graphs of those entities, which are typed.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the three 1:n collections are returned. They are read through their properties,
			// so this call creates any of them that were still null. The m:n collections and the
			// single related entities are left out.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.LienKetDiaChi);
			toReturn.Add(this.LienKetNhaThua);
			toReturn.Add(this.Nha);
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection is written as null, and so is every collection of an entity
				// marked for deletion. After deserialization that field is null, and the property
				// getter builds a fresh empty collection on first read. Example: a Nha collection
				// that was read once but holds 0 items travels as null, not as an empty
				// collection.
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi!=null) && (_lienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_lienKetDiaChi:null);
				info.AddValue("_lienKetNhaThua", ((_lienKetNhaThua!=null) && (_lienKetNhaThua.Count>0) && !this.MarkedForDeletion)?_lienKetNhaThua:null);
				info.AddValue("_nha", ((_nha!=null) && (_nha.Count>0) && !this.MarkedForDeletion)?_nha:null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((_congTrinhXayDungCollectionViaLienKetDiaChi!=null) && (_congTrinhXayDungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaLienKetDiaChi:null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((_diaChiCollectionViaLienKetDiaChi!=null) && (_diaChiCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_diaChiCollectionViaLienKetDiaChi:null);
				info.AddValue("_loaiCapNhaCollectionViaNha", ((_loaiCapNhaCollectionViaNha!=null) && (_loaiCapNhaCollectionViaNha.Count>0) && !this.MarkedForDeletion)?_loaiCapNhaCollectionViaNha:null);
				info.AddValue("_loaiCongNangNhaCongTrinhCollectionViaNha", ((_loaiCongNangNhaCongTrinhCollectionViaNha!=null) && (_loaiCongNangNhaCongTrinhCollectionViaNha.Count>0) && !this.MarkedForDeletion)?_loaiCongNangNhaCongTrinhCollectionViaNha:null);
				info.AddValue("_loaiKetCauCollectionViaNha", ((_loaiKetCauCollectionViaNha!=null) && (_loaiKetCauCollectionViaNha.Count>0) && !this.MarkedForDeletion)?_loaiKetCauCollectionViaNha:null);
				info.AddValue("_nhaCollectionViaLienKetNhaThua", ((_nhaCollectionViaLienKetNhaThua!=null) && (_nhaCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaLienKetNhaThua:null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi!=null) && (_nhaCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaLienKetDiaChi:null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((_rungCollectionViaLienKetDiaChi!=null) && (_rungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaLienKetDiaChi:null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((_taiSanKhacCollectionViaLienKetDiaChi!=null) && (_taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((_thuaDatCollectionViaLienKetDiaChi!=null) && (_thuaDatCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetNhaThua", ((_thuaDatCollectionViaLienKetNhaThua!=null) && (_thuaDatCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetNhaThua:null);
				// The three single related entities are written even when null, under fixed keys,
				// so the deserialization constructor always finds the key. For an entity marked
				// for deletion they are written as null, so it arrives without its LoaiCapNha,
				// LoaiKetCau and Nguoi.
				info.AddValue("_loaiCapNha", (!this.MarkedForDeletion?_loaiCapNha:null));
				info.AddValue("_loaiKetCau", (!this.MarkedForDeletion?_loaiKetCau:null));
				info.AddValue("_nguoi", (!this.MarkedForDeletion?_nguoi:null));
			}
			// The base call comes after this entity's members and also runs in Fast mode, where it
			// is the only thing written.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will construct a filter (predicate expression) for the unique constraint defined on the fields:
		/// Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ChungCuFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ChungCuFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}


		/// <summary> Removes the sync logic for member _loaiCapNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCapNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// The delegate built here is a new instance over OnLoaiCapNhaPropertyChanged. Two .NET
			// delegates on the same method and target compare equal, so it matches the one passed
			// in SetupSyncLoaiCapNha. "ChungCu" is the name this entity goes by on the related
			// side, the same one the property setter passes. The int array names the FK field that
			// resetFKFields clears. _loaiCapNha is nulled only after the call, because the call
			// still needs the old reference.
			base.PerformDesetupSyncRelatedEntity( _loaiCapNha, new PropertyChangedEventHandler( OnLoaiCapNhaPropertyChanged ), "LoaiCapNha", Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.LoaiCapNhaId } );
			_loaiCapNha = null;
		}
		
		/// <summary> setups the sync logic for member _loaiCapNha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCapNha(IEntity2 relatedEntity)
		{
			// The reference comparison keeps the sync from being torn down and rebuilt when the
			// same instance is set again. Otherwise the old entity is unhooked first, with its
			// UnsetRelatedEntity signalled and LoaiCapNhaId reset. That way two LoaiCapNha
			// entities are never wired to this one at once. Passing null unhooks the current
			// entity and leaves _loaiCapNha null.
			if(_loaiCapNha!=relatedEntity)
			{		
				DesetupSyncLoaiCapNha(true, true);
				_loaiCapNha = (LoaiCapNhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCapNha, new PropertyChangedEventHandler( OnLoaiCapNhaPropertyChanged ), "LoaiCapNha", Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, new string[] { } );
			}
		}
		
		
		/// <summary> Event handler for signalling ChungCuEntity when the related entity LoaiCapNhaEntity fires the event PropertyChanged</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object received</param>
		private void OnLoaiCapNhaPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change of the related LoaiCapNhaEntity triggers any work here. The
			// method gives setup and desetup a common delegate target.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Removes the sync logic for member _loaiKetCau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiKetCau(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same as DesetupSyncLoaiCapNha. The FK field cleared on reset is LoaiKetCauId, and
			// _loaiKetCau is nulled only after the base call has used it.
			base.PerformDesetupSyncRelatedEntity( _loaiKetCau, new PropertyChangedEventHandler( OnLoaiKetCauPropertyChanged ), "LoaiKetCau", Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.LoaiKetCauId } );
			_loaiKetCau = null;
		}
		
		/// <summary> setups the sync logic for member _loaiKetCau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiKetCau(IEntity2 relatedEntity)
		{
			// Same sequence as SetupSyncLoaiCapNha: same instance means no work; otherwise unhook
			// the old entity with signal and FK reset, assign, then hook the new one.
			if(_loaiKetCau!=relatedEntity)
			{		
				DesetupSyncLoaiKetCau(true, true);
				_loaiKetCau = (LoaiKetCauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiKetCau, new PropertyChangedEventHandler( OnLoaiKetCauPropertyChanged ), "LoaiKetCau", Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, new string[] { } );
			}
		}
		
		
		/// <summary> Event handler for signalling ChungCuEntity when the related entity LoaiKetCauEntity fires the event PropertyChanged</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object received</param>
		private void OnLoaiKetCauPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change of the related LoaiKetCauEntity triggers any work. The method
			// serves as the shared delegate target for setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK field for the Nguoi relation is ChuDauTuId, so a reset clears ChuDauTuId, not
			// a field named after Nguoi. _nguoi is nulled only after the base call has used it.
			base.PerformDesetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", Relations.NguoiEntityUsingChuDauTuId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.ChuDauTuId } );
			_nguoi = null;
		}
		
		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			// Same sequence as SetupSyncLoaiCapNha. The relation passed is
			// NguoiEntityUsingChuDauTuId, so the Nguoi entity is matched through ChuDauTuId.
			if(_nguoi!=relatedEntity)
			{		
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, new PropertyChangedEventHandler( OnNguoiPropertyChanged ), "Nguoi", Relations.NguoiEntityUsingChuDauTuId, true, new string[] { } );
			}
		}
		
		
		/// <summary> Event handler for signalling ChungCuEntity when the related entity NguoiEntity fires the event PropertyChanged</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEvent object received</param>
		private void OnNguoiPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change of the related NguoiEntity triggers any work. The method serves
			// as the shared delegate target for setup and desetup.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Initializes this instance with empty (default) values.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		/// <remarks>Is also used for refetch, leaving existing related entities on other sides of the relations intact</remarks>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized bracket the whole sequence. The fields object is
			// attached before IsNew and the validator are set. InitClassMembers then nulls every
			// related member, so initialization leaves this side with no related entities.
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;



			// Every field name gets its own empty dictionary, and _customProperties stays empty.
			// FieldsCustomProperties and CustomProperties hand out these shared static
			// dictionaries, so a change made through them affects every ChungCuEntity.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChungCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuDauTuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiKetCauId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCapNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenChungCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSanPhu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KetCauChiTiet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoTang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamHoanThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuRieng", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichSoHuuChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MoTa", fieldHashtable);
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
		}
		#endregion
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Related members are set to null rather than emptied, so the lazy getters rebuild
			// them on first read. PerformDependencyInjection runs after the reset, and
			// OnInitClassMembersComplete runs last.
			_lienKetDiaChi = null;
			_lienKetNhaThua = null;
			_nha = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_loaiCapNhaCollectionViaNha = null;
			_loaiCongNangNhaCongTrinhCollectionViaNha = null;
			_loaiKetCauCollectionViaNha = null;
			_nhaCollectionViaLienKetNhaThua = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetNhaThua = null;

			_loaiCapNha = null;

			_loaiKetCau = null;

			_nguoi = null;
			this.PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Gets the relations object with the 'LienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// A 1:n relation needs no join. The bucket filters LienKetDiaChi on its ChungCuId FK
			// equal to this entity's PK. Example: ChungCuId 7 gives LienKetDiaChi.ChungCuId = 7.
			// GetRelationInfoLienKetNhaThua and GetRelationInfoNha build the same filter on their
			// own FK.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LienKetDiaChiFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LienKetNhaThua' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLienKetNhaThua() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LienKetNhaThuaFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'Nha' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNha() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NhaFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'CongTrinhXayDungCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaLienKetDiaChi"));
			// The predicate carries the alias "ChungCuEntity__", the same one GetRelationsForField
			// gives the ChungCu end of the join, so the filter applies to that end. Example: for
			// ChungCuId 7 the bucket joins ChungCu to LienKetDiaChi to CongTrinhXayDung and keeps
			// rows where the aliased ChungCu has id 7. The other ...Via methods below follow the
			// same pattern with their own relation name.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'DiaChiCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LoaiCapNhaCollectionViaNha' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiCapNhaCollectionViaNha() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCapNhaCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LoaiCongNangNhaCongTrinhCollectionViaNha' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiCongNangNhaCongTrinhCollectionViaNha() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCongNangNhaCongTrinhCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LoaiKetCauCollectionViaNha' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiKetCauCollectionViaNha() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiKetCauCollectionViaNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'NhaCollectionViaLienKetNhaThua' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetNhaThua() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'NhaCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'RungCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'TaiSanKhacCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'ThuaDatCollectionViaLienKetDiaChi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'ThuaDatCollectionViaLienKetNhaThua' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetNhaThua() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetNhaThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChungCuId, null, ComparisonOperator.Equal, this.ChungCuId, "ChungCuEntity__"));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LoaiCapNha' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiCapNha() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Built from the current LoaiCapNhaId, a Nullable value read at call time, so a later
			// change to the FK needs a new bucket.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiCapNhaFields.LoaiCapNhaId, null, ComparisonOperator.Equal, this.LoaiCapNhaId));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'LoaiKetCau' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLoaiKetCau() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.LoaiKetCauFields.LoaiKetCauId, null, ComparisonOperator.Equal, this.LoaiKetCauId));
			return bucket;
		}

		/// <summary>Gets the relations object with the 'Nguoi' relation</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoNguoi() 
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// Nguoi is matched on its PK NguoiId against this entity's ChuDauTuId; the two field
			// names differ.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, null, ComparisonOperator.Equal, this.ChuDauTuId));
			return bucket;
		}

		/// <summary> Creates a new IEntityFields object (resultset fields object) with the fields for this entity.</summary>
		/// <returns>A new IEntityFields object with all the fields for this entity.</returns>
		/// <remarks>Used by DataAccessAdapter to create EntityFields objects.</remarks>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{ 
			return PRIRAVIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.ChungCuEntity);
			}

		/// <summary> Creates a new ITypeDefaultValue instance, used by the entity factory to when the entity is created.</summary>
		/// <returns>The type default value object to use.</returns>
		/// <remarks>Dependency Injection Pattern method</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{ 
			return new PRIRAVIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary> Creates a new IEntityFactory2 instance, used by the ChungCuEntity to be able to clone itself.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		/// <remarks>Override when ChungCuEntity instances have to be cloned to a new instance of a different type than ChungCuEntity. Factory is looked up</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from EntityFactoryCache2 by type, not constructed here.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory));
		}

		/// <summary>Adds all member entity collections to the collectionQueue object passed in</summary>
		/// <param name="collectionsQueue">The queue to add the collections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Fourteen collections are enqueued after the base class's entries, in the fixed order
			// that GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue
			// repeat. A field that is still null is enqueued as null, so the slot count stays
			// fourteen whether or not the collection was ever created. The three single related
			// entities (LoaiCapNha, LoaiKetCau, Nguoi) are not part of this queue.
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_lienKetNhaThua);
			collectionsQueue.Enqueue(_nha);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_loaiCapNhaCollectionViaNha);
			collectionsQueue.Enqueue(_loaiCongNangNhaCongTrinhCollectionViaNha);
			collectionsQueue.Enqueue(_loaiKetCauCollectionViaNha);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetNhaThua);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetNhaThua);
		}

		/// <summary>Gets the collections from the collections queue object. Used by the base class for serialization/deserialization.</summary>
		/// <param name="collectionsQueue">Collections queue object to load the collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order here must be the enqueue order of
			// AddToMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue, and the
			// base class takes its share first. Moving one line shifts every later slot. Most
			// shifts fail a cast with InvalidCastException. Swapping the two NhaEntity slots
			// (_nhaCollectionViaLienKetNhaThua, _nhaCollectionViaLienKetDiaChi) or the two
			// ThuaDatEntity slots would pass the casts, and each collection would silently land in
			// the other's field. A null slot casts to null without error.
			_lienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_lienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>)collectionsQueue.Dequeue();
			_nha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_diaChiCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_loaiCapNhaCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>)collectionsQueue.Dequeue();
			_loaiCongNangNhaCongTrinhCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>)collectionsQueue.Dequeue();
			_loaiKetCauCollectionViaNha = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has a populated member collections in its property collections. Used by prefetch path logic.</summary>
		/// <returns>true if the object has a populated member collection at the first level, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts, including an empty one created just by reading its
			// property. The first non-null one returns true without checking the rest. The three
			// single related entities are not checked here.
			if(_lienKetDiaChi != null)
			{
				return true;
			}
			if(_lienKetNhaThua != null)
			{
				return true;
			}
			if(_nha != null)
			{
				return true;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_loaiCapNhaCollectionViaNha != null)
			{
				return true;
			}
			if(_loaiCongNangNhaCongTrinhCollectionViaNha != null)
			{
				return true;
			}
			if(_loaiKetCauCollectionViaNha != null)
			{
				return true;
			}
			if(_nhaCollectionViaLienKetNhaThua != null)
			{
				return true;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_rungCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				return true;
			}
			if(_thuaDatCollectionViaLienKetNhaThua != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, used when the object is serialized</summary>
		/// <param name="collectionsQueue">Collections queue object to add the collections to</param>
		/// <param name="requiredQueue">Queue containing information on which collection is required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line takes exactly one flag from requiredQueue, so the flags must arrive in the
			// same fourteen-slot order as the fields. A true flag yields an empty collection built
			// from the matching factory, and a false flag yields a null slot. If fewer flags
			// remain than lines, Queue.Dequeue throws InvalidOperationException. The two NhaEntity
			// lines and the two ThuaDatEntity lines are identical, so only their position ties
			// them to a field.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LienKetNhaThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCongNangNhaCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiKetCauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory))) : null);
		}

		/// <summary> Gets all related data objects, stored in properties which are security relevant, e.g.</summary>
		/// <returns>Collection with all found related entities, including the fetched graphs of those entities, which are typed.</returns>
		/// <remarks>It won't return back references (set properties). It will return the entity objects stored in the fields</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The fields are read directly, so a collection never read through its property
			// appears as null rather than empty. The keys are the member names. Dictionary.Add
			// throws ArgumentException on a duplicate, so each name must appear once.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiCapNha", _loaiCapNha);
			toReturn.Add("LoaiKetCau", _loaiKetCau);
			toReturn.Add("Nguoi", _nguoi);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("LienKetNhaThua", _lienKetNhaThua);
			toReturn.Add("Nha", _nha);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", _congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", _diaChiCollectionViaLienKetDiaChi);
			toReturn.Add("LoaiCapNhaCollectionViaNha", _loaiCapNhaCollectionViaNha);
			toReturn.Add("LoaiCongNangNhaCongTrinhCollectionViaNha", _loaiCongNangNhaCongTrinhCollectionViaNha);
			toReturn.Add("LoaiKetCauCollectionViaNha", _loaiKetCauCollectionViaNha);
			toReturn.Add("NhaCollectionViaLienKetNhaThua", _nhaCollectionViaLienKetNhaThua);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("RungCollectionViaLienKetDiaChi", _rungCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", _taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", _thuaDatCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetNhaThua", _thuaDatCollectionViaLienKetNhaThua);
			return toReturn;
		}

		/// <summary> Adds the internals to the datacontext, if not already contained. </summary>
		protected override void AddInternalsToContext()
		{
			// Only members that exist at this moment receive the context. A collection created
			// later by its lazy getter is not covered by this call.
			if(_lienKetDiaChi != null)
			{
				_lienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_lienKetNhaThua != null)
			{
				_lienKetNhaThua.ActiveContext = this.ActiveContext;
			}
			if(_nha != null)
			{
				_nha.ActiveContext = this.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi != null)
			{
				_congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_diaChiCollectionViaLienKetDiaChi != null)
			{
				_diaChiCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_loaiCapNhaCollectionViaNha != null)
			{
				_loaiCapNhaCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if(_loaiCongNangNhaCongTrinhCollectionViaNha != null)
			{
				_loaiCongNangNhaCongTrinhCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if(_loaiKetCauCollectionViaNha != null)
			{
				_loaiKetCauCollectionViaNha.ActiveContext = this.ActiveContext;
			}
			if(_nhaCollectionViaLienKetNhaThua != null)
			{
				_nhaCollectionViaLienKetNhaThua.ActiveContext = this.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi != null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_rungCollectionViaLienKetDiaChi != null)
			{
				_rungCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi != null)
			{
				_taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetDiaChi != null)
			{
				_thuaDatCollectionViaLienKetDiaChi.ActiveContext = this.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetNhaThua != null)
			{
				_thuaDatCollectionViaLienKetNhaThua.ActiveContext = this.ActiveContext;
			}
			if(_loaiCapNha != null)
			{
				_loaiCapNha.ActiveContext = this.ActiveContext;
			}
			if(_loaiKetCau != null)
			{
				_loaiKetCau.ActiveContext = this.ActiveContext;
			}
			if(_nguoi != null)
			{
				_nguoi.ActiveContext = this.ActiveContext;
			}
		}

		#region Class Property Declarations
		/// <summary>Returns a new IRelationCollection with the relations this entity type has to other entity types.</summary>
		public static PRIRAVIA.DAL.RelationClasses.ChungCuRelations Relations
		{
			// Each read constructs a new ChungCuRelations.
			get	{ return new PRIRAVIA.DAL.RelationClasses.ChungCuRelations(); }
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>Used by dynamic list loading mechanism</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns the prefetch path element for the navigator property LienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				// Indexing [0] needs "LienKetDiaChi" to match a case in GetRelationsForField; an
				// unmatched name returns an empty collection that has no element 0. Each read
				// builds a new prefetch element with its own empty collection. The same holds for
				// the other 1:n and m:1 getters below.
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", RelationType.OneToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property LienKetNhaThua in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetNhaThua")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", RelationType.OneToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property Nha in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), (IEntityRelation)GetRelationsForField("Nha")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.OneToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property CongTrinhXayDungCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				// ChungCu is left unaliased and the link entity gets "LienKetDiaChi_", the alias
				// that the second relation from GetRelationsForField starts from. The Relations
				// property constructs a new ChungCuRelations on each read. The full two-step
				// relation set is passed to the element as well.
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaLienKetDiaChi"), null, "CongTrinhXayDungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property DiaChiCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), null, "DiaChiCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property LoaiCapNhaCollectionViaNha in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{
			get
			{
				// The link here is Nha with alias "Nha_", matching the second relation from
				// GetRelationsForField("LoaiCapNhaCollectionViaNha").
				IEntityRelation intermediateRelation = Relations.NhaEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, GetRelationsForField("LoaiCapNhaCollectionViaNha"), null, "LoaiCapNhaCollectionViaNha", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property LoaiCongNangNhaCongTrinhCollectionViaNha in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhaEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, GetRelationsForField("LoaiCongNangNhaCongTrinhCollectionViaNha"), null, "LoaiCongNangNhaCongTrinhCollectionViaNha", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property LoaiKetCauCollectionViaNha in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhaEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "Nha_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, GetRelationsForField("LoaiKetCauCollectionViaNha"), null, "LoaiKetCauCollectionViaNha", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property NhaCollectionViaLienKetNhaThua in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetNhaThua
		{
			get
			{
				// The link here is LienKetNhaThua with alias "LienKetNhaThua_", matching the
				// second relation from GetRelationsForField("NhaCollectionViaLienKetNhaThua").
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetNhaThua"), null, "NhaCollectionViaLienKetNhaThua", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property NhaCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), null, "NhaCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property RungCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), null, "RungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property TaiSanKhacCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), null, "TaiSanKhacCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property ThuaDatCollectionViaLienKetDiaChi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetDiaChiEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the navigator property ThuaDatCollectionViaLienKetNhaThua in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetNhaThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.LienKetNhaThuaEntityUsingChungCuId;
				intermediateRelation.SetAliases(string.Empty, "LienKetNhaThua_");
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetNhaThua"), null, "ThuaDatCollectionViaLienKetNhaThua", RelationType.ManyToMany);
			}
		}
		
		/// <summary> Returns the prefetch path element for the property LoaiCapNha in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNha
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiCapNha")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, null, null, "LoaiCapNha", RelationType.ManyToOne);
			}
		}
		
		/// <summary> Returns the prefetch path element for the property LoaiKetCau in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCau
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiKetCau")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.LoaiKetCauEntity, 0, null, null, null, null, "LoaiKetCau", RelationType.ManyToOne);
			}
		}
		
		/// <summary> Returns the prefetch path element for the property Nguoi in this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get
			{
				return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), (IEntityRelation)GetRelationsForField("Nguoi")[0], (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", RelationType.ManyToOne);
			}
		}

		/// <summary> Collection containing CustomProperty objects. </summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ChungCuEntity.CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type.</summary>
		/// <returns>The dictionary with per fieldname a dictionary with custom properties. </returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks> ReadOnly property</remarks>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ChungCuEntity.FieldsCustomProperties; }
		}

		/// <summary> The ChungCuId property of the Entity ChungCu</summary>
		public virtual System.Int32 ChungCuId
		{
			// GetValue gets true for every non-Nullable property (Int32, String, Boolean) and
			// false for every Nullable one. Keep that pairing when adding a field: the Int32 and
			// Boolean casts cannot unbox a null.
			get { return (System.Int32)GetValue((int)ChungCuFieldIndex.ChungCuId, true); }
			set	{ SetValue((int)ChungCuFieldIndex.ChungCuId, value); }
		}

		/// <summary> The NhaId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> NhaId
		{
			// NhaId and XaId are plain Nullable values. They have no related-entity property or FK
			// sync in this class, unlike ChuDauTuId, LoaiKetCauId and LoaiCapNhaId, whose writes
			// go through PerformDesyncSetupFKFieldChange.
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.NhaId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.NhaId, value); }
		}

		/// <summary> The ChuDauTuId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> ChuDauTuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.ChuDauTuId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.ChuDauTuId, value); }
		}

		/// <summary> The LoaiKetCauId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> LoaiKetCauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.LoaiKetCauId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary> The LoaiCapNhaId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> LoaiCapNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.LoaiCapNhaId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.LoaiCapNhaId, value); }
		}

		/// <summary> The TenChungCu property of the Entity ChungCu</summary>
		public virtual System.String TenChungCu
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.TenChungCu, true); }
			set	{ SetValue((int)ChungCuFieldIndex.TenChungCu, value); }
		}

		/// <summary> The SoNha property of the Entity ChungCu</summary>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.SoNha, true); }
			set	{ SetValue((int)ChungCuFieldIndex.SoNha, value); }
		}

		/// <summary> The DienTichSan property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichSan, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichSan, value); }
		}

		/// <summary> The DienTichSanPhu property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichSanPhu
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichSanPhu, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichSanPhu, value); }
		}

		/// <summary> The DienTichXayDung property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichXayDung, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichXayDung, value); }
		}

		/// <summary> The DienTichSuDung property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichSuDung
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichSuDung, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichSuDung, value); }
		}

		/// <summary> The KetCauChiTiet property of the Entity ChungCu</summary>
		public virtual System.String KetCauChiTiet
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.KetCauChiTiet, true); }
			set	{ SetValue((int)ChungCuFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary> The SoTang property of the Entity ChungCu</summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.SoTang, true); }
			set	{ SetValue((int)ChungCuFieldIndex.SoTang, value); }
		}

		/// <summary> The NamXayDung property of the Entity ChungCu</summary>
		public virtual System.String NamXayDung
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.NamXayDung, true); }
			set	{ SetValue((int)ChungCuFieldIndex.NamXayDung, value); }
		}

		/// <summary> The NamHoanThanh property of the Entity ChungCu</summary>
		public virtual System.String NamHoanThanh
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.NamHoanThanh, true); }
			set	{ SetValue((int)ChungCuFieldIndex.NamHoanThanh, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity ChungCu</summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)ChungCuFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The ThoiHan property of the Entity ChungCu</summary>
		public virtual System.String ThoiHan
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.ThoiHan, true); }
			set	{ SetValue((int)ChungCuFieldIndex.ThoiHan, value); }
		}

		/// <summary> The DienTichSoHuuRieng property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichSoHuuRieng
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichSoHuuRieng, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichSoHuuRieng, value); }
		}

		/// <summary> The DienTichSoHuuChung property of the Entity ChungCu</summary>
		public virtual Nullable<System.Double> DienTichSoHuuChung
		{
			get { return (Nullable<System.Double>)GetValue((int)ChungCuFieldIndex.DienTichSoHuuChung, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DienTichSoHuuChung, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity ChungCu</summary>
		public virtual System.Boolean HinhThanhTrongTuongLai
		{
			get { return (System.Boolean)GetValue((int)ChungCuFieldIndex.HinhThanhTrongTuongLai, true); }
			set	{ SetValue((int)ChungCuFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NgayHinhThanh property of the Entity ChungCu</summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)ChungCuFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary> The DiaChi property of the Entity ChungCu</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.DiaChi, true); }
			set	{ SetValue((int)ChungCuFieldIndex.DiaChi, value); }
		}

		/// <summary> The MoTa property of the Entity ChungCu</summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)ChungCuFieldIndex.MoTa, true); }
			set	{ SetValue((int)ChungCuFieldIndex.MoTa, value); }
		}

		/// <summary> The XaId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.XaId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity ChungCu</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ChungCuFieldIndex.Uid, false); }
			set	{ SetValue((int)ChungCuFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.Oid, false); }
			set	{ SetValue((int)ChungCuFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ChungCuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ChungCu</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ChungCuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ChungCuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ChungCu</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ChungCuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ChungCuFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ChungCu</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ChungCuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ChungCuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				// The collection is created on first read and tied to this entity with
				// SetContainingEntityInfo under "ChungCu". Reading the property is enough to make
				// HasPopulatedMemberEntityCollections return true and to include the collection in
				// AddInternalsToContext, even while it is empty. GetMemberEntityCollections reads
				// this property and so creates the collection.
				if(_lienKetDiaChi==null)
				{
					_lienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					_lienKetDiaChi.SetContainingEntityInfo(this, "ChungCu");
				}
				return _lienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get
			{
				if(_lienKetNhaThua==null)
				{
					_lienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory)));
					_lienKetNhaThua.SetContainingEntityInfo(this, "ChungCu");
				}
				return _lienKetNhaThua;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
		{
			get
			{
				if(_nha==null)
				{
					_nha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nha.SetContainingEntityInfo(this, "ChungCu");
				}
				return _nha;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_congTrinhXayDungCollectionViaLienKetDiaChi==null)
				{
					_congTrinhXayDungCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					// The m:n collections are created read-only and are not tied to this entity
					// through SetContainingEntityInfo. Entries come in through
					// SetRelatedEntityProperty, which lifts IsReadOnly for each single Add.
					_congTrinhXayDungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _congTrinhXayDungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				if(_diaChiCollectionViaLienKetDiaChi==null)
				{
					_diaChiCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _diaChiCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCapNhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get
			{
				if(_loaiCapNhaCollectionViaNha==null)
				{
					_loaiCapNhaCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory)));
					_loaiCapNhaCollectionViaNha.IsReadOnly=true;
				}
				return _loaiCapNhaCollectionViaNha;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCongNangNhaCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCongNangNhaCongTrinhEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity> LoaiCongNangNhaCongTrinhCollectionViaNha
		{
			get
			{
				if(_loaiCongNangNhaCongTrinhCollectionViaNha==null)
				{
					_loaiCongNangNhaCongTrinhCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCongNangNhaCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory)));
					_loaiCongNangNhaCongTrinhCollectionViaNha.IsReadOnly=true;
				}
				return _loaiCongNangNhaCongTrinhCollectionViaNha;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiKetCauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get
			{
				if(_loaiKetCauCollectionViaNha==null)
				{
					_loaiKetCauCollectionViaNha = new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory)));
					_loaiKetCauCollectionViaNha.IsReadOnly=true;
				}
				return _loaiKetCauCollectionViaNha;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetNhaThua
		{
			get
			{
				if(_nhaCollectionViaLienKetNhaThua==null)
				{
					_nhaCollectionViaLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetNhaThua.IsReadOnly=true;
				}
				return _nhaCollectionViaLienKetNhaThua;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				if(_nhaCollectionViaLienKetDiaChi==null)
				{
					_nhaCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _nhaCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_rungCollectionViaLienKetDiaChi==null)
				{
					_rungCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _rungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				if(_taiSanKhacCollectionViaLienKetDiaChi==null)
				{
					_taiSanKhacCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _taiSanKhacCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi==null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetNhaThua
		{
			get
			{
				if(_thuaDatCollectionViaLienKetNhaThua==null)
				{
					_thuaDatCollectionViaLienKetNhaThua = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetNhaThua.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetNhaThua;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCapNhaEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiCapNhaEntity LoaiCapNha
		{
			get { return _loaiCapNha; }
			set
			{
				// While deserializing, the related entity is wired directly through
				// SetupSyncLoaiCapNha, and the other side is not asked to do anything. Outside
				// deserialization the setter never assigns _loaiCapNha itself. A non-null value is
				// handed to value.SetRelatedEntity(this, "ChungCu"). Null goes to the currently
				// held entity's UnsetRelatedEntity. The field is set in SetupSyncLoaiCapNha and
				// cleared in DesetupSyncLoaiCapNha. Assigning the instance already held does
				// nothing, and so does assigning null when nothing is held.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCapNha(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCapNha != null)
						{
							_loaiCapNha.UnsetRelatedEntity(this, "ChungCu");
						}
					}
					else
					{
						if(_loaiCapNha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChungCu");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiKetCauEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LoaiKetCauEntity LoaiKetCau
		{
			get { return _loaiKetCau; }
			set
			{
				// Same rule as the LoaiCapNha setter. Outside deserialization _loaiKetCau is not
				// assigned here; the change goes through the related entity's SetRelatedEntity or
				// UnsetRelatedEntity with the name "ChungCu". Setting the instance already held,
				// or null when none is held, does nothing.
				if(base.IsDeserializing)
				{
					SetupSyncLoaiKetCau(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiKetCau != null)
						{
							_loaiKetCau.UnsetRelatedEntity(this, "ChungCu");
						}
					}
					else
					{
						if(_loaiKetCau!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChungCu");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get { return _nguoi; }
			set
			{
				// Same rule as the LoaiCapNha setter, for the relation on ChuDauTuId. Setting
				// Nguoi does not write ChuDauTuId here directly. Setting the instance already
				// held, or null when none is held, does nothing.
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
							_nguoi.UnsetRelatedEntity(this, "ChungCu");
						}
					}
					else
					{
						if(_nguoi!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ChungCu");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the PRIRAVIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.ChungCuEntity; }
		}
		#endregion

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name LoaiCapNha</summary>
			public static readonly string LoaiCapNha = "LoaiCapNha";
			/// <summary>Member name LoaiKetCau</summary>
			public static readonly string LoaiKetCau = "LoaiKetCau";
			/// <summary>Member name Nguoi</summary>
			public static readonly string Nguoi = "Nguoi";
			/// <summary>Member name LienKetDiaChi</summary>
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			/// <summary>Member name LienKetNhaThua</summary>
			public static readonly string LienKetNhaThua = "LienKetNhaThua";
			/// <summary>Member name Nha</summary>
			public static readonly string Nha = "Nha";
			/// <summary>Member name CongTrinhXayDungCollectionViaLienKetDiaChi</summary>
			public static readonly string CongTrinhXayDungCollectionViaLienKetDiaChi = "CongTrinhXayDungCollectionViaLienKetDiaChi";
			/// <summary>Member name DiaChiCollectionViaLienKetDiaChi</summary>
			public static readonly string DiaChiCollectionViaLienKetDiaChi = "DiaChiCollectionViaLienKetDiaChi";
			/// <summary>Member name LoaiCapNhaCollectionViaNha</summary>
			public static readonly string LoaiCapNhaCollectionViaNha = "LoaiCapNhaCollectionViaNha";
			/// <summary>Member name LoaiCongNangNhaCongTrinhCollectionViaNha</summary>
			public static readonly string LoaiCongNangNhaCongTrinhCollectionViaNha = "LoaiCongNangNhaCongTrinhCollectionViaNha";
			/// <summary>Member name LoaiKetCauCollectionViaNha</summary>
			public static readonly string LoaiKetCauCollectionViaNha = "LoaiKetCauCollectionViaNha";
			/// <summary>Member name NhaCollectionViaLienKetNhaThua</summary>
			public static readonly string NhaCollectionViaLienKetNhaThua = "NhaCollectionViaLienKetNhaThua";
			/// <summary>Member name NhaCollectionViaLienKetDiaChi</summary>
			public static readonly string NhaCollectionViaLienKetDiaChi = "NhaCollectionViaLienKetDiaChi";
			/// <summary>Member name RungCollectionViaLienKetDiaChi</summary>
			public static readonly string RungCollectionViaLienKetDiaChi = "RungCollectionViaLienKetDiaChi";
			/// <summary>Member name TaiSanKhacCollectionViaLienKetDiaChi</summary>
			public static readonly string TaiSanKhacCollectionViaLienKetDiaChi = "TaiSanKhacCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetDiaChi</summary>
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetNhaThua</summary>
			public static readonly string ThuaDatCollectionViaLienKetNhaThua = "ThuaDatCollectionViaLienKetNhaThua";
		}
	}
}
