using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nha'.<br/><br/></summary>
	public partial class NhaEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DangKyNhaEntity> _dangKyNha;
		private EntityCollection<GraphicConfigEntity> _graphicConfig;
		private EntityCollection<HangMucNhaEntity> _hangMucNha;
		private EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private EntityCollection<LienKetNhaThuaEntity> _lienKetNhaThua;
		private EntityCollection<NhaPhapLyEntity> _nhaPhapLy;
		private EntityCollection<NhaSauBienDongEntity> _nhaSauBienDong;
		private EntityCollection<NhaTruocBienDongEntity> _nhaTruocBienDong;
		private EntityCollection<TrichLucBanDoEntity> _trichLucBanDo;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaNhaTruocBienDong;
		private EntityCollection<BienDongEntity> _bienDongCollectionViaNhaSauBienDong;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetNhaThua;
		private EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DiaChiEntity> _diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGraphicConfig;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaNhaPhapLy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaTrichLucBanDo;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyNha;
		private EntityCollection<RungEntity> _rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaTrichLucBanDo;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaGraphicConfig;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetDiaChi;
		private EntityCollection<ThuaDatEntity> _thuaDatCollectionViaLienKetNhaThua;
		private ChungCuEntity _chungCu;
		private LoaiCapNhaEntity _loaiCapNha;
		private LoaiCongNangNhaCongTrinhEntity _loaiCongNangNhaCongTrinh;
		private LoaiKetCauEntity _loaiKetCau;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is called.</summary>
		static NhaEntity()
		{
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public NhaEntity():base("NhaEntity")
		{
			InitClassEmpty(null, this.CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The new entity will become the owner of the fieldsobject. This CTor is meant for framework usage. Don't use directly.</remarks>
		public NhaEntity(IEntityFields2 fields):base("NhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NhaEntity</param>
		public NhaEntity(IValidator validator):base("NhaEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		public NhaEntity(System.Int32 nhaId):base("NhaEntity")
		{
			InitClassEmpty(null, this.CreateFields());
			this.NhaId = nhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		/// <param name="validator">The custom validator object for this NhaEntity</param>
		public NhaEntity(System.Int32 nhaId, IValidator validator):base("NhaEntity")
		{
			InitClassEmpty(validator, this.CreateFields());
			this.NhaId = nhaId;
		}

#if !CF
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
#if !PocketPC && !WindowsCE && !SILVERLIGHT && !SILVERLIGHT_3_0 && !COMPACT_FRAMEWORK_3_5
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
#endif
				this._dangKyNha = (EntityCollection<DangKyNhaEntity>)info.GetValue("_dangKyNha", typeof(EntityCollection<DangKyNhaEntity>));
				this._graphicConfig = (EntityCollection<GraphicConfigEntity>)info.GetValue("_graphicConfig", typeof(EntityCollection<GraphicConfigEntity>));
				this._hangMucNha = (EntityCollection<HangMucNhaEntity>)info.GetValue("_hangMucNha", typeof(EntityCollection<HangMucNhaEntity>));
				this._lienKetDiaChi = (EntityCollection<LienKetDiaChiEntity>)info.GetValue("_lienKetDiaChi", typeof(EntityCollection<LienKetDiaChiEntity>));
				this._lienKetNhaThua = (EntityCollection<LienKetNhaThuaEntity>)info.GetValue("_lienKetNhaThua", typeof(EntityCollection<LienKetNhaThuaEntity>));
				this._nhaPhapLy = (EntityCollection<NhaPhapLyEntity>)info.GetValue("_nhaPhapLy", typeof(EntityCollection<NhaPhapLyEntity>));
				this._nhaSauBienDong = (EntityCollection<NhaSauBienDongEntity>)info.GetValue("_nhaSauBienDong", typeof(EntityCollection<NhaSauBienDongEntity>));
				this._nhaTruocBienDong = (EntityCollection<NhaTruocBienDongEntity>)info.GetValue("_nhaTruocBienDong", typeof(EntityCollection<NhaTruocBienDongEntity>));
				this._trichLucBanDo = (EntityCollection<TrichLucBanDoEntity>)info.GetValue("_trichLucBanDo", typeof(EntityCollection<TrichLucBanDoEntity>));
				this._bienDongCollectionViaNhaTruocBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNhaTruocBienDong", typeof(EntityCollection<BienDongEntity>));
				this._bienDongCollectionViaNhaSauBienDong = (EntityCollection<BienDongEntity>)info.GetValue("_bienDongCollectionViaNhaSauBienDong", typeof(EntityCollection<BienDongEntity>));
				this._chungCuCollectionViaLienKetNhaThua = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetNhaThua", typeof(EntityCollection<ChungCuEntity>));
				this._chungCuCollectionViaLienKetDiaChi = (EntityCollection<ChungCuEntity>)info.GetValue("_chungCuCollectionViaLienKetDiaChi", typeof(EntityCollection<ChungCuEntity>));
				this._congTrinhXayDungCollectionViaLienKetDiaChi = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaLienKetDiaChi", typeof(EntityCollection<CongTrinhXayDungEntity>));
				this._diaChiCollectionViaLienKetDiaChi = (EntityCollection<DiaChiEntity>)info.GetValue("_diaChiCollectionViaLienKetDiaChi", typeof(EntityCollection<DiaChiEntity>));
				this._donDangKyCollectionViaDangKyNha = (EntityCollection<DonDangKyEntity>)info.GetValue("_donDangKyCollectionViaDangKyNha", typeof(EntityCollection<DonDangKyEntity>));
				this._giayChungNhanCollectionViaGraphicConfig = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaGraphicConfig", typeof(EntityCollection<GiayChungNhanEntity>));
				this._giayChungNhanCollectionViaNhaPhapLy = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaNhaPhapLy", typeof(EntityCollection<GiayChungNhanEntity>));
				this._giayChungNhanCollectionViaTrichLucBanDo = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaTrichLucBanDo", typeof(EntityCollection<GiayChungNhanEntity>));
				this._giayChungNhanCollectionViaDangKyNha = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyNha", typeof(EntityCollection<GiayChungNhanEntity>));
				this._nguoiCollectionViaDangKyNha = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyNha", typeof(EntityCollection<NguoiEntity>));
				this._rungCollectionViaLienKetDiaChi = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaLienKetDiaChi", typeof(EntityCollection<RungEntity>));
				this._taiSanKhacCollectionViaLienKetDiaChi = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaLienKetDiaChi", typeof(EntityCollection<TaiSanKhacEntity>));
				this._thuaDatCollectionViaTrichLucBanDo = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaTrichLucBanDo", typeof(EntityCollection<ThuaDatEntity>));
				this._thuaDatCollectionViaGraphicConfig = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaGraphicConfig", typeof(EntityCollection<ThuaDatEntity>));
				this._thuaDatCollectionViaLienKetDiaChi = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetDiaChi", typeof(EntityCollection<ThuaDatEntity>));
				this._thuaDatCollectionViaLienKetNhaThua = (EntityCollection<ThuaDatEntity>)info.GetValue("_thuaDatCollectionViaLienKetNhaThua", typeof(EntityCollection<ThuaDatEntity>));
				this._chungCu = (ChungCuEntity)info.GetValue("_chungCu", typeof(ChungCuEntity));
				if(this._chungCu!=null)
				{
					this._chungCu.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._loaiCapNha = (LoaiCapNhaEntity)info.GetValue("_loaiCapNha", typeof(LoaiCapNhaEntity));
				if(this._loaiCapNha!=null)
				{
					this._loaiCapNha.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._loaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)info.GetValue("_loaiCongNangNhaCongTrinh", typeof(LoaiCongNangNhaCongTrinhEntity));
				if(this._loaiCongNangNhaCongTrinh!=null)
				{
					this._loaiCongNangNhaCongTrinh.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._loaiKetCau = (LoaiKetCauEntity)info.GetValue("_loaiKetCau", typeof(LoaiKetCauEntity));
				if(this._loaiKetCau!=null)
				{
					this._loaiKetCau.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
#if !PocketPC && !WindowsCE && !SILVERLIGHT && !SILVERLIGHT_3_0 && !COMPACT_FRAMEWORK_3_5
			}
#endif
		}
#endif

		/// <summary>Performs the desync setup when a FK field changes.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((NhaFieldIndex)fieldIndex)
            {
                case NhaFieldIndex.ChungCuId:
					DesetupSyncChungCu(true, false);
					break;
                case NhaFieldIndex.LoaiKetCauId:
					DesetupSyncLoaiKetCau(true, false);
					break;
                case NhaFieldIndex.LoaiCongNangNhaCongTrinhId:
					DesetupSyncLoaiCongNangNhaCongTrinh(true, false);
					break;
                case NhaFieldIndex.LoaiCapNhaId:
					DesetupSyncLoaiCapNha(true, false);
					break;
            	default:
            		base.PerformDesyncSetupFKFieldChange(fieldIndex);
            		break;
            }
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
				/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "ChungCu":
					this.ChungCu = (ChungCuEntity)entity;
					break;
				case "LoaiCapNha":
					this.LoaiCapNha = (LoaiCapNhaEntity)entity;
					break;
				case "LoaiCongNangNhaCongTrinh":
					this.LoaiCongNangNhaCongTrinh = (LoaiCongNangNhaCongTrinhEntity)entity;
					break;
				case "LoaiKetCau":
					this.LoaiKetCau = (LoaiKetCauEntity)entity;
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)entity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)entity);
					break;
				case "HangMucNha":
					this.HangMucNha.Add((HangMucNhaEntity)entity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)entity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)entity);
					break;
				case "NhaPhapLy":
					this.NhaPhapLy.Add((NhaPhapLyEntity)entity);
					break;
				case "NhaSauBienDong":
					this.NhaSauBienDong.Add((NhaSauBienDongEntity)entity);
					break;
				case "NhaTruocBienDong":
					this.NhaTruocBienDong.Add((NhaTruocBienDongEntity)entity);
					break;
				case "TrichLucBanDo":
					this.TrichLucBanDo.Add((TrichLucBanDoEntity)entity);
					break;
				case "BienDongCollectionViaNhaTruocBienDong":
					this.BienDongCollectionViaNhaTruocBienDong.IsReadOnly=false;
					this.BienDongCollectionViaNhaTruocBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaNhaTruocBienDong.IsReadOnly=true;
					break;
				case "BienDongCollectionViaNhaSauBienDong":
					this.BienDongCollectionViaNhaSauBienDong.IsReadOnly=false;
					this.BienDongCollectionViaNhaSauBienDong.Add((BienDongEntity)entity);
					this.BienDongCollectionViaNhaSauBienDong.IsReadOnly=true;
					break;
				case "ChungCuCollectionViaLienKetNhaThua":
					this.ChungCuCollectionViaLienKetNhaThua.IsReadOnly=false;
					this.ChungCuCollectionViaLienKetNhaThua.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetNhaThua.IsReadOnly=true;
					break;
				case "ChungCuCollectionViaLienKetDiaChi":
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly=false;
					this.ChungCuCollectionViaLienKetDiaChi.Add((ChungCuEntity)entity);
					this.ChungCuCollectionViaLienKetDiaChi.IsReadOnly=true;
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
				case "DonDangKyCollectionViaDangKyNha":
					this.DonDangKyCollectionViaDangKyNha.IsReadOnly=false;
					this.DonDangKyCollectionViaDangKyNha.Add((DonDangKyEntity)entity);
					this.DonDangKyCollectionViaDangKyNha.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaGraphicConfig":
					this.GiayChungNhanCollectionViaGraphicConfig.IsReadOnly=false;
					this.GiayChungNhanCollectionViaGraphicConfig.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaGraphicConfig.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaNhaPhapLy":
					this.GiayChungNhanCollectionViaNhaPhapLy.IsReadOnly=false;
					this.GiayChungNhanCollectionViaNhaPhapLy.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaNhaPhapLy.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaTrichLucBanDo":
					this.GiayChungNhanCollectionViaTrichLucBanDo.IsReadOnly=false;
					this.GiayChungNhanCollectionViaTrichLucBanDo.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaTrichLucBanDo.IsReadOnly=true;
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					this.GiayChungNhanCollectionViaDangKyNha.IsReadOnly=false;
					this.GiayChungNhanCollectionViaDangKyNha.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyNha.IsReadOnly=true;
					break;
				case "NguoiCollectionViaDangKyNha":
					this.NguoiCollectionViaDangKyNha.IsReadOnly=false;
					this.NguoiCollectionViaDangKyNha.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyNha.IsReadOnly=true;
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
				case "ThuaDatCollectionViaTrichLucBanDo":
					this.ThuaDatCollectionViaTrichLucBanDo.IsReadOnly=false;
					this.ThuaDatCollectionViaTrichLucBanDo.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaTrichLucBanDo.IsReadOnly=true;
					break;
				case "ThuaDatCollectionViaGraphicConfig":
					this.ThuaDatCollectionViaGraphicConfig.IsReadOnly=false;
					this.ThuaDatCollectionViaGraphicConfig.Add((ThuaDatEntity)entity);
					this.ThuaDatCollectionViaGraphicConfig.IsReadOnly=true;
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
		/// <summary> Gets the relations of this entity with a particular fieldname. Used for dynamic relation handling.</summary>
		/// <param name="fieldName">Name of field mapping onto a relation which has to be returned.</param>
		/// <returns>Requested RelationCollection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
	}
}
