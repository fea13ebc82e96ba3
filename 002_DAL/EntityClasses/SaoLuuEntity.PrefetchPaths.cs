using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
#if !CF
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
#endif
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaoLuu'.<br/><br/>
	/// </summary>
	public partial class SaoLuuEntity : CommonEntityBase
#if !CF
		, ISerializable
#endif
	{
		/// <summary> 
		/// Will perform the internal initialization of the nested member collections/entity references
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_saoLuuCongTrinhXayDung!=null)
			{
				_saoLuuCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuCongTrinhXayDungPhapLy!=null)
			{
				_saoLuuCongTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDaMucDichSuDung!=null)
			{
				_saoLuuDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDaMucDichSuDungPhapLy!=null)
			{
				_saoLuuDaMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyCongTrinh!=null)
			{
				_saoLuuDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyHangMucCongTrinh!=null)
			{
				_saoLuuDangKyHangMucCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyHangMucNha!=null)
			{
				_saoLuuDangKyHangMucNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyNha!=null)
			{
				_saoLuuDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyRung!=null)
			{
				_saoLuuDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyTaiSanKhac!=null)
			{
				_saoLuuDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyThua!=null)
			{
				_saoLuuDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDiaChi!=null)
			{
				_saoLuuDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDonDangKy!=null)
			{
				_saoLuuDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuGiayChungNhan!=null)
			{
				_saoLuuGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuHangMucCongTrinhXayDung!=null)
			{
				_saoLuuHangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuHangMucNha!=null)
			{
				_saoLuuHangMucNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetCongTrinhXayDungThua!=null)
			{
				_saoLuuLienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetDiaChi!=null)
			{
				_saoLuuLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetNhaThua!=null)
			{
				_saoLuuLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetRungThua!=null)
			{
				_saoLuuLienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetTaiSanKhacThua!=null)
			{
				_saoLuuLienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoi!=null)
			{
				_saoLuuNguoi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoiDonDangKy!=null)
			{
				_saoLuuNguoiDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoiPhapLy!=null)
			{
				_saoLuuNguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguonGocPrirevexDat!=null)
			{
				_saoLuuNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNha!=null)
			{
				_saoLuuNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNhaPhapLy!=null)
			{
				_saoLuuNhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNoiDungThayDoi!=null)
			{
				_saoLuuNoiDungThayDoi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuRung!=null)
			{
				_saoLuuRung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuRungPhapLy!=null)
			{
				_saoLuuRungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTaiSanKhac!=null)
			{
				_saoLuuTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTaiSanKhacPhapLy!=null)
			{
				_saoLuuTaiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuThongTinBoSung!=null)
			{
				_saoLuuThongTinBoSung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuThuaDat!=null)
			{
				_saoLuuThuaDat.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTrangBoSungGiayChungNhan!=null)
			{
				_saoLuuTrangBoSungGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_saoLuuCongTrinhXayDung = null;
			_saoLuuCongTrinhXayDungPhapLy = null;
			_saoLuuDaMucDichSuDung = null;
			_saoLuuDaMucDichSuDungPhapLy = null;
			_saoLuuDangKyCongTrinh = null;
			_saoLuuDangKyHangMucCongTrinh = null;
			_saoLuuDangKyHangMucNha = null;
			_saoLuuDangKyNha = null;
			_saoLuuDangKyRung = null;
			_saoLuuDangKyTaiSanKhac = null;
			_saoLuuDangKyThua = null;
			_saoLuuDiaChi = null;
			_saoLuuDonDangKy = null;
			_saoLuuGiayChungNhan = null;
			_saoLuuHangMucCongTrinhXayDung = null;
			_saoLuuHangMucNha = null;
			_saoLuuLienKetCongTrinhXayDungThua = null;
			_saoLuuLienKetDiaChi = null;
			_saoLuuLienKetNhaThua = null;
			_saoLuuLienKetRungThua = null;
			_saoLuuLienKetTaiSanKhacThua = null;
			_saoLuuNguoi = null;
			_saoLuuNguoiDonDangKy = null;
			_saoLuuNguoiPhapLy = null;
			_saoLuuNguonGocPrirevexDat = null;
			_saoLuuNha = null;
			_saoLuuNhaPhapLy = null;
			_saoLuuNoiDungThayDoi = null;
			_saoLuuRung = null;
			_saoLuuRungPhapLy = null;
			_saoLuuTaiSanKhac = null;
			_saoLuuTaiSanKhacPhapLy = null;
			_saoLuuThongTinBoSung = null;
			_saoLuuThuaDat = null;
			_saoLuuTrangBoSungGiayChungNhan = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		

		/// <summary>Sets the hashtables for the PropertyDescriptor objects for this entity, for databinding purposes.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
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
			_fieldsCustomProperties.Add("CoThanhCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaBienNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			base.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}
		
		/// <summary>Returns the relations object which represent relations the entity of this type has with other entities.</summary>
		/// <returns>relations object.</returns>
		/// <remarks>Be aware that relations objects can be used in conjunction with adapter-based code as well as DQE based code.</remarks>
		public static PRIRAVIA.DAL.RelationClasses.SaoLuuRelations Relations
		{
			get	{ return new PRIRAVIA.DAL.RelationClasses.SaoLuuRelations(); }
		}

		/// <summary>
		/// Dictionary which is used for looking up the PropertyDescriptor instances for the properties of the given type
		/// </summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuCongTrinhXayDung', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDung { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuCongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuCongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuCongTrinhXayDungPhapLy', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDungPhapLy { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuCongTrinhXayDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuCongTrinhXayDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDaMucDichSuDung', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDung { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDaMucDichSuDungEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDaMucDichSuDungPhapLy', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDungPhapLy { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDaMucDichSuDungPhapLy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyCongTrinh', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyCongTrinh { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyHangMucCongTrinh', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucCongTrinh { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyHangMucCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyHangMucNha', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucNha { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyHangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyHangMucNha")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyNha', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyNha { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyNha")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyNhaEntity, 0, null, null, null, null, "SaoLuuDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyRung', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyRung { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyRungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyRung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyRungEntity, 0, null, null, null, null, "SaoLuuDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyTaiSanKhac', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyTaiSanKhac { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyTaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyTaiSanKhac")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDangKyThua', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyThua { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyThua")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDangKyThuaEntity, 0, null, null, null, null, "SaoLuuDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDiaChi', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDiaChi { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDiaChiEntity, 0, null, null, null, null, "SaoLuuDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuDonDangKy', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDonDangKy { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuDonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDonDangKy")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuDonDangKyEntity, 0, null, null, null, null, "SaoLuuDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuGiayChungNhan', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuGiayChungNhan { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuHangMucCongTrinhXayDung', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucCongTrinhXayDung { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucCongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuHangMucCongTrinhXayDung")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuHangMucNha', for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucNha { get { return new PrefetchPathElement2(new PRIRAVIA.DAL.HelperClasses.EntityCollection<SaoLuuHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SaoLuuHangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuHangMucNha")[0], (int)PRIRAVIA.DAL.EntityType.SaoLuuEntity, (int)PRIRAVIA.DAL.EntityType.SaoLuuHangMucNhaEntity, 0, null, null, null, null, "SaoLuuHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
	}
}
