using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThuaDat'.<br/><br/>
	/// </summary>
	public partial class ThuaDatEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		        {
					// All single related entities and collections start as null. Code reading
					// these members must expect null until a value is assigned or fetched.
					this._bangToaDo = null;
			
					this._chiTietSoMucKe = null;
			
					this._daMucDichSuDung = null;
			
					this._graphicConfig = null;
			
					this._lienKetCongTrinhXayDungThua = null;
			
					this._lienKetDiaChi = null;
			
					this._lienKetNhaThua = null;
			
					this._lienKetRungThua = null;
			
					this._lienKetTaiSanKhacThua = null;
			
					this._lienKetThuaDatThongTinChuongTrinhDat = null;
			
					this._nguonGocPrirevexDat = null;
			
					this._thongTinChuongTrinhDat = null;
			
					this._thuaSauBienDong = null;
			
					this._thuaTruocBienDong = null;
			
					this._trichLucBanDo = null;
			
					this._bienDongCollectionViaThuaSauBienDong = null;
			
					this._bienDongCollectionViaThuaTruocBienDong = null;
			
					this._chungCuCollectionViaLienKetDiaChi = null;
			
					this._chungCuCollectionViaLienKetNhaThua = null;
			
					this._congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua = null;
			
					this._congTrinhXayDungCollectionViaLienKetDiaChi = null;
			
					this._daMucDichSuDungCollectionViaNguonGocPrirevexDat = null;
			
					this._diaChiCollectionViaLienKetDiaChi = null;
			
					this._giaDatCollectionViaDaMucDichSuDung = null;
			
					this._giayChungNhanCollectionViaTrichLucBanDo = null;
			
					this._giayChungNhanCollectionViaGraphicConfig = null;
			
					this._loaiMucDichSuDungCollectionViaDaMucDichSuDung = null;
			
					this._loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = null;
			
					this._nhaCollectionViaTrichLucBanDo = null;
			
					this._nhaCollectionViaLienKetDiaChi = null;
			
					this._nhaCollectionViaLienKetNhaThua = null;
			
					this._nhaCollectionViaGraphicConfig = null;
			
					this._rungCollectionViaLienKetRungThua = null;
			
					this._rungCollectionViaLienKetDiaChi = null;
			
					this._soMucKeCollectionViaChiTietSoMucKe = null;
			
					this._taiSanKhacCollectionViaLienKetDiaChi = null;
			
					this._taiSanKhacCollectionViaLienKetTaiSanKhacThua = null;
			
					this._thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = null;
			
					this._xaCollectionViaThongTinChuongTrinhDat = null;
			
					// These two many-to-one members are cleared the same way. Their wiring goes
					// only through the setup and detach sync methods.
					this._taiLieuDoDac = null;	
					this._xa = null;	

					// Dependency injection runs after every related reference has been nulled.
					// OnInitClassMembersComplete comes last, so overrides of it see both the
					// cleared members and the injected dependencies.
					PerformDependencyInjection();
					OnInitClassMembersComplete();
				}


		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both static dictionaries are replaced, not merged, so any custom properties added
			// earlier are dropped if this runs again.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// A new dictionary is created before each Add, so every field name gets its own
			// separate instance and none is shared.
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a duplicate key, so each field name may appear only once in
			// this list.
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TaiLieuDoDacId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InSoLieuCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MucDichSuDungGhep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTich", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HangDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhuDanCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatDoThi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguonGocHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemHinhThanh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoGoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuaPrirevexDat", fieldHashtable);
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
			_fieldsCustomProperties.Add("DienTichBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichDaMucDichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienTichChuan", fieldHashtable);
		}


		/// <summary>
		/// Detaches the current TaiLieuDoDac. signalRelatedEntity controls whether the other side
		/// is told about the "ThuaDat" side change, and resetFKFields controls whether
		/// TaiLieuDoDacId is reset.
		/// </summary>
		private void DesetupSyncTaiLieuDoDac(bool signalRelatedEntity, bool resetFKFields)
		{
			// This needs _taiLieuDoDac to still hold the old entity, since its handler is removed
			// and the relation is undone through it. The field is cleared only afterwards. With
			// resetFKFields, only the TaiLieuDoDacId field index is listed for reset.
			this.PerformDesetupSyncRelatedEntity( _taiLieuDoDac, new PropertyChangedEventHandler( OnTaiLieuDoDacPropertyChanged ), "TaiLieuDoDac", ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, signalRelatedEntity, "ThuaDat", resetFKFields, new int[] { (int)ThuaDatFieldIndex.TaiLieuDoDacId } );
			// The reference is cleared even when there was nothing to detach, leaving the member
			// null in every case.
			_taiLieuDoDac = null;
		}
		
		/// <summary> setups the sync logic for member _taiLieuDoDac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiLieuDoDac(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance already held is a no-op, so no detach,
			// foreign key reset or handler rewiring happens.
			if(_taiLieuDoDac!=relatedEntity)
			{
				// The old entity is detached first, with the other side signalled and the
				// TaiLieuDoDacId field reset. Only then is the new one assigned, so the old
				// reference is still available to unhook its handler.
				DesetupSyncTaiLieuDoDac(true, true);
				_taiLieuDoDac = (TaiLieuDoDacEntity)relatedEntity;
				// A new delegate is created here and in the detach call. C# delegates over the
				// same method and target compare equal, so the one passed on detach matches the
				// one attached here.
				this.PerformSetupSyncRelatedEntity( _taiLieuDoDac, new PropertyChangedEventHandler( OnTaiLieuDoDacPropertyChanged ), "TaiLieuDoDac", ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when the related entity is de-referenced. 
		/// The related entity is de-referenced after a re-set action, or after an action which will/has change(d) the relation between the
		/// 2 related entities.</summary>
		/// <param name="sender">The related entity which raised the event.</param>
		/// <param name="eventArgs">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnTaiLieuDoDacPropertyChanged( object sender, PropertyChangedEventArgs eventArgs )
		{
			// Only the default branch exists, so every property name is ignored. The handler still
			// has to exist because it is the delegate attached and detached with the related
			// entity.
			switch( eventArgs.PropertyName )
			{
				default:
					break;
			}
		}


		/// <summary>
		/// Detaches the current Xa in the same way as the TaiLieuDoDac detach, resetting only the
		/// XaId field index when resetFKFields is true.
		/// </summary>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ThuaDatEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "ThuaDat", resetFKFields, new int[] { (int)ThuaDatFieldIndex.XaId } );
			// The reference is cleared after the detach call, leaving the member null in every
			// case.
			_xa = null;
		}
		
		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			// Same instance means no change. A different instance, including null, first detaches
			// the current Xa with signalling and the XaId reset.
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _xa, new PropertyChangedEventHandler( OnXaPropertyChanged ), "Xa", ThuaDatEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}
		
		/// <summary>Event handler which will be called when the related entity is de-referenced. 
		/// The related entity is de-referenced after a re-set action, or after an action which will/has change(d) the relation between the
		/// 2 related entities.</summary>
		/// <param name="sender">The related entity which raised the event.</param>
		/// <param name="eventArgs">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnXaPropertyChanged( object sender, PropertyChangedEventArgs eventArgs )
		{
			// Only the default branch exists, so every property name is ignored. The delegate is
			// kept for attach and detach symmetry.
			switch( eventArgs.PropertyName )
			{
				default:
					break;
			}
		}




		/// <summary>Initializes the members of this entity class with empty entity instances. This is required for connecting empty entities in ObjectGraphs (e.g. setting an empty instance to a property of this entity, which triggers all logic to connect this empty instance to this instance).
		/// This method is called from InitClassEmpty, which is called from the constructor</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object with all field values of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any state is set and OnInitialized after
			// InitClassMembers, so the two hooks see the entity before and after full setup.
			OnInitializing();
			
			// Fields, IsNew and Validator are set before InitClassMembers, so dependency injection
			// and the completion hook already see a new entity with its fields and validator.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();
			OnInitialized();
		}



		/// <summary>
		/// Each access returns a fresh ThuaDatRelations instance, so nothing set on one access is
		/// seen by the next.
		/// </summary>
		public static PRIRAVIA.DAL.RelationClasses.ThuaDatRelations Relations { get { return new PRIRAVIA.DAL.RelationClasses.ThuaDatRelations();}	}
		/// <summary>
		/// The custom properties for this entity type.
		/// </summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;} }

				/// <summary>Creates a new ThuaDatEntity.BangToaDoEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathBangToaDo
		{
			get
			{
				// Every access builds a new element with its own empty collection, so a caller can
				// add filters or sorting without affecting other callers. The [0] index requires
				// GetRelationsForField to return at least one relation for "BangToaDo". The 0 is
				// passed as the maximum item count, and the three nulls leave sorter, filter and
				// filter relations unset.
				return new PrefetchPathElement2(new EntityCollection<BangToaDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BangToaDoEntityFactory))), (IEntityRelation)GetRelationsForField("BangToaDo")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BangToaDoEntity, 0, null, null, null, null, "BangToaDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.ChiTietSoMucKeEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ChiTietSoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory))), (IEntityRelation)GetRelationsForField("ChiTietSoMucKe")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.DaMucDichSuDungEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDung")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.GraphicConfigEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))), (IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetCongTrinhXayDungThuaEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetCongTrinhXayDungThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetCongTrinhXayDungThua")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetDiaChiEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetDiaChi")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetNhaThuaEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetNhaThua")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetRungThuaEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetRungThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetRungThua")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetTaiSanKhacThuaEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetTaiSanKhacThua")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.LienKetThuaDatThongTinChuongTrinhDatEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetThuaDatThongTinChuongTrinhDatEntityFactory))), (IEntityRelation)GetRelationsForField("LienKetThuaDatThongTinChuongTrinhDat")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, 0, null, null, null, null, "LienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.NguonGocPrirevexDatEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathNguonGocPrirevexDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))), (IEntityRelation)GetRelationsForField("NguonGocPrirevexDat")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.NguonGocPrirevexDatEntity, 0, null, null, null, null, "NguonGocPrirevexDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.ThongTinChuongTrinhDatEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinChuongTrinhDat")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.ThuaSauBienDongEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			get
			{
				// Same pattern as the other one-to-many paths. The field name string and the
				// entity type pair must stay consistent with each other, because the relation is
				// looked up by name rather than taken from Relations.
				return new PrefetchPathElement2(new EntityCollection<ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaSauBienDong")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.ThuaTruocBienDongEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaTruocBienDong")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.TrichLucBanDoEntity object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory))), (IEntityRelation)GetRelationsForField("TrichLucBanDo")[0], (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				/// <summary>Creates a new ThuaDatEntity.BienDongCollection object for quick usage in a Prefetch Path</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaThuaSauBienDong
		{
			get
			{
		
				// Relations builds a new ThuaDatRelations on every access, so this relation is
				// fetched once and kept in a local. The aliases are then set on the same object
				// that is handed to the element. The start side gets no alias and the intermediate
				// ThuaSauBienDong side gets "ThuaSauBienDong_".
				IEntityRelation relationHack = ThuaDatEntity.Relations.ThuaSauBienDongEntityUsingThuaDatId;
				relationHack.SetAliases(string.Empty, "ThuaSauBienDong_");

				// Many-to-many element: the aliased relation links ThuaDat to the intermediate
				// entity, and the relations from GetRelationsForField for this field are passed as
				// the element's relation set. The property name must match the one
				// GetRelationsForField knows, or the lookup has nothing to return.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), relationHack, (int)PRIRAVIA.DAL.EntityType.ThuaDatEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaThuaSauBienDong"), null, "BienDongCollectionViaThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
