using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CongTrinhXayDung'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CongTrinhXayDungEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<CongTrinhXayDungPhapLyEntity>	_congTrinhXayDungPhapLy;
		private EntityCollection<CongTrinhXayDungSauBienDongEntity>	_congTrinhXayDungSauBienDong;
		private EntityCollection<CongTrinhXayDungTruocBienDongEntity>	_congTrinhXayDungTruocBienDong;
		private EntityCollection<DangKyCongTrinhEntity>	_dangKyCongTrinh;
		private EntityCollection<HangMucCongTrinhXayDungEntity>	_hangMucCongTrinhXayDung;
		private EntityCollection<LienKetCongTrinhXayDungThuaEntity>	_lienKetCongTrinhXayDungThua;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCongTrinhXayDungTruocBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCongTrinhXayDungSauBienDong;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaCongTrinhXayDungPhapLy;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<LoaiCapCongTrinhEntity>	_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyCongTrinh;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity>	_thuaDatCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity>	_thuaDatCollectionViaLienKetCongTrinhXayDungThua;
		private LoaiCongNangNhaCongTrinhEntity _loaiCongNangNhaCongTrinh;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static CongTrinhXayDungEntity()
		{
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public CongTrinhXayDungEntity():base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Linq2LLBLGen (projections)</remarks>
		public CongTrinhXayDungEntity(IEntityFields2 fields):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungEntity</param>
		public CongTrinhXayDungEntity(IValidator validator):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		public CongTrinhXayDungEntity(System.Int32 congTrinhXayDungId):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongTrinhXayDungId = congTrinhXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungEntity</param>
		public CongTrinhXayDungEntity(System.Int32 congTrinhXayDungId, IValidator validator):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongTrinhXayDungId = congTrinhXayDungId;
		}

		/// <summary> Private CTor, for friend classes only. Used for construction of objects which were de-serialized</summary>
		/// <param name="info">The info object to deserialize from.</param>
		/// <param name="context">The context for the serialization action.</param>
		/// <remarks>Can't be marked as private due to fact that in medium trust, private members can't be accessed</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_congTrinhXayDungPhapLy = (EntityCollection<CongTrinhXayDungPhapLyEntity>)info.GetValue("_congTrinhXayDungPhapLy", typeof(EntityCollection<CongTrinhXayDungPhapLyEntity>));
				_congTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungSauBienDongEntity>)info.GetValue("_congTrinhXayDungSauBienDong", typeof(EntityCollection<CongTrinhXayDungSauBienDongEntity>));
				_congTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungTruocBienDongEntity>)info.GetValue("_congTrinhXayDungTruocBienDong", typeof(EntityCollection<CongTrinhXayDungTruocBienDongEntity>));
				_dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)info.GetValue("_dangKyCongTrinh", typeof(EntityCollection<DangKyCongTrinhEntity>));
				_hangMucCongTrinhXayDung = (EntityCollection<HangMucCongTrinhXayDungEntity>)info.GetValue("_hangMucCongTrinhXayDung", typeof(EntityCollection<HangMucCongTrinhXayDungEntity>));
				_lienKetCongTrinhXayDungThua = (EntityCollection<LienKetCongTrinhXayDungThuaEntity>)info.GetValue("_lienKetCongTrinhXayDungThua", typeof(EntityCollection<LienKetCongTrinhXayDungThuaEntity>));
				_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				_bienDongCollectionViaCongTrinhXayDungTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaCongTrinhXayDungTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				_bienDongCollectionViaCongTrinhXayDungSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaCongTrinhXayDungSauBienDong", typeof(EntityCollection<BienDongEntity>));
				_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				_diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(EntityCollection<DiaChiEntity>));
				_donDangKyCollectionViaDangKyCongTrinh = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyCongTrinh", typeof(EntityCollection<DonDangKyEntity>));
				_giayChungNhanCollectionViaCongTrinhXayDungPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaCongTrinhXayDungPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyCongTrinh", typeof(EntityCollection<GiayChungNhanEntity>));
				_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = (EntityCollection<LoaiCapCongTrinhEntity>)info.GetValue("_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", typeof(EntityCollection<LoaiCapCongTrinhEntity>));
				_nguoiCollectionViaDangKyCongTrinh = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyCongTrinh", typeof(EntityCollection<NguoiEntity>));
				_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaLienKetDiaChi", typeof(EntityCollection<NhaEntity>));
				_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(EntityCollection<RungEntity>));
				_taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(EntityCollection<TaiSanKhacEntity>));
				_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(EntityCollection<ThuaDatEntity>));
				_thuaDatCollectionViaLienKetCongTrinhXayDungThua = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetCongTrinhXayDungThua", typeof(EntityCollection<ThuaDatEntity>));
				_loaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)info.GetValue("_loaiCongNangNhaCongTrinh", typeof(LoaiCongNangNhaCongTrinhEntity));
				if(_loaiCongNangNhaCongTrinh!=null)
				{
					_loaiCongNangNhaCongTrinh.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when the FK field 'LoaiCongNangNhaCongTrinhId' changes.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CongTrinhXayDungFieldIndex)fieldIndex)
			{
				case CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId:
					DesetupSyncLoaiCongNangNhaCongTrinh(true, false);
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
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LoaiCongNangNhaCongTrinh": 
					this.LoaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)entity; 
					break;  
				case "CongTrinhXayDungPhapLy": 
					this.CongTrinhXayDungPhapLy.Add((CongTrinhXayDungPhapLyEntity)entity); 
					break;  
				case "CongTrinhXayDungSauBienDong": 
					this.CongTrinhXayDungSauBienDong.Add((CongTrinhXayDungSauBienDongEntity)entity); 
					break;  
				case "CongTrinhXayDungTruocBienDong": 
					this.CongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungTruocBienDongEntity)entity); 
					break;  
				case "DangKyCongTrinh": 
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)entity); 
					break;  
				case "HangMucCongTrinhXayDung": 
					this.HangMucCongTrinhXayDung.Add((HangMucCongTrinhXayDungEntity)entity); 
					break;  
				case "LienKetCongTrinhXayDungThua": 
					this.LienKetCongTrinhXayDungThua.Add((LienKetCongTrinhXayDungThuaEntity)entity); 
					break;  
				case "LienKetDiaChi": 
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity); 
					break;  
				case "BienDongCollectionViaCongTrinhXayDungTruocBienDong":
					this.BienDongCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly=false;
					this.BienDongCollectionViaCongTrinhXayDungTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly=true;
					break;
				case "BienDongCollectionViaCongTrinhXayDungSauBienDong":
					this.BienDongCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly=false;
					this.BienDongCollectionViaCongTrinhXayDungSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly=true;
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.DiaChiCollectionViaLienKetDiaChi.Add((DiaChiEntity)entity);
					this.DiaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					this.DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly=false;
					this.DonDangKyCollectionViaDangKyCongTrinh.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyCongTrinh.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy":
					this.GiayChungNhanCollectionViaCongTrinhXayDungPhapLy.IsReadOnly=false;
					this.GiayChungNhanCollectionViaCongTrinhXayDungPhapLy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaCongTrinhXayDungPhapLy.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					this.GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly=false;
					this.GiayChungNhanCollectionViaDangKyCongTrinh.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly=true;
					break;
				case "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung":
					this.LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.IsReadOnly=false;
					this.LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.Add((LoaiCapCongTrinhEntity)entity);
					this.LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.IsReadOnly=true;
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly=false;
					this.NguoiCollectionViaDangKyCongTrinh.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly=true;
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
				case "ThuaDatCollectionViaLienKetCongTrinhXayDungThua":
					this.ThuaDatCollectionViaLienKetCongTrinhXayDungThua.IsReadOnly=false;
					this.ThuaDatCollectionViaLienKetCongTrinhXayDungThua.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaLienKetCongTrinhXayDungThua.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets all related data objects, related to this entity using a relation (direct or indirect) marked as RelatedData over which sibling entities are available as well (entities related to the other side of this relation). This means that this method will collect all related entities to this instance over all defined RelatedData type relations. It will collect all entities which are fetched as well as the entities related to those entities.</summary>
		/// <returns>Dictionary with per Entity Type a collection of the referenced entities.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("LoaiCongNangNhaCongTrinh", _loaiCongNangNhaCongTrinh);
			toReturn.Add("CongTrinhXayDungPhapLy", _congTrinhXayDungPhapLy);
			toReturn.Add("CongTrinhXayDungSauBienDong", _congTrinhXayDungSauBienDong);
			toReturn.Add("CongTrinhXayDungTruocBienDong", _congTrinhXayDungTruocBienDong);
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("HangMucCongTrinhXayDung", _hangMucCongTrinhXayDung);
			toReturn.Add("LienKetCongTrinhXayDungThua", _lienKetCongTrinhXayDungThua);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("BienDongCollectionViaCongTrinhXayDungTruocBienDong", _bienDongCollectionViaCongTrinhXayDungTruocBienDong);
			toReturn.Add("BienDongCollectionViaCongTrinhXayDungSauBienDong", _bienDongCollectionViaCongTrinhXayDungSauBienDong);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", _chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", _diaChiCollectionViaLienKetDiaChi);
			toReturn.Add("DonDangKyCollectionViaDangKyCongTrinh", _donDangKyCollectionViaDangKyCongTrinh);
			toReturn.Add("GiayChungNhanCollectionViaCongTrinhXayDungPhapLy", _giayChungNhanCollectionViaCongTrinhXayDungPhapLy);
			toReturn.Add("GiayChungNhanCollectionViaDangKyCongTrinh", _giayChungNhanCollectionViaDangKyCongTrinh);
			toReturn.Add("LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", _loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung);
			toReturn.Add("NguoiCollectionViaDangKyCongTrinh", _nguoiCollectionViaDangKyCongTrinh);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("RungCollectionViaLienKetDiaChi", _rungCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", _taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetDiaChi", _thuaDatCollectionViaLienKetDiaChi);
			toReturn.Add("ThuaDatCollectionViaLienKetCongTrinhXayDungThua", _thuaDatCollectionViaLienKetCongTrinhXayDungThua);
			return toReturn;
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. Note: this private method is a stub method to avoid the different execution paths in the value setting of related entities. Function SetRelatedEntity() should be used for that</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to set as an related</param>
		/// <param name="fieldName">Name of field mapped onto property to set to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LoaiCongNangNhaCongTrinh":
					SetupSyncLoaiCongNangNhaCongTrinh(relatedEntity);
					break;
				case "CongTrinhXayDungPhapLy":
					this.CongTrinhXayDungPhapLy.Add((CongTrinhXayDungPhapLyEntity)relatedEntity);
					break;
				case "CongTrinhXayDungSauBienDong":
					this.CongTrinhXayDungSauBienDong.Add((CongTrinhXayDungSauBienDongEntity)relatedEntity);
					break;
				case "CongTrinhXayDungTruocBienDong":
					this.CongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungTruocBienDongEntity)relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "HangMucCongTrinhXayDung":
					this.HangMucCongTrinhXayDung.Add((HangMucCongTrinhXayDungEntity)relatedEntity);
					break;
				case "LienKetCongTrinhXayDungThua":
					this.LienKetCongTrinhXayDungThua.Add((LienKetCongTrinhXayDungThuaEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="relatedEntity">Entity to unset as an related</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity</param>
		/// <param name="fieldName">Name of field mapped onto property to set to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LoaiCongNangNhaCongTrinh":
					DesetupSyncLoaiCongNangNhaCongTrinh(false, true);
					break;
				case "CongTrinhXayDungPhapLy":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungSauBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HangMucCongTrinhXayDung":
					base.PerformRelatedEntityRemoval(this.HangMucCongTrinhXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetCongTrinhXayDungThua":
					base.PerformRelatedEntityRemoval(this.LienKetCongTrinhXayDungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity instance depends on (= is related to). Depending entities are entities which have to be saved first before this entity can be saved. If this entity is related to a depending entity, it will throw an exception if this entity is saved first. The method returns all depending entities, no matter if they're new or are persisted</summary>
		/// <remarks>This method is used for dependency sorting.</remarks>
		/// <returns>a list of all depending entities of type IEntity2</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities depending on this entity instance (= the entities which are related to this entity). Depending entities are entities which have to be saved after this entity was saved and this entity will throws an exception if depending entities are saved first. The method returns all depending entities, no matter if they're new or are persisted</summary>
		/// <returns>List of dependent entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_loaiCongNangNhaCongTrinh!=null)
			{
				toReturn.Add(_loaiCongNangNhaCongTrinh);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <remarks>Only 1:n related collections are returned.<br/><br/>Used by entity dependency sorting logic.</remarks>
		/// <returns>List of all entity collections which are related to this entity using 1:n relations</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.CongTrinhXayDungPhapLy);
			toReturn.Add(this.CongTrinhXayDungSauBienDong);
			toReturn.Add(this.CongTrinhXayDungTruocBienDong);
			toReturn.Add(this.DangKyCongTrinh);
			toReturn.Add(this.HangMucCongTrinhXayDung);
			toReturn.Add(this.LienKetCongTrinhXayDungThua);
			toReturn.Add(this.LienKetDiaChi);
			return toReturn;
		}

#if !CF
		/// <summary>GetObjectData implementation used by the ISerializable interface.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_congTrinhXayDungPhapLy", ((_congTrinhXayDungPhapLy!=null) && (_congTrinhXayDungPhapLy.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungPhapLy:null);
				info.AddValue("_congTrinhXayDungSauBienDong", ((_congTrinhXayDungSauBienDong!=null) && (_congTrinhXayDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungSauBienDong:null);
				info.AddValue("_congTrinhXayDungTruocBienDong", ((_congTrinhXayDungTruocBienDong!=null) && (_congTrinhXayDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungTruocBienDong:null);
				info.AddValue("_dangKyCongTrinh", ((_dangKyCongTrinh!=null) && (_dangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyCongTrinh:null);
				info.AddValue("_hangMucCongTrinhXayDung", ((_hangMucCongTrinhXayDung!=null) && (_hangMucCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?_hangMucCongTrinhXayDung:null);
				info.AddValue("_lienKetCongTrinhXayDungThua", ((_lienKetCongTrinhXayDungThua!=null) && (_lienKetCongTrinhXayDungThua.Count>0) && !this.MarkedForDeletion)?_lienKetCongTrinhXayDungThua:null);
				info.AddValue("_lienKetDiaChi", ((_lienKetDiaChi!=null) && (_lienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_lienKetDiaChi:null);
				info.AddValue("_bienDongCollectionViaCongTrinhXayDungTruocBienDong", ((_bienDongCollectionViaCongTrinhXayDungTruocBienDong!=null) && (_bienDongCollectionViaCongTrinhXayDungTruocBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaCongTrinhXayDungTruocBienDong:null);
				info.AddValue("_bienDongCollectionViaCongTrinhXayDungSauBienDong", ((_bienDongCollectionViaCongTrinhXayDungSauBienDong!=null) && (_bienDongCollectionViaCongTrinhXayDungSauBienDong.Count>0) && !this.MarkedForDeletion)?_bienDongCollectionViaCongTrinhXayDungSauBienDong:null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((_chungCuCollectionViaLienKetDiaChi!=null) && (_chungCuCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_chungCuCollectionViaLienKetDiaChi:null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((_diaChiCollectionViaLienKetDiaChi!=null) && (_diaChiCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_diaChiCollectionViaLienKetDiaChi:null);
				info.AddValue("_donDangKyCollectionViaDangKyCongTrinh", ((_donDangKyCollectionViaDangKyCongTrinh!=null) && (_donDangKyCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_donDangKyCollectionViaDangKyCongTrinh:null);
				info.AddValue("_giayChungNhanCollectionViaCongTrinhXayDungPhapLy", ((_giayChungNhanCollectionViaCongTrinhXayDungPhapLy!=null) && (_giayChungNhanCollectionViaCongTrinhXayDungPhapLy.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaCongTrinhXayDungPhapLy:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyCongTrinh", ((_giayChungNhanCollectionViaDangKyCongTrinh!=null) && (_giayChungNhanCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyCongTrinh:null);
				info.AddValue("_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", ((_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung!=null) && (_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.Count>0) && !this.MarkedForDeletion)?_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung:null);
				info.AddValue("_nguoiCollectionViaDangKyCongTrinh", ((_nguoiCollectionViaDangKyCongTrinh!=null) && (_nguoiCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyCongTrinh:null);
				info.AddValue("_nhaCollectionViaLienKetDiaChi", ((_nhaCollectionViaLienKetDiaChi!=null) && (_nhaCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaLienKetDiaChi:null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((_rungCollectionViaLienKetDiaChi!=null) && (_rungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaLienKetDiaChi:null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((_taiSanKhacCollectionViaLienKetDiaChi!=null) && (_taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((_thuaDatCollectionViaLienKetDiaChi!=null) && (_thuaDatCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetCongTrinhXayDungThua", ((_thuaDatCollectionViaLienKetCongTrinhXayDungThua!=null) && (_thuaDatCollectionViaLienKetCongTrinhXayDungThua.Count>0) && !this.MarkedForDeletion)?_thuaDatCollectionViaLienKetCongTrinhXayDungThua:null);
				info.AddValue("_loaiCongNangNhaCongTrinh", (!this.MarkedForDeletion?_loaiCongNangNhaCongTrinh:null));
			}
			base.GetObjectData(info, context);
		}
#endif


		/// <summary>Tests if one of the unique field filter collections has at least one non-null value. Used by verification logic per fieldcompare rule. Is not checking any RDBMS type unique indexes. </summary>
		/// <param name="fieldIndex">Index of the field index to verify</param>
		/// <returns>true if the test succeeded (so: is not a logically empty filter collection), false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(CongTrinhXayDungFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if one of the unique field filter collections with current values have at least one non-null value. Used by verification logic per fieldcompare rule. Is not checking any RDBMS type unique indexes. </summary>
		/// <param name="fieldIndex">Index of the field index to verify</param>
		/// <returns>true if the test succeeded (so: is not a logically empty filter collection), false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CongTrinhXayDungFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Get the collection with all relations of this entity</summary>
		/// <returns>IEntityRelation[]</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CongTrinhXayDungRelations().GetAllRelations();
		}

#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CongTrinhXayDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCongNangNhaCongTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenCongTrinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuSoHuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DacDiem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThanhTrongTuongLai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiHanSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
#endregion

		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungPhapLyFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungSauBienDongFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungTruocBienDongFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyCongTrinhFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoHangMucCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HangMucCongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetCongTrinhXayDungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetCongTrinhXayDungThuaFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LienKetDiaChiFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaCongTrinhXayDungTruocBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaCongTrinhXayDungTruocBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDongCollectionViaCongTrinhXayDungSauBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BienDongCollectionViaCongTrinhXayDungSauBienDong"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoChungCuCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ChungCuCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDiaChiCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DiaChiCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDonDangKyCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DonDangKyCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaCongTrinhXayDungPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaCongTrinhXayDungPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetDiaChi()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetDiaChi"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoThuaDatCollectionViaLienKetCongTrinhXayDungThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ThuaDatCollectionViaLienKetCongTrinhXayDungThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CongTrinhXayDungFields.CongTrinhXayDungId, null, ComparisonOperator.Equal, this.CongTrinhXayDungId, "CongTrinhXayDungEntity__"));
			return bucket;
		}
				
		/// <summary>Returns a new IRelationPredicateBucket object which contains the information for the related field of this entity.</summary>
		/// <returns>IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLoaiCongNangNhaCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, null, ComparisonOperator.Equal, this.LoaiCongNangNhaCongTrinhId));
			return bucket;
		}
		

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object with the field information for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity);
		}

		/// <summary> Creates a new TypeDefaultValue object which contains the default values for each of the fields of this entity.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory));
		}
		
		/// <summary>Adds the member collections of this entity to the collectionsQueue, so the dependency sorting algorithm can use that to build the dependency graph</summary>
		/// <param name="collectionsQueue">Queue which contains the collections to sort</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_congTrinhXayDungPhapLy);
			collectionsQueue.Enqueue(_congTrinhXayDungSauBienDong);
			collectionsQueue.Enqueue(_congTrinhXayDungTruocBienDong);
			collectionsQueue.Enqueue(_dangKyCongTrinh);
			collectionsQueue.Enqueue(_hangMucCongTrinhXayDung);
			collectionsQueue.Enqueue(_lienKetCongTrinhXayDungThua);
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_bienDongCollectionViaCongTrinhXayDungTruocBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaCongTrinhXayDungSauBienDong);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_donDangKyCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaCongTrinhXayDungPhapLy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_thuaDatCollectionViaLienKetCongTrinhXayDungThua);
		}
		
		/// <summary>Gets the member collections of this entity from the collectionsQueue, during the dependency sorting algorithm</summary>
		/// <param name="collectionsQueue">Queue which contains the collections to sort</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_congTrinhXayDungPhapLy = (EntityCollection<CongTrinhXayDungPhapLyEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungSauBienDongEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)collectionsQueue.Dequeue();
			_hangMucCongTrinhXayDung = (EntityCollection<HangMucCongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_lienKetCongTrinhXayDungThua = (EntityCollection<LienKetCongTrinhXayDungThuaEntity>)collectionsQueue.Dequeue();
			_lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaCongTrinhXayDungTruocBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaCongTrinhXayDungSauBienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_donDangKyCollectionViaDangKyCongTrinh = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaCongTrinhXayDungPhapLy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = (EntityCollection<LoaiCapCongTrinhEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyCongTrinh = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaLienKetCongTrinhXayDungThua = (EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity instance has a populated member collections.</summary>
		/// <returns>true if one or more member collections have been populated, otherwise false.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if( _congTrinhXayDungPhapLy!=null)
				return true;
			if( _congTrinhXayDungSauBienDong!=null)
				return true;
			if( _congTrinhXayDungTruocBienDong!=null)
				return true;
			if( _dangKyCongTrinh!=null)
				return true;
			if( _hangMucCongTrinhXayDung!=null)
				return true;
			if( _lienKetCongTrinhXayDungThua!=null)
				return true;
			if( _lienKetDiaChi!=null)
				return true;
			if( _bienDongCollectionViaCongTrinhXayDungTruocBienDong!=null)
				return true;
			if( _bienDongCollectionViaCongTrinhXayDungSauBienDong!=null)
				return true;
			if( _chungCuCollectionViaLienKetDiaChi!=null)
				return true;
			if( _diaChiCollectionViaLienKetDiaChi!=null)
				return true;
			if( _donDangKyCollectionViaDangKyCongTrinh!=null)
				return true;
			if( _giayChungNhanCollectionViaCongTrinhXayDungPhapLy!=null)
				return true;
			if( _giayChungNhanCollectionViaDangKyCongTrinh!=null)
				return true;
			if( _loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung!=null)
				return true;
			if( _nguoiCollectionViaDangKyCongTrinh!=null)
				return true;
			if( _nhaCollectionViaLienKetDiaChi!=null)
				return true;
			if( _rungCollectionViaLienKetDiaChi!=null)
				return true;
			if( _taiSanKhacCollectionViaLienKetDiaChi!=null)
				return true;
			if( _thuaDatCollectionViaLienKetDiaChi!=null)
				return true;
			if( _thuaDatCollectionViaLienKetCongTrinhXayDungThua!=null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the queue of member entity collections of this entity, which are filled with requested related entities. (when apllicable)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetCongTrinhXayDungThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCapCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
		}

		/// <summary>Passes the active context of this entity on to its member collections and related entity.</summary>
		protected override void AddInternalsToContext()
		{
			if(_congTrinhXayDungPhapLy!=null)
			{
				_congTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungSauBienDong!=null)
			{
				_congTrinhXayDungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungTruocBienDong!=null)
			{
				_congTrinhXayDungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_dangKyCongTrinh!=null)
			{
				_dangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_hangMucCongTrinhXayDung!=null)
			{
				_hangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_lienKetCongTrinhXayDungThua!=null)
			{
				_lienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_lienKetDiaChi!=null)
			{
				_lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaCongTrinhXayDungTruocBienDong!=null)
			{
				_bienDongCollectionViaCongTrinhXayDungTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaCongTrinhXayDungSauBienDong!=null)
			{
				_bienDongCollectionViaCongTrinhXayDungSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetDiaChi!=null)
			{
				_chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_diaChiCollectionViaLienKetDiaChi!=null)
			{
				_diaChiCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyCongTrinh!=null)
			{
				_donDangKyCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaCongTrinhXayDungPhapLy!=null)
			{
				_giayChungNhanCollectionViaCongTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyCongTrinh!=null)
			{
				_giayChungNhanCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung!=null)
			{
				_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyCongTrinh!=null)
			{
				_nguoiCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi!=null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaLienKetDiaChi!=null)
			{
				_rungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi!=null)
			{
				_taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetDiaChi!=null)
			{
				_thuaDatCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaLienKetCongTrinhXayDungThua!=null)
			{
				_thuaDatCollectionViaLienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_loaiCongNangNhaCongTrinh!=null)
			{
				_loaiCongNangNhaCongTrinh.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Removes the sync logic for member _loaiCongNangNhaCongTrinh</summary>
		/// <param name="signalRelatedEntity">if set to true, it will notify the related entity of this entity by setting a reference to this entity in that entity (= two way), otherwise it will set it one way</param>
		/// <param name="resetFKFields">if true it will also reset the FK fields pointing to the old related entity</param>
		private void DesetupSyncLoaiCongNangNhaCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity(_loaiCongNangNhaCongTrinh, new PropertyChangedEventHandler(OnLoaiCongNangNhaCongTrinhPropertyChanged), "LoaiCongNangNhaCongTrinh", CongTrinhXayDungEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, true, signalRelatedEntity, "CongTrinhXayDung", resetFKFields, new int[] { (int)CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId } );
			_loaiCongNangNhaCongTrinh = null;
		}
		
		/// <summary>setups the sync logic for member _loaiCongNangNhaCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCongNangNhaCongTrinh(IEntity2 relatedEntity)
		{
			if(_loaiCongNangNhaCongTrinh!=relatedEntity)
			{		
				DesetupSyncLoaiCongNangNhaCongTrinh(true, true);
				_loaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity(_loaiCongNangNhaCongTrinh, new PropertyChangedEventHandler(OnLoaiCongNangNhaCongTrinhPropertyChanged), "LoaiCongNangNhaCongTrinh", CongTrinhXayDungEntity.Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId, true, new string[] {  } );
			}
		}
		

		/// <summary>Handles property changed events of related entities (if the relation is 1:1 or m:1) or opposite related entities (if the relation is 1:1 or 1:m). Is used for entity sync framework</summary>
		/// <param name="sender">The object triggering the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnLoaiCongNangNhaCongTrinhPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Standard Contructor, initializes a new instance of a entity</summary>
		/// <param name="validator">The custom validator logic to attach to this entity instance.</param>
		/// <param name="fields">Fields object with the field information for the new entity object.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Initializes the member entity collections.</summary>
		protected virtual void InitClassMembers()
		{
			_congTrinhXayDungPhapLy = null;
			_congTrinhXayDungSauBienDong = null;
			_congTrinhXayDungTruocBienDong = null;
			_dangKyCongTrinh = null;
			_hangMucCongTrinhXayDung = null;
			_lienKetCongTrinhXayDungThua = null;
			_lienKetDiaChi = null;
			_bienDongCollectionViaCongTrinhXayDungTruocBienDong = null;
			_bienDongCollectionViaCongTrinhXayDungSauBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaCongTrinhXayDungPhapLy = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetDiaChi = null;
			_thuaDatCollectionViaLienKetCongTrinhXayDungThua = null;
			_loaiCongNangNhaCongTrinh = null;


			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		
		#region Custom Methods

		/// <summary>Gets the relation collection with all relations for which the fieldName specified is the FK field of. </summary>
		/// <param name="fieldName">Name of the FK field to get the referred relation collection for. If the field is not an FK field, an empty collection is returned.</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CongTrinhXayDungEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation collection with all relations for which the fieldName specified is the FK field of. </summary>
		/// <param name="fieldName">Name of the FK field to get the referred relation collection for. If the field is not an FK field, an empty collection is returned.</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "LoaiCongNangNhaCongTrinh":
					toReturn.Add(Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId);
					break;
				case "CongTrinhXayDungPhapLy":
					toReturn.Add(Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId);
					break;
				case "CongTrinhXayDungSauBienDong":
					toReturn.Add(Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId);
					break;
				case "CongTrinhXayDungTruocBienDong":
					toReturn.Add(Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId);
					break;
				case "DangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId);
					break;
				case "HangMucCongTrinhXayDung":
					toReturn.Add(Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId);
					break;
				case "LienKetCongTrinhXayDungThua":
					toReturn.Add(Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId);
					break;
				case "BienDongCollectionViaCongTrinhXayDungTruocBienDong":
					toReturn.Add(Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaCongTrinhXayDungSauBienDong":
					toReturn.Add(Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy":
					toReturn.Add(Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung":
					toReturn.Add(Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "HangMucCongTrinhXayDung_", JoinHint.None);
					toReturn.Add(HangMucCongTrinhXayDungEntity.Relations.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId, "HangMucCongTrinhXayDung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetCongTrinhXayDungThua":
					toReturn.Add(Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId, "CongTrinhXayDungEntity__", "LienKetCongTrinhXayDungThua_", JoinHint.None);
					toReturn.Add(LienKetCongTrinhXayDungThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetCongTrinhXayDungThua_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it will
		/// return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		#endregion

		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CongTrinhXayDungRelations Relations
		{
			get	{ return new CongTrinhXayDungRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDungPhapLy' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungPhapLy
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory))),
					(IEntityRelation)GetRelationsForField("CongTrinhXayDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "CongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDungSauBienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("CongTrinhXayDungSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CongTrinhXayDungTruocBienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("CongTrinhXayDungTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DangKyCongTrinh' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'HangMucCongTrinhXayDung' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<HangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("HangMucCongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetCongTrinhXayDungThua' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<LienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetCongTrinhXayDungThuaEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetCongTrinhXayDungThua")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LienKetDiaChi' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))),
					(IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaCongTrinhXayDungTruocBienDong"), null, "BienDongCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaCongTrinhXayDungSauBienDong"), null, "BienDongCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ChungCu' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, GetRelationsForField("ChungCuCollectionViaLienKetDiaChi"), null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DiaChi' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DiaChiEntity, 0, null, null, GetRelationsForField("DiaChiCollectionViaLienKetDiaChi"), null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DonDangKy' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyCongTrinh"), null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaCongTrinhXayDungPhapLy"), null, "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'GiayChungNhan' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyCongTrinh"), null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCapCongTrinh' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
				return new PrefetchPathElement2(new EntityCollection<LoaiCapCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapCongTrinhEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCapCongTrinhEntity, 0, null, null, GetRelationsForField("LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung"), null, "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nguoi' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.DangKyCongTrinhEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyCongTrinh"), null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaLienKetDiaChi"), null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Rung' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaLienKetDiaChi"), null, "RungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaiSanKhac' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaLienKetDiaChi"), null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetDiaChiEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetDiaChi"), null, "ThuaDatCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDatCollectionViaLienKetCongTrinhXayDungThua
		{
			get
			{
				IEntityRelation intermediateRelation = CongTrinhXayDungEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId;
				intermediateRelation.SetAliases(string.Empty, "LienKetCongTrinhXayDungThua_");
				return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), intermediateRelation,
					(int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, GetRelationsForField("ThuaDatCollectionViaLienKetCongTrinhXayDungThua"), null, "ThuaDatCollectionViaLienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCongNangNhaCongTrinh' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiCongNangNhaCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCongNangNhaCongTrinhEntityFactory))),
					(IEntityRelation)GetRelationsForField("LoaiCongNangNhaCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, (int)PRIRAVIA.DAL.EntityType.LoaiCongNangNhaCongTrinhEntity, 0, null, null, null, null, "LoaiCongNangNhaCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CongTrinhXayDungEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CongTrinhXayDungEntity.FieldsCustomProperties;}
		}

		/// <summary> The CongTrinhXayDungId property of the Entity CongTrinhXayDung</summary>
		public virtual System.Int32 CongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The LoaiCongNangNhaCongTrinhId property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> LoaiCongNangNhaCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.LoaiCongNangNhaCongTrinhId, value); }
		}

		/// <summary> The TenCongTrinh property of the Entity CongTrinhXayDung</summary>
		public virtual System.String TenCongTrinh
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.TenCongTrinh, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.TenCongTrinh, value); }
		}

		/// <summary> The DienTich property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)CongTrinhXayDungFieldIndex.DienTich, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.DienTich, value); }
		}

		/// <summary> The ChuSoHuuId property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.ChuSoHuuId, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.ChuSoHuuId, value); }
		}

		/// <summary> The DacDiem property of the Entity CongTrinhXayDung</summary>
		public virtual System.String DacDiem
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.DacDiem, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.DacDiem, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NgayHinhThanh property of the Entity CongTrinhXayDung</summary>
		public virtual System.String NgayHinhThanh
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.NgayHinhThanh, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity CongTrinhXayDung</summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity CongTrinhXayDung</summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The DiaChi property of the Entity CongTrinhXayDung</summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)CongTrinhXayDungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.DiaChi, value); }
		}

		/// <summary> The XaId property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CongTrinhXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CongTrinhXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity CongTrinhXayDung</summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity CongTrinhXayDung</summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongTrinhXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungPhapLyEntity))]
		public virtual EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get
			{
				if(_congTrinhXayDungPhapLy==null)
				{
					_congTrinhXayDungPhapLy = new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory)));
					_congTrinhXayDungPhapLy.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _congTrinhXayDungPhapLy;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungSauBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				if(_congTrinhXayDungSauBienDong==null)
				{
					_congTrinhXayDungSauBienDong = new EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory)));
					_congTrinhXayDungSauBienDong.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _congTrinhXayDungSauBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungTruocBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				if(_congTrinhXayDungTruocBienDong==null)
				{
					_congTrinhXayDungTruocBienDong = new EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory)));
					_congTrinhXayDungTruocBienDong.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _congTrinhXayDungTruocBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				if(_dangKyCongTrinh==null)
				{
					_dangKyCongTrinh = new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory)));
					_dangKyCongTrinh.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _dangKyCongTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucCongTrinhXayDungEntity))]
		public virtual EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				if(_hangMucCongTrinhXayDung==null)
				{
					_hangMucCongTrinhXayDung = new EntityCollection<HangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory)));
					_hangMucCongTrinhXayDung.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _hangMucCongTrinhXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetCongTrinhXayDungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetCongTrinhXayDungThuaEntity))]
		public virtual EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get
			{
				if(_lienKetCongTrinhXayDungThua==null)
				{
					_lienKetCongTrinhXayDungThua = new EntityCollection<LienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetCongTrinhXayDungThuaEntityFactory)));
					_lienKetCongTrinhXayDungThua.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _lienKetCongTrinhXayDungThua;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				if(_lienKetDiaChi==null)
				{
					_lienKetDiaChi = new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory)));
					_lienKetDiaChi.SetContainingEntityInfo(this, "CongTrinhXayDung");
				}
				return _lienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get
			{
				if(_bienDongCollectionViaCongTrinhXayDungTruocBienDong==null)
				{
					_bienDongCollectionViaCongTrinhXayDungTruocBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaCongTrinhXayDungTruocBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get
			{
				if(_bienDongCollectionViaCongTrinhXayDungSauBienDong==null)
				{
					_bienDongCollectionViaCongTrinhXayDungSauBienDong = new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory)));
					_bienDongCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly=true;
				}
				return _bienDongCollectionViaCongTrinhXayDungSauBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				if(_chungCuCollectionViaLienKetDiaChi==null)
				{
					_chungCuCollectionViaLienKetDiaChi = new EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory)));
					_chungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _chungCuCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				if(_diaChiCollectionViaLienKetDiaChi==null)
				{
					_diaChiCollectionViaLienKetDiaChi = new EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory)));
					_diaChiCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _diaChiCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_donDangKyCollectionViaDangKyCongTrinh==null)
				{
					_donDangKyCollectionViaDangKyCongTrinh = new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyCongTrinh.IsReadOnly=true;
				}
				return _donDangKyCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get
			{
				if(_giayChungNhanCollectionViaCongTrinhXayDungPhapLy==null)
				{
					_giayChungNhanCollectionViaCongTrinhXayDungPhapLy = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaCongTrinhXayDungPhapLy.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaCongTrinhXayDungPhapLy;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_giayChungNhanCollectionViaDangKyCongTrinh==null)
				{
					_giayChungNhanCollectionViaDangKyCongTrinh = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly=true;
				}
				return _giayChungNhanCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCapCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCapCongTrinhEntity))]
		public virtual EntityCollection<LoaiCapCongTrinhEntity> LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				if(_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung==null)
				{
					_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = new EntityCollection<LoaiCapCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapCongTrinhEntityFactory)));
					_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung.IsReadOnly=true;
				}
				return _loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_nguoiCollectionViaDangKyCongTrinh==null)
				{
					_nguoiCollectionViaDangKyCongTrinh = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyCongTrinh.IsReadOnly=true;
				}
				return _nguoiCollectionViaDangKyCongTrinh;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				if(_nhaCollectionViaLienKetDiaChi==null)
				{
					_nhaCollectionViaLienKetDiaChi = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _nhaCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				if(_rungCollectionViaLienKetDiaChi==null)
				{
					_rungCollectionViaLienKetDiaChi = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _rungCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				if(_taiSanKhacCollectionViaLienKetDiaChi==null)
				{
					_taiSanKhacCollectionViaLienKetDiaChi = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _taiSanKhacCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetDiaChi
		{
			get
			{
				if(_thuaDatCollectionViaLienKetDiaChi==null)
				{
					_thuaDatCollectionViaLienKetDiaChi = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetDiaChi.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetDiaChi;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDatCollectionViaLienKetCongTrinhXayDungThua
		{
			get
			{
				if(_thuaDatCollectionViaLienKetCongTrinhXayDungThua==null)
				{
					_thuaDatCollectionViaLienKetCongTrinhXayDungThua = new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory)));
					_thuaDatCollectionViaLienKetCongTrinhXayDungThua.IsReadOnly=true;
				}
				return _thuaDatCollectionViaLienKetCongTrinhXayDungThua;
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCongNangNhaCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual LoaiCongNangNhaCongTrinhEntity LoaiCongNangNhaCongTrinh
		{
			get
			{
				return _loaiCongNangNhaCongTrinh;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncLoaiCongNangNhaCongTrinh(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCongNangNhaCongTrinh != null)
						{
							_loaiCongNangNhaCongTrinh.UnsetRelatedEntity(this, "CongTrinhXayDung");
						}
					}
					else
					{
						if(_loaiCongNangNhaCongTrinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDung");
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
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity; }
		}

		#endregion

		/// <summary>The names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LoaiCongNangNhaCongTrinh</summary>
			public static readonly string LoaiCongNangNhaCongTrinh = "LoaiCongNangNhaCongTrinh";
			/// <summary>Member name CongTrinhXayDungPhapLy</summary>
			public static readonly string CongTrinhXayDungPhapLy = "CongTrinhXayDungPhapLy";
			/// <summary>Member name CongTrinhXayDungSauBienDong</summary>
			public static readonly string CongTrinhXayDungSauBienDong = "CongTrinhXayDungSauBienDong";
			/// <summary>Member name CongTrinhXayDungTruocBienDong</summary>
			public static readonly string CongTrinhXayDungTruocBienDong = "CongTrinhXayDungTruocBienDong";
			/// <summary>Member name DangKyCongTrinh</summary>
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			/// <summary>Member name HangMucCongTrinhXayDung</summary>
			public static readonly string HangMucCongTrinhXayDung = "HangMucCongTrinhXayDung";
			/// <summary>Member name LienKetCongTrinhXayDungThua</summary>
			public static readonly string LienKetCongTrinhXayDungThua = "LienKetCongTrinhXayDungThua";
			/// <summary>Member name LienKetDiaChi</summary>
			public static readonly string LienKetDiaChi = "LienKetDiaChi";
			/// <summary>Member name BienDongCollectionViaCongTrinhXayDungTruocBienDong</summary>
			public static readonly string BienDongCollectionViaCongTrinhXayDungTruocBienDong = "BienDongCollectionViaCongTrinhXayDungTruocBienDong";
			/// <summary>Member name BienDongCollectionViaCongTrinhXayDungSauBienDong</summary>
			public static readonly string BienDongCollectionViaCongTrinhXayDungSauBienDong = "BienDongCollectionViaCongTrinhXayDungSauBienDong";
			/// <summary>Member name ChungCuCollectionViaLienKetDiaChi</summary>
			public static readonly string ChungCuCollectionViaLienKetDiaChi = "ChungCuCollectionViaLienKetDiaChi";
			/// <summary>Member name DiaChiCollectionViaLienKetDiaChi</summary>
			public static readonly string DiaChiCollectionViaLienKetDiaChi = "DiaChiCollectionViaLienKetDiaChi";
			/// <summary>Member name DonDangKyCollectionViaDangKyCongTrinh</summary>
			public static readonly string DonDangKyCollectionViaDangKyCongTrinh = "DonDangKyCollectionViaDangKyCongTrinh";
			/// <summary>Member name GiayChungNhanCollectionViaCongTrinhXayDungPhapLy</summary>
			public static readonly string GiayChungNhanCollectionViaCongTrinhXayDungPhapLy = "GiayChungNhanCollectionViaCongTrinhXayDungPhapLy";
			/// <summary>Member name GiayChungNhanCollectionViaDangKyCongTrinh</summary>
			public static readonly string GiayChungNhanCollectionViaDangKyCongTrinh = "GiayChungNhanCollectionViaDangKyCongTrinh";
			/// <summary>Member name LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung</summary>
			public static readonly string LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = "LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung";
			/// <summary>Member name NguoiCollectionViaDangKyCongTrinh</summary>
			public static readonly string NguoiCollectionViaDangKyCongTrinh = "NguoiCollectionViaDangKyCongTrinh";
			/// <summary>Member name NhaCollectionViaLienKetDiaChi</summary>
			public static readonly string NhaCollectionViaLienKetDiaChi = "NhaCollectionViaLienKetDiaChi";
			/// <summary>Member name RungCollectionViaLienKetDiaChi</summary>
			public static readonly string RungCollectionViaLienKetDiaChi = "RungCollectionViaLienKetDiaChi";
			/// <summary>Member name TaiSanKhacCollectionViaLienKetDiaChi</summary>
			public static readonly string TaiSanKhacCollectionViaLienKetDiaChi = "TaiSanKhacCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetDiaChi</summary>
			public static readonly string ThuaDatCollectionViaLienKetDiaChi = "ThuaDatCollectionViaLienKetDiaChi";
			/// <summary>Member name ThuaDatCollectionViaLienKetCongTrinhXayDungThua</summary>
			public static readonly string ThuaDatCollectionViaLienKetCongTrinhXayDungThua = "ThuaDatCollectionViaLienKetCongTrinhXayDungThua";
		}
	}
}
