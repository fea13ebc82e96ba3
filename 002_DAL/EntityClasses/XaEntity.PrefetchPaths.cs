using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Xa'.<br/><br/>
	/// 
	/// </summary>
	public partial class XaEntity : CommonEntityBase, ISerializable
		{

				/// <summary>
		/// Adds the internals to the context of this entity. Is used internally, don't use this method yourself. Adding the internals to the context is done
		/// automatically when they're fetched.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(_cauHinhBienDong != null)
			{
				// Each related member is null until it is fetched or assigned, so only the members
				// that exist are moved into this entity's context. This keeps one context across
				// the entity graph.
				_cauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_danhMucToBanDo != null)
			{
				_danhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_diaDanh != null)
			{
				_diaDanh.ActiveContext = base.ActiveContext;
			}
			if(_quanLySoThua != null)
			{
				_quanLySoThua.ActiveContext = base.ActiveContext;
			}
			if(_quyHoachSuDungDat != null)
			{
				_quyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_soVaoSoGiayChungNhan != null)
			{
				_soVaoSoGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_thongTinChuongTrinhDat != null)
			{
				_thongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat != null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
			if(_toDanPho != null)
			{
				_toDanPho.ActiveContext = base.ActiveContext;
			}
			if(_xaTruyCap != null)
			{
				_xaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaCauHinhBienDong != null)
			{
				_bienDongCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_huyenCollectionViaXaTruyCap != null)
			{
				_huyenCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoQuanCapCollectionViaQuanLySoThua != null)
			{
				_loaiCoQuanCapCollectionViaQuanLySoThua.ActiveContext = base.ActiveContext;
			}
			if(_loaiDanhTuChungCollectionViaDiaDanh != null)
			{
				_loaiDanhTuChungCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh != null)
			{
				_loaiDoiTuongDiaDanhCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat != null)
			{
				_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaCauHinhBienDong != null)
			{
				_loaiMucDichSuDungCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaXaTruyCap != null)
			{
				_nguoiDungCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_taiLieuDoDacCollectionViaDanhMucToBanDo != null)
			{
				_taiLieuDoDacCollectionViaDanhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_taiLieuDoDacCollectionViaThuaDat != null)
			{
				_taiLieuDoDacCollectionViaThuaDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDatCollectionViaThongTinChuongTrinhDat != null)
			{
				_thuaDatCollectionViaThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			// _huyen is the single many-to-one reference and gets the same context as the
			// collections above.
			if(_huyen != null)
			{
				_huyen.ActiveContext = base.ActiveContext;
			}
		}
		

		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			_cauHinhBienDong = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_danhMucToBanDo = null;
			_diaDanh = null;
			_quanLySoThua = null;
			_quyHoachSuDungDat = null;
			_soVaoSoGiayChungNhan = null;
			_thongTinChuongTrinhDat = null;
			_thuaDat = null;
			_toDanPho = null;
			_xaTruyCap = null;
			_bienDongCollectionViaCauHinhBienDong = null;
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_huyenCollectionViaXaTruyCap = null;
			_loaiCoQuanCapCollectionViaQuanLySoThua = null;
			_loaiDanhTuChungCollectionViaDiaDanh = null;
			_loaiDoiTuongDiaDanhCollectionViaDiaDanh = null;
			_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat = null;
			_loaiMucDichSuDungCollectionViaCauHinhBienDong = null;
			_nguoiDungCollectionViaXaTruyCap = null;
			_taiLieuDoDacCollectionViaDanhMucToBanDo = null;
			_taiLieuDoDacCollectionViaThuaDat = null;
			_thuaDatCollectionViaThongTinChuongTrinhDat = null;
			_huyen = null;


			// Runs after every member is nulled, so whatever injection sets up is not wiped by the
			// resets above.
			PerformDependencyInjection();
			
			// Called last so partial-class code sees fully initialised members and injected
			// dependencies.
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Setups the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both static dictionaries are replaced rather than cleared. Running this again starts
			// empty, so the Add calls below cannot hit a duplicate key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;






			// Each field gets its own dictionary instance. Reusing one instance would make a
			// property added for one field show up on all of them.
			fieldHashtable = new Dictionary<string, string>();
			// Keys are the entity's field names. Dictionary.Add throws on a repeated key, so each
			// name may appear only once in this list.
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaXa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenXa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanLoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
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

		/// <summary>
		/// Removes the sync logic for member _huyen
		/// </summary>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names HuyenId as the foreign key field that is reset when
			// resetFKFields is true. "Huyen" and "Xa" are the property names on each side of the
			// relation, so they must match the mapped field names.
			this.PerformDesetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "Xa", resetFKFields, new int[] { (int)XaFieldIndex.HuyenId } );
			// Cleared only after the desetup call, which still needs the old reference.
			_huyen = null;
		}
		
		/// <summary> setups the sync logic for member _huyen</summary>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// Reference comparison: passing the entity that is already set does nothing, so the
			// foreign key is not reset and the handler is not re-hooked.
			if(_huyen!=relatedEntity)
			{		
				// Must run while _huyen still holds the old entity, because the desetup unhooks
				// OnHuyenPropertyChanged from that instance and clears HuyenId. Skipping it would
				// leave the old Huyen raising events into this entity.
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				// The empty string array means no Huyen field is mirrored onto this entity. This
				// matches OnHuyenPropertyChanged, which reacts to no property.
				this.PerformSetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}
		
		/// <summary>
		/// Handles property change events of properties of a related entity. The properties of the related entities are cloned on this entity
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args, which contain the PropertyChangedEventHandler instance</param>
		private void OnHuyenPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Every property name falls through to the default case, so changes on the related
			// Huyen are observed but never copied here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
				
		


		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this XaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fires before Fields is assigned, so handlers must not read field values here.
			OnInitializing();
			this.Fields = fields;
			// Marks the entity as not yet persisted, so a save inserts rather than updates.
			this.IsNew = true;
			// The validator is set before InitClassMembers, so it is already in place when
			// dependency injection and the completion hook run.
			this.Validator = validator;
			
			// Related members are reset after Fields, IsNew and Validator are set. OnInitialized
			// then fires only once the entity is complete.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END


			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static XaRelations Relations
		{
			// A new XaRelations is built on every read. Callers therefore never share a relations
			// container through this property.
			get	{ return new XaRelations(); }
		}
		
		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CauHinhBienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			// Each read builds a fresh element with its own empty collection, so a caller may add
			// filters or sorters without touching other callers. Index 0 takes the first relation
			// registered for the field. The 0 is the item limit, which LLBLGen treats as
			// unlimited, and the nulls leave sorter, filter, extra relations and field list unset.
			get { return new PrefetchPathElement2(new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("CauHinhBienDong")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// Same shape as PrefetchPathCauHinhBienDong: a fresh one-to-many element, with the
			// relation taken from index 0 of the field's relations.
			get { return new PrefetchPathElement2(new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DanhMucToBanDo' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{
			get { return new PrefetchPathElement2(new EntityCollection<DanhMucToBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory))), (IEntityRelation)GetRelationsForField("DanhMucToBanDo")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.DanhMucToBanDoEntity, 0, null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DiaDanh' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get { return new PrefetchPathElement2(new EntityCollection<DiaDanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))), (IEntityRelation)GetRelationsForField("DiaDanh")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuanLySoThua' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoThua
		{
			get { return new PrefetchPathElement2(new EntityCollection<QuanLySoThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoThuaEntityFactory))), (IEntityRelation)GetRelationsForField("QuanLySoThua")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.QuanLySoThuaEntity, 0, null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'QuyHoachSuDungDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{
			get { return new PrefetchPathElement2(new EntityCollection<QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuyHoachSuDungDatEntityFactory))), (IEntityRelation)GetRelationsForField("QuyHoachSuDungDat")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SoVaoSoGiayChungNhan' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection<SoVaoSoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoVaoSoGiayChungNhan")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThongTinChuongTrinhDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get { return new PrefetchPathElement2(new EntityCollection<ThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinChuongTrinhDat")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ThuaDat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get { return new PrefetchPathElement2(new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ToDanPho' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{
			get { return new PrefetchPathElement2(new EntityCollection<ToDanPhoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))), (IEntityRelation)GetRelationsForField("ToDanPho")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'XaTruyCap' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			// The property name string must match the navigator name on XaEntity, or the
			// prefetched rows cannot be merged into the entity.
			get { return new PrefetchPathElement2(new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory))), (IEntityRelation)GetRelationsForField("XaTruyCap")[0], (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDongCollectionViaCauHinhBienDong' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{
			get 
			{
				// The alias is set on the end side of the intermediate relation so the
				// CauHinhBienDong table gets its own name in the generated join. The start side
				// keeps no alias.
				IEntityRelation intermediateRelation = Relations.CauHinhBienDongEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// The intermediate relation is passed as the main relation, and
				// GetRelationsForField supplies the relation set for the whole path. This is why
				// the type is ManyToMany, unlike the single relation at index 0 in the one-to-many
				// getters.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaCauHinhBienDong"), null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// This getter and the two below all go through the same intermediate relation and
				// alias, "Cpxd_DangKyCapPhepXayDung_". They differ only in the target entity and
				// field name.
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// Same intermediate relation and alias as the BanVeHienTrang path; only the end
				// entity is different.
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// Same intermediate relation and alias as the two paths above; only the end entity
				// is different.
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))), intermediateRelation, (int)PRIRAVIA.DAL.EntityType.XaEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, GetRelationsForField("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}


		/// <summary>
		/// Returns the field collection with the custom properties of all fields of this entity.
		/// </summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Every caller gets the same static dictionary that SetupCustomPropertyHashtables
			// filled; no copy is made.
			get { return _customProperties; }
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
	}
}
