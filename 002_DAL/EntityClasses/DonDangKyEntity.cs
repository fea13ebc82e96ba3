using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DonDangKy'.<br/><br/></summary>
	[Serializable]
	public class DonDangKyEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<DangKyCongTrinhEntity>	_dangKyCongTrinh;
		private EntityCollection<DangKyNhaEntity>	_dangKyNha;
		private EntityCollection<DangKyRungEntity>	_dangKyRung;
		private EntityCollection<DangKyTaiSanKhacEntity>	_dangKyTaiSanKhac;
		private EntityCollection<DangKyThuaEntity>	_dangKyThua;
		private EntityCollection<NguoiDonDangKyEntity>	_nguoiDonDangKy;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaDangKyCongTrinh;
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DanhMucMaCapEntity>	_danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyRung;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyNha;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaNguoiDonDangKy;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyCongTrinh;
		private EntityCollection<NhaEntity>	_nhaCollectionViaDangKyNha;
		private EntityCollection<RungEntity>	_rungCollectionViaDangKyRung;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaDangKyTaiSanKhac;
		private BienDongEntity _bienDong;
		private DotDangKyEntity _dotDangKy;
		private Qh_VungEntity _qh_Vung;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Initializes the DonDangKyEntity class.</summary>
		static DonDangKyEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="DonDangKyEntity"/> class.</summary>
		public DonDangKyEntity():base("DonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>To be used by descendents in deserialization</remarks>
		public DonDangKyEntity(IEntityFields2 fields):base("DonDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DonDangKyEntity</param>
		public DonDangKyEntity(IValidator validator):base("DonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		public DonDangKyEntity(System.Int32 donDangKyId):base("DonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DonDangKyId = donDangKyId;
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		/// <param name="validator">The custom validator object for this DonDangKyEntity</param>
		public DonDangKyEntity(System.Int32 donDangKyId, IValidator validator):base("DonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DonDangKyId = donDangKyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]		
		#endif
		protected DonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)info.GetValue("_dangKyCongTrinh", typeof(EntityCollection<DangKyCongTrinhEntity>));
				_dangKyNha = (EntityCollection<DangKyNhaEntity>)info.GetValue("_dangKyNha", typeof(EntityCollection<DangKyNhaEntity>));
				_dangKyRung = (EntityCollection<DangKyRungEntity>)info.GetValue("_dangKyRung", typeof(EntityCollection<DangKyRungEntity>));
				_dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)info.GetValue("_dangKyTaiSanKhac", typeof(EntityCollection<DangKyTaiSanKhacEntity>));
				_dangKyThua = (EntityCollection<DangKyThuaEntity>)info.GetValue("_dangKyThua", typeof(EntityCollection<DangKyThuaEntity>));
				_nguoiDonDangKy = (EntityCollection<NguoiDonDangKyEntity>)info.GetValue("_nguoiDonDangKy", typeof(EntityCollection<NguoiDonDangKyEntity>));
				_congTrinhXayDungCollectionViaDangKyCongTrinh = (EntityCollection<CongTrinhXayDungEntity>)info.GetValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", typeof(EntityCollection<CongTrinhXayDungEntity>));
				_daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>)info.GetValue("_daMucDichSuDungCollectionViaDangKyThua", typeof(EntityCollection<DaMucDichSuDungEntity>));
				_danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)info.GetValue("_danhMucMaCapCollectionViaDangKyThua", typeof(EntityCollection<DanhMucMaCapEntity>));
				_giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyRung", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyCongTrinh", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyNha = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyNha", typeof(EntityCollection<GiayChungNhanEntity>));
				_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)info.GetValue("_giayChungNhanCollectionViaDangKyThua", typeof(EntityCollection<GiayChungNhanEntity>));
				_nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyThua", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaDangKyTaiSanKhac = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaDangKyRung = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyRung", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaDangKyNha = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyNha", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaNguoiDonDangKy = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaNguoiDonDangKy", typeof(EntityCollection<NguoiEntity>));
				_nguoiCollectionViaDangKyCongTrinh = (EntityCollection<NguoiEntity>)info.GetValue("_nguoiCollectionViaDangKyCongTrinh", typeof(EntityCollection<NguoiEntity>));
				_nhaCollectionViaDangKyNha = (EntityCollection<NhaEntity>)info.GetValue("_nhaCollectionViaDangKyNha", typeof(EntityCollection<NhaEntity>));
				_rungCollectionViaDangKyRung = (EntityCollection<RungEntity>)info.GetValue("_rungCollectionViaDangKyRung", typeof(EntityCollection<RungEntity>));
				_taiSanKhacCollectionViaDangKyTaiSanKhac = (EntityCollection<TaiSanKhacEntity>)info.GetValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", typeof(EntityCollection<TaiSanKhacEntity>));
				_bienDong = (BienDongEntity)info.GetValue("_bienDong", typeof(BienDongEntity));
				if(_bienDong!=null)
				{
					_bienDong.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_dotDangKy = (DotDangKyEntity)info.GetValue("_dotDangKy", typeof(DotDangKyEntity));
				if(_dotDangKy!=null)
				{
					_dotDangKy.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_qh_Vung = (Qh_VungEntity)info.GetValue("_qh_Vung", typeof(Qh_VungEntity));
				if(_qh_Vung!=null)
				{
					_qh_Vung.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		




		/// <summary>Sets the fields associated with each relation of this entity to the value they should have according to other fields, and nulls the related entity</summary>
		/// <param name="fieldIndex">Index of the field which was changed/set. They will not be synched then, as their source is already set.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((DonDangKyFieldIndex)fieldIndex)
			{
				case DonDangKyFieldIndex.BienDongId:
					DesetupSyncBienDong(true, false);
					break;
				case DonDangKyFieldIndex.DotDangKyId:
					DesetupSyncDotDangKy(true, false);
					break;
				case DonDangKyFieldIndex.Qh_VungId:
					DesetupSyncQh_Vung(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "BienDong":
					this.BienDong = (BienDongEntity)entity;
					break;
				case "DotDangKy":
					this.DotDangKy = (DotDangKyEntity)entity;
					break;
				case "Qh_Vung":
					this.Qh_Vung = (Qh_VungEntity)entity;
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)entity);
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)entity);
					break;
				case "DangKyRung":
					this.DangKyRung.Add((DangKyRungEntity)entity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)entity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)entity);
					break;
				case "NguoiDonDangKy":
					this.NguoiDonDangKy.Add((NguoiDonDangKyEntity)entity);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					this.CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = false;
					this.CongTrinhXayDungCollectionViaDangKyCongTrinh.Add((CongTrinhXayDungEntity)entity);
					this.CongTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = false;
					this.DaMucDichSuDungCollectionViaDangKyThua.Add((DaMucDichSuDungEntity)entity);
					this.DaMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = false;
					this.DanhMucMaCapCollectionViaDangKyThua.Add((DanhMucMaCapEntity)entity);
					this.DanhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					this.GiayChungNhanCollectionViaDangKyRung.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyRung.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					this.GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyCongTrinh.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					this.GiayChungNhanCollectionViaDangKyNha.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyNha.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyNha.IsReadOnly = true;
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = false;
					this.GiayChungNhanCollectionViaDangKyThua.Add((GiayChungNhanEntity)entity);
					this.GiayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyThua":
					this.NguoiCollectionViaDangKyThua.IsReadOnly = false;
					this.NguoiCollectionViaDangKyThua.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyThua.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.NguoiCollectionViaDangKyTaiSanKhac.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyRung":
					this.NguoiCollectionViaDangKyRung.IsReadOnly = false;
					this.NguoiCollectionViaDangKyRung.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyNha":
					this.NguoiCollectionViaDangKyNha.IsReadOnly = false;
					this.NguoiCollectionViaDangKyNha.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyNha.IsReadOnly = true;
					break;
				case "NguoiCollectionViaNguoiDonDangKy":
					this.NguoiCollectionViaNguoiDonDangKy.IsReadOnly = false;
					this.NguoiCollectionViaNguoiDonDangKy.Add((NguoiEntity)entity);
					this.NguoiCollectionViaNguoiDonDangKy.IsReadOnly = true;
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly = false;
					this.NguoiCollectionViaDangKyCongTrinh.Add((NguoiEntity)entity);
					this.NguoiCollectionViaDangKyCongTrinh.IsReadOnly = true;
					break;
				case "NhaCollectionViaDangKyNha":
					this.NhaCollectionViaDangKyNha.IsReadOnly = false;
					this.NhaCollectionViaDangKyNha.Add((NhaEntity)entity);
					this.NhaCollectionViaDangKyNha.IsReadOnly = true;
					break;
				case "RungCollectionViaDangKyRung":
					this.RungCollectionViaDangKyRung.IsReadOnly = false;
					this.RungCollectionViaDangKyRung.Add((RungEntity)entity);
					this.RungCollectionViaDangKyRung.IsReadOnly = true;
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					this.TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = false;
					this.TaiSanKhacCollectionViaDangKyTaiSanKhac.Add((TaiSanKhacEntity)entity);
					this.TaiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations of this entity to other entity(types) for the fieldname specified, which have to be used for prefetch paths.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DonDangKyEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with the relations of this entity to other entity(types) for the fieldname specified, which have to be used for prefetch paths.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingBienDongId);
					break;
				case "DotDangKy":
					toReturn.Add(Relations.DotDangKyEntityUsingDotDangKyId);
					break;
				case "Qh_Vung":
					toReturn.Add(Relations.Qh_VungEntityUsingQh_VungId);
					break;
				case "DangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingDonDangKyId);
					break;
				case "DangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingDonDangKyId);
					break;
				case "DangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingDonDangKyId);
					break;
				case "DangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingDonDangKyId);
					break;
				case "DangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingDonDangKyId);
					break;
				case "NguoiDonDangKy":
					toReturn.Add(Relations.NguoiDonDangKyEntityUsingDonDangKyId);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiDonDangKy":
					toReturn.Add(Relations.NguoiDonDangKyEntityUsingDonDangKyId, "DonDangKyEntity__", "NguoiDonDangKy_", JoinHint.None);
					toReturn.Add(NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiDonDangKy_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// 			 will check if the entity has any single-sided relations</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any related entities.</param>
		/// <returns>true if the relation is single sided (one way), false otherwise</returns>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName!=null ? propertyName : string.Empty)
			{
				default:
					if(numberOfOneWayRelations > 0)
					{
						return true;
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This method is used for the datagrid binding and usually doesn't have to be called from outside library code.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of property which should be used to set.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "DotDangKy":
					SetupSyncDotDangKy(relatedEntity);
					break;
				case "Qh_Vung":
					SetupSyncQh_Vung(relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)relatedEntity);
					break;
				case "DangKyRung":
					this.DangKyRung.Add((DangKyRungEntity)relatedEntity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)relatedEntity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
					break;
				case "NguoiDonDangKy":
					this.NguoiDonDangKy.Add((NguoiDonDangKyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.
		/// This method is used for the datagrid binding and usually doesn't have to be called from outside library code.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of property which should be used to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "BienDong":
					DesetupSyncBienDong(false, true);
					break;
				case "DotDangKy":
					DesetupSyncDotDangKy(false, true);
					break;
				case "Qh_Vung":
					DesetupSyncQh_Vung(false, true);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyNha":
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyRung":
					base.PerformRelatedEntityRemoval(this.DangKyRung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiDonDangKy":
					base.PerformRelatedEntityRemoval(this.NguoiDonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity has a relation to, and which have to be persisted after this entity. </summary>
		/// <returns>List with entities to save after this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity has a relation to, and which have to be persisted before this entity. </summary>
		/// <returns>List with entities to save first.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_bienDong!=null)
			{
				toReturn.Add(_bienDong);
			}
			if(_dotDangKy!=null)
			{
				toReturn.Add(_dotDangKy);
			}
			if(_qh_Vung!=null)
			{
				toReturn.Add(_qh_Vung);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with the member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.DangKyCongTrinh);
			toReturn.Add(this.DangKyNha);
			toReturn.Add(this.DangKyRung);
			toReturn.Add(this.DangKyTaiSanKhac);
			toReturn.Add(this.DangKyThua);
			toReturn.Add(this.NguoiDonDangKy);
			return toReturn;
		}

		/// <summary>Gets called when the Entity is Serialized. Used to do a faster serialization, especially for entities which references big parts of the typed dataset</summary>
		#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
		#endif
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_dangKyCongTrinh", ((_dangKyCongTrinh!=null) && (_dangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_dangKyCongTrinh:null);
				info.AddValue("_dangKyNha", ((_dangKyNha!=null) && (_dangKyNha.Count>0) && !this.MarkedForDeletion)?_dangKyNha:null);
				info.AddValue("_dangKyRung", ((_dangKyRung!=null) && (_dangKyRung.Count>0) && !this.MarkedForDeletion)?_dangKyRung:null);
				info.AddValue("_dangKyTaiSanKhac", ((_dangKyTaiSanKhac!=null) && (_dangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_dangKyTaiSanKhac:null);
				info.AddValue("_dangKyThua", ((_dangKyThua!=null) && (_dangKyThua.Count>0) && !this.MarkedForDeletion)?_dangKyThua:null);
				info.AddValue("_nguoiDonDangKy", ((_nguoiDonDangKy!=null) && (_nguoiDonDangKy.Count>0) && !this.MarkedForDeletion)?_nguoiDonDangKy:null);
				info.AddValue("_congTrinhXayDungCollectionViaDangKyCongTrinh", ((_congTrinhXayDungCollectionViaDangKyCongTrinh!=null) && (_congTrinhXayDungCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_congTrinhXayDungCollectionViaDangKyCongTrinh:null);
				info.AddValue("_daMucDichSuDungCollectionViaDangKyThua", ((_daMucDichSuDungCollectionViaDangKyThua!=null) && (_daMucDichSuDungCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_daMucDichSuDungCollectionViaDangKyThua:null);
				info.AddValue("_danhMucMaCapCollectionViaDangKyThua", ((_danhMucMaCapCollectionViaDangKyThua!=null) && (_danhMucMaCapCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_danhMucMaCapCollectionViaDangKyThua:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyTaiSanKhac", ((_giayChungNhanCollectionViaDangKyTaiSanKhac!=null) && (_giayChungNhanCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyTaiSanKhac:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyRung", ((_giayChungNhanCollectionViaDangKyRung!=null) && (_giayChungNhanCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyRung:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyCongTrinh", ((_giayChungNhanCollectionViaDangKyCongTrinh!=null) && (_giayChungNhanCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyCongTrinh:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyNha", ((_giayChungNhanCollectionViaDangKyNha!=null) && (_giayChungNhanCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyNha:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyThua", ((_giayChungNhanCollectionViaDangKyThua!=null) && (_giayChungNhanCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_giayChungNhanCollectionViaDangKyThua:null);
				info.AddValue("_nguoiCollectionViaDangKyThua", ((_nguoiCollectionViaDangKyThua!=null) && (_nguoiCollectionViaDangKyThua.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyThua:null);
				info.AddValue("_nguoiCollectionViaDangKyTaiSanKhac", ((_nguoiCollectionViaDangKyTaiSanKhac!=null) && (_nguoiCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyTaiSanKhac:null);
				info.AddValue("_nguoiCollectionViaDangKyRung", ((_nguoiCollectionViaDangKyRung!=null) && (_nguoiCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyRung:null);
				info.AddValue("_nguoiCollectionViaDangKyNha", ((_nguoiCollectionViaDangKyNha!=null) && (_nguoiCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyNha:null);
				info.AddValue("_nguoiCollectionViaNguoiDonDangKy", ((_nguoiCollectionViaNguoiDonDangKy!=null) && (_nguoiCollectionViaNguoiDonDangKy.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaNguoiDonDangKy:null);
				info.AddValue("_nguoiCollectionViaDangKyCongTrinh", ((_nguoiCollectionViaDangKyCongTrinh!=null) && (_nguoiCollectionViaDangKyCongTrinh.Count>0) && !this.MarkedForDeletion)?_nguoiCollectionViaDangKyCongTrinh:null);
				info.AddValue("_nhaCollectionViaDangKyNha", ((_nhaCollectionViaDangKyNha!=null) && (_nhaCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?_nhaCollectionViaDangKyNha:null);
				info.AddValue("_rungCollectionViaDangKyRung", ((_rungCollectionViaDangKyRung!=null) && (_rungCollectionViaDangKyRung.Count>0) && !this.MarkedForDeletion)?_rungCollectionViaDangKyRung:null);
				info.AddValue("_taiSanKhacCollectionViaDangKyTaiSanKhac", ((_taiSanKhacCollectionViaDangKyTaiSanKhac!=null) && (_taiSanKhacCollectionViaDangKyTaiSanKhac.Count>0) && !this.MarkedForDeletion)?_taiSanKhacCollectionViaDangKyTaiSanKhac:null);
				info.AddValue("_bienDong", (!this.MarkedForDeletion?_bienDong:null));
				info.AddValue("_dotDangKy", (!this.MarkedForDeletion?_dotDangKy:null));
				info.AddValue("_qh_Vung", (!this.MarkedForDeletion?_qh_Vung:null));
			}

			base.GetObjectData(info, context);
		}
		

		/// <summary>Determines whether the original value for the field specified by the DonDangKyFieldIndex is NULL.</summary>
		/// <param name="fieldIndex">Index of the field within the Fields collection to check.</param>
		/// <returns>true if the original value of the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DonDangKyFieldIndex fieldIndex)
		{ 
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the value for the field which is specified by the fieldindex is NULL.</summary>
		/// <param name="fieldIndex">Index of the field within the Fields collection to check.</param>
		/// <returns>true if the field represented by the fieldindex has a null value, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DonDangKyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of this entity, as well as the relations of its subtypes, if any</summary>
		/// <returns>List with all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DonDangKyRelations().GetAllRelations();
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyCongTrinhFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyNhaFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyRungFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyTaiSanKhacFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DangKyThuaFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(NguoiDonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCongTrinhXayDungCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CongTrinhXayDungCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDaMucDichSuDungCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DaMucDichSuDungCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDanhMucMaCapCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DanhMucMaCapCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoGiayChungNhanCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GiayChungNhanCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyThua()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyThua"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaNguoiDonDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaNguoiDonDangKy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNguoiCollectionViaDangKyCongTrinh()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NguoiCollectionViaDangKyCongTrinh"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoNhaCollectionViaDangKyNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("NhaCollectionViaDangKyNha"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoRungCollectionViaDangKyRung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("RungCollectionViaDangKyRung"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaiSanKhacCollectionViaDangKyTaiSanKhac()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("TaiSanKhacCollectionViaDangKyTaiSanKhac"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DonDangKyFields.DonDangKyId, null, ComparisonOperator.Equal, this.DonDangKyId, "DonDangKyEntity__"));
			return bucket;
		}

		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBienDong()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BienDongFields.BienDongId, null, ComparisonOperator.Equal, this.BienDongId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoDotDangKy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DotDangKyFields.DotDangKyId, null, ComparisonOperator.Equal, this.DotDangKyId));
			return bucket;
		}
		
		/// <summary>Retrieves in an IRelationPredicateBucket object all relations for this entity which have to be updated</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoQh_Vung()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Qh_VungFields.Qh_VungId, null, ComparisonOperator.Equal, this.Qh_VungId));
			return bucket;
		}


		/// <summary>Creates the IEntityFields object for this type.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(PRIRAVIA.DAL.EntityType.DonDangKyEntity);
		}
		
		/// <summary>Creates the TypeDefaultValue instance used to provide type default values</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{ 
			return new TypeDefaultValue();
		}
		

		/// <summary>Adds the member collections (mapped into an IEntityCollection2 instance) to the collectionsQueue instance for serialization purposes. Base member collections are added too.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_dangKyCongTrinh);
			collectionsQueue.Enqueue(_dangKyNha);
			collectionsQueue.Enqueue(_dangKyRung);
			collectionsQueue.Enqueue(_dangKyTaiSanKhac);
			collectionsQueue.Enqueue(_dangKyThua);
			collectionsQueue.Enqueue(_nguoiDonDangKy);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_danhMucMaCapCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyThua);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyTaiSanKhac);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_nguoiCollectionViaNguoiDonDangKy);
			collectionsQueue.Enqueue(_nguoiCollectionViaDangKyCongTrinh);
			collectionsQueue.Enqueue(_nhaCollectionViaDangKyNha);
			collectionsQueue.Enqueue(_rungCollectionViaDangKyRung);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaDangKyTaiSanKhac);
		}
		

		/// <summary>
		/// Gets the member collections from queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_dangKyCongTrinh = (EntityCollection<DangKyCongTrinhEntity>)collectionsQueue.Dequeue();
			_dangKyNha = (EntityCollection<DangKyNhaEntity>)collectionsQueue.Dequeue();
			_dangKyRung = (EntityCollection<DangKyRungEntity>)collectionsQueue.Dequeue();
			_dangKyTaiSanKhac = (EntityCollection<DangKyTaiSanKhacEntity>)collectionsQueue.Dequeue();
			_dangKyThua = (EntityCollection<DangKyThuaEntity>)collectionsQueue.Dequeue();
			_nguoiDonDangKy = (EntityCollection<NguoiDonDangKyEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaDangKyCongTrinh = (EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaDangKyThua = (EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_danhMucMaCapCollectionViaDangKyThua = (EntityCollection<DanhMucMaCapEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyTaiSanKhac = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyRung = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyCongTrinh = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyNha = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaDangKyThua = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyThua = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyTaiSanKhac = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyRung = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyNha = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaNguoiDonDangKy = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaDangKyCongTrinh = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaDangKyNha = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaDangKyRung = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaDangKyTaiSanKhac = (EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections for the entity set already specified</summary>
		/// <returns>true if there are populated member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_dangKyCongTrinh!=null)
			{
				return true;
			}
			if(_dangKyNha!=null)
			{
				return true;
			}
			if(_dangKyRung!=null)
			{
				return true;
			}
			if(_dangKyTaiSanKhac!=null)
			{
				return true;
			}
			if(_dangKyThua!=null)
			{
				return true;
			}
			if(_nguoiDonDangKy!=null)
			{
				return true;
			}
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh!=null)
			{
				return true;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_danhMucMaCapCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyRung!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyCongTrinh!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyNha!=null)
			{
				return true;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyThua!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyRung!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyNha!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaNguoiDonDangKy!=null)
			{
				return true;
			}
			if(_nguoiCollectionViaDangKyCongTrinh!=null)
			{
				return true;
			}
			if(_nhaCollectionViaDangKyNha!=null)
			{
				return true;
			}
			if(_rungCollectionViaDangKyRung!=null)
			{
				return true;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		

		/// <summary>
		/// Creates the member collections queue.
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Boolean queue who tells whether the member collection with the specific index has to be put into the queue or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDonDangKyEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);

			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
		}
		

		/// <summary>Gets a dictionary of the related data to this entity, which is data which is obtained through this entity. 
		/// Is used in conjunction with a singlepk/multipk prefetch path element which contains 'included related data',
		/// used by the persistence service providers to pass on back to the calling code, for use in InjectInto routines.</summary>
		/// <returns>an empty dictionary when no data was specified to return, otherwise the dictionary with related data.</returns>		
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("DotDangKy", _dotDangKy);
			toReturn.Add("Qh_Vung", _qh_Vung);
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("DangKyNha", _dangKyNha);
			toReturn.Add("DangKyRung", _dangKyRung);
			toReturn.Add("DangKyTaiSanKhac", _dangKyTaiSanKhac);
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("NguoiDonDangKy", _nguoiDonDangKy);
			toReturn.Add("CongTrinhXayDungCollectionViaDangKyCongTrinh", _congTrinhXayDungCollectionViaDangKyCongTrinh);
			toReturn.Add("DaMucDichSuDungCollectionViaDangKyThua", _daMucDichSuDungCollectionViaDangKyThua);
			toReturn.Add("DanhMucMaCapCollectionViaDangKyThua", _danhMucMaCapCollectionViaDangKyThua);
			toReturn.Add("GiayChungNhanCollectionViaDangKyTaiSanKhac", _giayChungNhanCollectionViaDangKyTaiSanKhac);
			toReturn.Add("GiayChungNhanCollectionViaDangKyRung", _giayChungNhanCollectionViaDangKyRung);
			toReturn.Add("GiayChungNhanCollectionViaDangKyCongTrinh", _giayChungNhanCollectionViaDangKyCongTrinh);
			toReturn.Add("GiayChungNhanCollectionViaDangKyNha", _giayChungNhanCollectionViaDangKyNha);
			toReturn.Add("GiayChungNhanCollectionViaDangKyThua", _giayChungNhanCollectionViaDangKyThua);
			toReturn.Add("NguoiCollectionViaDangKyThua", _nguoiCollectionViaDangKyThua);
			toReturn.Add("NguoiCollectionViaDangKyTaiSanKhac", _nguoiCollectionViaDangKyTaiSanKhac);
			toReturn.Add("NguoiCollectionViaDangKyRung", _nguoiCollectionViaDangKyRung);
			toReturn.Add("NguoiCollectionViaDangKyNha", _nguoiCollectionViaDangKyNha);
			toReturn.Add("NguoiCollectionViaNguoiDonDangKy", _nguoiCollectionViaNguoiDonDangKy);
			toReturn.Add("NguoiCollectionViaDangKyCongTrinh", _nguoiCollectionViaDangKyCongTrinh);
			toReturn.Add("NhaCollectionViaDangKyNha", _nhaCollectionViaDangKyNha);
			toReturn.Add("RungCollectionViaDangKyRung", _rungCollectionViaDangKyRung);
			toReturn.Add("TaiSanKhacCollectionViaDangKyTaiSanKhac", _taiSanKhacCollectionViaDangKyTaiSanKhac);
			return toReturn;
		}


		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_dangKyCongTrinh!=null)
			{
				_dangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_dangKyNha!=null)
			{
				_dangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_dangKyRung!=null)
			{
				_dangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_dangKyTaiSanKhac!=null)
			{
				_dangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_dangKyThua!=null)
			{
				_dangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDonDangKy!=null)
			{
				_nguoiDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh!=null)
			{
				_congTrinhXayDungCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua!=null)
			{
				_daMucDichSuDungCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_danhMucMaCapCollectionViaDangKyThua!=null)
			{
				_danhMucMaCapCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac!=null)
			{
				_giayChungNhanCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyRung!=null)
			{
				_giayChungNhanCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyCongTrinh!=null)
			{
				_giayChungNhanCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyNha!=null)
			{
				_giayChungNhanCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				_giayChungNhanCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyThua!=null)
			{
				_nguoiCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac!=null)
			{
				_nguoiCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyRung!=null)
			{
				_nguoiCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyNha!=null)
			{
				_nguoiCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaNguoiDonDangKy!=null)
			{
				_nguoiCollectionViaNguoiDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyCongTrinh!=null)
			{
				_nguoiCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaDangKyNha!=null)
			{
				_nhaCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaDangKyRung!=null)
			{
				_rungCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac!=null)
			{
				_taiSanKhacCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_dotDangKy!=null)
			{
				_dotDangKy.ActiveContext = base.ActiveContext;
			}
			if(_qh_Vung!=null)
			{
				_qh_Vung.ActiveContext = base.ActiveContext;
			}
		}
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dangKyCongTrinh = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_nguoiDonDangKy = null;
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nguoiCollectionViaDangKyRung = null;
			_nguoiCollectionViaDangKyNha = null;
			_nguoiCollectionViaNguoiDonDangKy = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nhaCollectionViaDangKyNha = null;
			_rungCollectionViaDangKyRung = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_bienDong = null;
			_dotDangKy = null;
			_qh_Vung = null;


			PerformDependencyInjection();
			

			OnInitClassMembersComplete();
		}
		
		/// <summary>Setups the hashtables for the custom properties and fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DotDangKyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayDangKy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaDon", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaHoSoLuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaVach", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaiDienKhaiTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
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
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Qh_VungId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.BienDongId } );		
			_bienDong = null;
		}

		/// <summary>setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{		
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _bienDong, new PropertyChangedEventHandler( OnBienDongPropertyChanged ), "BienDong", DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnBienDongPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _dotDangKy</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDotDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _dotDangKy, new PropertyChangedEventHandler( OnDotDangKyPropertyChanged ), "DotDangKy", DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.DotDangKyId } );		
			_dotDangKy = null;
		}

		/// <summary>setups the sync logic for member _dotDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDotDangKy(IEntity2 relatedEntity)
		{
			if(_dotDangKy!=relatedEntity)
			{		
				DesetupSyncDotDangKy(true, true);
				_dotDangKy = (DotDangKyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _dotDangKy, new PropertyChangedEventHandler( OnDotDangKyPropertyChanged ), "DotDangKy", DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnDotDangKyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _qh_Vung</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQh_Vung(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.Qh_VungId } );		
			_qh_Vung = null;
		}

		/// <summary>setups the sync logic for member _qh_Vung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQh_Vung(IEntity2 relatedEntity)
		{
			if(_qh_Vung!=relatedEntity)
			{		
				DesetupSyncQh_Vung(true, true);
				_qh_Vung = (Qh_VungEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _qh_Vung, new PropertyChangedEventHandler( OnQh_VungPropertyChanged ), "Qh_Vung", DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnQh_VungPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DonDangKyEntity</param>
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
	
		/// <summary>Determines whether this instance is a subtype or not.</summary>
		/// <returns> true if this instance is a subtype, false otherwise</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
		
		/// <summary>Returns the value of the EntityType enum value which represents this entity</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity; }
		}
		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DonDangKyRelations Relations
		{
			get	{ return new DonDangKyRelations(); }
		}

		/// <summary>Creates the entity factory for this type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{ 
			return EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory));
		}
		
		/// <summary>Gets the dictionary with the custom properties.</summary>
		/// <value>The custom properties.</value>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DangKyCongTrinh' </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DangKyNha' </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DangKyRung' </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DangKyRung")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DangKyTaiSanKhac' </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DangKyTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DangKyThua' </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - NguoiDonDangKy' </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<NguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDonDangKyEntityFactory))),
					 (IEntityRelation)GetRelationsForField("NguoiDonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, (IRelationCollection)GetRelationsForField("CongTrinhXayDungCollectionViaDangKyCongTrinh"), null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, (IRelationCollection)GetRelationsForField("DaMucDichSuDungCollectionViaDangKyThua"), null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, (IRelationCollection)GetRelationsForField("DanhMucMaCapCollectionViaDangKyThua"), null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, (IRelationCollection)GetRelationsForField("GiayChungNhanCollectionViaDangKyTaiSanKhac"), null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, (IRelationCollection)GetRelationsForField("GiayChungNhanCollectionViaDangKyRung"), null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, (IRelationCollection)GetRelationsForField("GiayChungNhanCollectionViaDangKyCongTrinh"), null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, (IRelationCollection)GetRelationsForField("GiayChungNhanCollectionViaDangKyNha"), null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.GiayChungNhanEntity, 0, null, null, (IRelationCollection)GetRelationsForField("GiayChungNhanCollectionViaDangKyThua"), null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaDangKyThua"), null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaDangKyTaiSanKhac"), null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaDangKyRung"), null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaDangKyNha"), null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaNguoiDonDangKy"), null, "NguoiCollectionViaNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NguoiEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NguoiCollectionViaDangKyCongTrinh"), null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.NhaEntity, 0, null, null, (IRelationCollection)GetRelationsForField("NhaCollectionViaDangKyNha"), null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.RungEntity, 0, null, null, (IRelationCollection)GetRelationsForField("RungCollectionViaDangKyRung"), null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association '[Entity] - [RelatedEntity] (m:n slashinverse version)'
		/// The path returns a collection of related entities, using the intermediate entities specified.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))),
					 intermediateRelation, (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.TaiSanKhacEntity, 0, null, null, (IRelationCollection)GetRelationsForField("TaiSanKhacCollectionViaDangKyTaiSanKhac"), null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - BienDong' </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))),
					 (IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - DotDangKy' </summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKy
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory))),
					 (IEntityRelation)GetRelationsForField("DotDangKy")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.DotDangKyEntity, 0, null, null, null, null, "DotDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
			
		/// <summary>Represents the navigator which is mapped onto the association 'DonDangKy - Qh_Vung' </summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))),
					 (IEntityRelation)GetRelationsForField("Qh_Vung")[0], (int)PRIRAVIA.DAL.EntityType.DonDangKyEntity, (int)PRIRAVIA.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		#region Custom Properties
		/// <summary>Returns the custom properties for the EntityType this entity instance is based on</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Returns the custom properties for all fields</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties for all fields for the current entity instance</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		#endregion

		/// <summary>The DonDangKyId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."DonDangKyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DonDangKyId
		{
			get { return (System.Int32)GetValue((int)DonDangKyFieldIndex.DonDangKyId, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.DonDangKyId, value); }
		}

		/// <summary>The BienDongId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."BienDongId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.BienDongId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.BienDongId, value); }
		}

		/// <summary>The XaId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."XaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 XaId
		{
			get { return (System.Int32)GetValue((int)DonDangKyFieldIndex.XaId, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.XaId, value); }
		}

		/// <summary>The DotDangKyId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."DotDangKyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DotDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.DotDangKyId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.DotDangKyId, value); }
		}

		/// <summary>The NgayDangKy property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."NgayDangKy".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DonDangKyFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.NgayDangKy, value); }
		}

		/// <summary>The MaDon property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."MaDon".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaDon
		{
			get { return (System.String)GetValue((int)DonDangKyFieldIndex.MaDon, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.MaDon, value); }
		}

		/// <summary>The MaHoSoLuu property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."MaHoSoLuu".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaHoSoLuu
		{
			get { return (System.String)GetValue((int)DonDangKyFieldIndex.MaHoSoLuu, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.MaHoSoLuu, value); }
		}

		/// <summary>The MaVach property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."MaVach".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String MaVach
		{
			get { return (System.String)GetValue((int)DonDangKyFieldIndex.MaVach, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.MaVach, value); }
		}

		/// <summary>The DongSuDung property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."DongSuDung".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DongSuDung
		{
			get { return (System.Boolean)GetValue((int)DonDangKyFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.DongSuDung, value); }
		}

		/// <summary>The DaiDienKhaiTrinhId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."DaiDienKhaiTrinhId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DaiDienKhaiTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.DaiDienKhaiTrinhId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.DaiDienKhaiTrinhId, value); }
		}

		/// <summary>The GhiChu property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."GhiChu".<br/>Table field type characteristics (type, precision, scale, length): NText, 0, 0, 1073741823.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)DonDangKyFieldIndex.GhiChu, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.GhiChu, value); }
		}

		/// <summary>The Uid property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DonDangKyFieldIndex.Uid, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.Uid, value); }
		}

		/// <summary>The Oid property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."Oid".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.Oid, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.Oid, value); }
		}

		/// <summary>The NguoiSuaId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."NguoiSuaId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary>The NgayChinhSua property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."NgayChinhSua".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DonDangKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary>The TrangThai property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."TrangThai".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DonDangKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.TrangThai, value); }
		}

		/// <summary>The SaoLuuId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."SaoLuuId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.SaoLuuId, value); }
		}

		/// <summary>The DonViChinhSua property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."DonViChinhSua".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>The Qh_VungId property of the Entity DonDangKy<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DonDangKy"."Qh_VungId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> Qh_VungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DonDangKyFieldIndex.Qh_VungId, false); }
			set	{ SetValue((int)DonDangKyFieldIndex.Qh_VungId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get
			{
				if(_dangKyCongTrinh==null)
				{
					_dangKyCongTrinh = new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory)));
					_dangKyCongTrinh.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _dangKyCongTrinh;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get
			{
				if(_dangKyNha==null)
				{
					_dangKyNha = new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory)));
					_dangKyNha.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _dangKyNha;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual EntityCollection<DangKyRungEntity> DangKyRung
		{
			get
			{
				if(_dangKyRung==null)
				{
					_dangKyRung = new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory)));
					_dangKyRung.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _dangKyRung;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				if(_dangKyTaiSanKhac==null)
				{
					_dangKyTaiSanKhac = new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory)));
					_dangKyTaiSanKhac.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _dangKyTaiSanKhac;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				if(_dangKyThua==null)
				{
					_dangKyThua = new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory)));
					_dangKyThua.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _dangKyThua;
			}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiDonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDonDangKyEntity))]
		public virtual EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get
			{
				if(_nguoiDonDangKy==null)
				{
					_nguoiDonDangKy = new EntityCollection<NguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDonDangKyEntityFactory)));
					_nguoiDonDangKy.SetContainingEntityInfo(this, "DonDangKy");
				}
				return _nguoiDonDangKy;
			}
		}
		
		/// <summary>Gets all related entities of type 'CongTrinhXayDungEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get 
			{
				if(_congTrinhXayDungCollectionViaDangKyCongTrinh==null)
				{
					_congTrinhXayDungCollectionViaDangKyCongTrinh = new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaDangKyCongTrinh; 
			}
		}

		/// <summary>Gets all related entities of type 'DaMucDichSuDungEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get 
			{
				if(_daMucDichSuDungCollectionViaDangKyThua==null)
				{
					_daMucDichSuDungCollectionViaDangKyThua = new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					_daMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua; 
			}
		}

		/// <summary>Gets all related entities of type 'DanhMucMaCapEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get 
			{
				if(_danhMucMaCapCollectionViaDangKyThua==null)
				{
					_danhMucMaCapCollectionViaDangKyThua = new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory)));
					_danhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _danhMucMaCapCollectionViaDangKyThua; 
			}
		}

		/// <summary>Gets all related entities of type 'GiayChungNhanEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				if(_giayChungNhanCollectionViaDangKyTaiSanKhac==null)
				{
					_giayChungNhanCollectionViaDangKyTaiSanKhac = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyTaiSanKhac; 
			}
		}

		/// <summary>Gets all related entities of type 'GiayChungNhanEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get 
			{
				if(_giayChungNhanCollectionViaDangKyRung==null)
				{
					_giayChungNhanCollectionViaDangKyRung = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyRung; 
			}
		}

		/// <summary>Gets all related entities of type 'GiayChungNhanEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get 
			{
				if(_giayChungNhanCollectionViaDangKyCongTrinh==null)
				{
					_giayChungNhanCollectionViaDangKyCongTrinh = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyCongTrinh; 
			}
		}

		/// <summary>Gets all related entities of type 'GiayChungNhanEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get 
			{
				if(_giayChungNhanCollectionViaDangKyNha==null)
				{
					_giayChungNhanCollectionViaDangKyNha = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyNha; 
			}
		}

		/// <summary>Gets all related entities of type 'GiayChungNhanEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get 
			{
				if(_giayChungNhanCollectionViaDangKyThua==null)
				{
					_giayChungNhanCollectionViaDangKyThua = new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaDangKyThua; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get 
			{
				if(_nguoiCollectionViaDangKyThua==null)
				{
					_nguoiCollectionViaDangKyThua = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyThua; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				if(_nguoiCollectionViaDangKyTaiSanKhac==null)
				{
					_nguoiCollectionViaDangKyTaiSanKhac = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyTaiSanKhac; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get 
			{
				if(_nguoiCollectionViaDangKyRung==null)
				{
					_nguoiCollectionViaDangKyRung = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyRung; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get 
			{
				if(_nguoiCollectionViaDangKyNha==null)
				{
					_nguoiCollectionViaDangKyNha = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyNha; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiDonDangKy
		{
			get 
			{
				if(_nguoiCollectionViaNguoiDonDangKy==null)
				{
					_nguoiCollectionViaNguoiDonDangKy = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiDonDangKy.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiDonDangKy; 
			}
		}

		/// <summary>Gets all related entities of type 'NguoiEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get 
			{
				if(_nguoiCollectionViaDangKyCongTrinh==null)
				{
					_nguoiCollectionViaDangKyCongTrinh = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyCongTrinh; 
			}
		}

		/// <summary>Gets all related entities of type 'NhaEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get 
			{
				if(_nhaCollectionViaDangKyNha==null)
				{
					_nhaCollectionViaDangKyNha = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _nhaCollectionViaDangKyNha; 
			}
		}

		/// <summary>Gets all related entities of type 'RungEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get 
			{
				if(_rungCollectionViaDangKyRung==null)
				{
					_rungCollectionViaDangKyRung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _rungCollectionViaDangKyRung; 
			}
		}

		/// <summary>Gets all related entities of type 'TaiSanKhacEntity' using the relations specified in the relations object.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				if(_taiSanKhacCollectionViaDangKyTaiSanKhac==null)
				{
					_taiSanKhacCollectionViaDangKyTaiSanKhac = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaDangKyTaiSanKhac; 
			}
		}
		
		/// <summary>Gets or sets the related BienDongEntity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get
			{
				return _bienDong;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncBienDong(value);
				}
				else
				{
					if(value==null)
					{
						if(_bienDong != null)
						{
							_bienDong.UnsetRelatedEntity(this, "DonDangKy");
						}
					}
					else
					{
						if(_bienDong!=value)
						{
							value.SetRelatedEntity(this, "DonDangKy");
						}
					}
				}
			}
		}
			
		/// <summary>Gets or sets the related DotDangKyEntity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DotDangKyEntity DotDangKy
		{
			get
			{
				return _dotDangKy;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncDotDangKy(value);
				}
				else
				{
					if(value==null)
					{
						if(_dotDangKy != null)
						{
							_dotDangKy.UnsetRelatedEntity(this, "DonDangKy");
						}
					}
					else
					{
						if(_dotDangKy!=value)
						{
							value.SetRelatedEntity(this, "DonDangKy");
						}
					}
				}
			}
		}
			
		/// <summary>Gets or sets the related Qh_VungEntity instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			get
			{
				return _qh_Vung;
			}
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncQh_Vung(value);
				}
				else
				{
					if(value==null)
					{
						if(_qh_Vung != null)
						{
							_qh_Vung.UnsetRelatedEntity(this, "DonDangKy");
						}
					}
					else
					{
						if(_qh_Vung!=value)
						{
							value.SetRelatedEntity(this, "DonDangKy");
						}
					}
				}
			}
		}

		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			public static readonly string BienDong = "BienDong";
			public static readonly string DotDangKy = "DotDangKy";
			public static readonly string Qh_Vung = "Qh_Vung";
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			public static readonly string DangKyNha = "DangKyNha";
			public static readonly string DangKyRung = "DangKyRung";
			public static readonly string DangKyTaiSanKhac = "DangKyTaiSanKhac";
			public static readonly string DangKyThua = "DangKyThua";
			public static readonly string NguoiDonDangKy = "NguoiDonDangKy";
			public static readonly string CongTrinhXayDungCollectionViaDangKyCongTrinh = "CongTrinhXayDungCollectionViaDangKyCongTrinh";
			public static readonly string DaMucDichSuDungCollectionViaDangKyThua = "DaMucDichSuDungCollectionViaDangKyThua";
			public static readonly string DanhMucMaCapCollectionViaDangKyThua = "DanhMucMaCapCollectionViaDangKyThua";
			public static readonly string GiayChungNhanCollectionViaDangKyTaiSanKhac = "GiayChungNhanCollectionViaDangKyTaiSanKhac";
			public static readonly string GiayChungNhanCollectionViaDangKyRung = "GiayChungNhanCollectionViaDangKyRung";
			public static readonly string GiayChungNhanCollectionViaDangKyCongTrinh = "GiayChungNhanCollectionViaDangKyCongTrinh";
			public static readonly string GiayChungNhanCollectionViaDangKyNha = "GiayChungNhanCollectionViaDangKyNha";
			public static readonly string GiayChungNhanCollectionViaDangKyThua = "GiayChungNhanCollectionViaDangKyThua";
			public static readonly string NguoiCollectionViaDangKyThua = "NguoiCollectionViaDangKyThua";
			public static readonly string NguoiCollectionViaDangKyTaiSanKhac = "NguoiCollectionViaDangKyTaiSanKhac";
			public static readonly string NguoiCollectionViaDangKyRung = "NguoiCollectionViaDangKyRung";
			public static readonly string NguoiCollectionViaDangKyNha = "NguoiCollectionViaDangKyNha";
			public static readonly string NguoiCollectionViaNguoiDonDangKy = "NguoiCollectionViaNguoiDonDangKy";
			public static readonly string NguoiCollectionViaDangKyCongTrinh = "NguoiCollectionViaDangKyCongTrinh";
			public static readonly string NhaCollectionViaDangKyNha = "NhaCollectionViaDangKyNha";
			public static readonly string RungCollectionViaDangKyRung = "RungCollectionViaDangKyRung";
			public static readonly string TaiSanKhacCollectionViaDangKyTaiSanKhac = "TaiSanKhacCollectionViaDangKyTaiSanKhac";
		}
	}
}
