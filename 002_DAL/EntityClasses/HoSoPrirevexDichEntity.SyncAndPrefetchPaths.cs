using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace PRIRAVIA.DAL.EntityClasses
{
	public partial class HoSoPrirevexDichEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every navigation member starts null and nothing here allocates a collection or loads
			// a related entity, so a newly initialized entity holds no related data.
			_bienDong = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_danhSachHoSoLuanChuyen = null;
			_prirevexDichBaoDam = null;
			_hoSoPrirevexDichLuu = null;
			_ngayHenTra = null;
			_nhanVanBan = null;
			_thanhPhanHoSo = null;
			_thongTinTiepNhan = null;
			_tinhTrangXuLy = null;
			_trangThai_ = null;
			_trinhKy = null;
			_vanBanLuu = null;
			_vanBanPhapLy = null;
			// These collections repeat element types used elsewhere (four hold BienDongEntity,
			// four hold GiayChungNhanEntity), so each is a separate field and must be cleared on
			// its own.
			_bienDongCollectionViaTrinhKy = null;
			_bienDongCollectionViaPrirevexDichBaoDam = null;
			_bienDongCollectionViaVanBanLuu = null;
			_bienDongCollectionViaNhanVanBan = null;
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaVanBanLuu = null;
			_giayChungNhanCollectionViaTrinhKy = null;
			_giayChungNhanCollectionViaNhanVanBan = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayToMauCollectionViaVanBanPhapLy = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiPrirevexDichCollectionViaBienDong = null;
			_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_nguoiDungCollectionViaTrangThai = null;
			_qh_VungCollectionViaBienDong = null;
			_quyetDinhCollectionViaBienDong = null;
			_trangThaiMauCollectionViaTrangThai = null;
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = null;
			// The five single-entity references are each tied to one FK field through the
			// SetupSync and DesetupSync pairs below.
			_huyen = null;
			_loaiPrirevexDich = null;
			_loaiHoSoPrirevexDich = null;
			_maTiepNhan = null;
			_quyTrinh = null;

			// Both hooks run only after every member is null, so injected values and
			// OnInitClassMembersComplete overrides see a consistent empty state. If they ran
			// earlier, the assignments above would overwrite whatever they set.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HoSoPrirevexDichEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields is assigned, so an override cannot read field
			// values yet.
			OnInitializing();
			// Fields is assigned before InitClassMembers, so the hooks it runs can already read
			// field values.
			this.Fields = fields;
			this.IsNew = true;
			// May be null, because every constructor except the two validator overloads passes
			// null.
			this.Validator = validator; 
			InitClassMembers();

			// This is the first point where fields, IsNew, validator and members are all in place.
			OnInitialized();
		}

        /// <summary>Sets up the property hashtables for .NET 1.x attribute based custom metadata for fieldnames</summary>
        private static void SetupCustomPropertyHashtables() 
        {
            // This runs once, from the static constructor. Both dictionaries are replaced
            // outright, so a second call would drop any entries added since. Nothing here adds to
            // _customProperties, so it stays empty.
            _customProperties = new Dictionary<string, string>();
            _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> fieldHashtable;

            // Each field gets its own dictionary instance; reusing one would make a custom
            // property set on one field appear on all of them. Dictionary.Add throws
            // ArgumentException on a repeated key, so each field name may appear only once in this
            // list. A lookup by a name not listed here finds no entry.
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoSoPrirevexDichId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiPrirevexDichId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiCoQuanThuLyId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LoaiCoQuanPheDuyetId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("MaTiepNhanId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NhanVienTiepNhanId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayTiepNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayHenTraMoiNhat", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("XaId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiNha", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTuHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSoLuuTru", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HoTen", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DienThoai", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiChuId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QueQuanId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TuCachPhapNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GhiChuPhapNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NoiDung", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DaTra", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayTraHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DaXacDinhThanhPhanHoSo", fieldHashtable);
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
            _fieldsCustomProperties.Add("LoaiHoSoPrirevexDichId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DiaChiCuId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("ChoVanBan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayLuanChuyenHoSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("TrangThaiXuLyHienTai", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("QuyenTiepNhanSo", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DaySoTiepNhan", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("HuyenId", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("LaToChuc", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("PhuongCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NoiDungDieuChinh", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("DaKetIso", fieldHashtable);
            fieldHashtable = new Dictionary<string, string>();
            _fieldsCustomProperties.Add("NgayKetIso", fieldHashtable);
        }
		
		/// <summary>Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate is passed, yet it still matches the one added in SetupSyncHuyen,
			// because delegates compare equal by target and method. "Huyen" is this side's
			// property name and "HoSoPrirevexDich" the name on the related side. The int array
			// lists the FK field that resetFKFields clears.
			base.PerformDesetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "HoSoPrirevexDich", resetFKFields, new int[] { (int)HoSoPrirevexDichFieldIndex.HuyenId } );
			// Cleared only after the base call, which needs the old reference to detach from it.
			_huyen = null;
		}

		/// <summary>setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the instance already held does nothing:
			// the FK field is not reset and the handler is not added twice.
			if(_huyen!=relatedEntity)
			{
				// The old entity is detached and signalled, and HuyenId is reset, before the new
				// one is stored. Without this, the old entity would stay subscribed to this one.
				DesetupSyncHuyen(true, true);
				// The cast throws InvalidCastException for any other entity type. A null argument
				// leaves _huyen null once the old reference has been detached.
				_huyen = (HuyenEntity)relatedEntity;
				// This subscribes OnHuyenPropertyChanged to the newly stored entity, using the
				// same relation and property names as DesetupSyncHuyen.
				base.PerformSetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}

		/// <summary>Event handler which will be called when the related entity is changed for member _huyen</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">empty eventargs</param>
		private void OnHuyenPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Every property name reaches default, so a change on the related entity causes no
			// action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _loaiPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern as DesetupSyncHuyen, with LoaiPrirevexDichId as the FK field to reset.
			base.PerformDesetupSyncRelatedEntity( _loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, signalRelatedEntity, "HoSoPrirevexDich", resetFKFields, new int[] { (int)HoSoPrirevexDichFieldIndex.LoaiPrirevexDichId } );
			// Nulled after the base call for the same reason as _huyen.
			_loaiPrirevexDich = null;
		}

		/// <summary>setups the sync logic for member _loaiPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiPrirevexDich(IEntity2 relatedEntity)
		{
			// Reference comparison; reassigning the current instance changes nothing.
			if(_loaiPrirevexDich!=relatedEntity)
			{
				// Detaches, signals and resets LoaiPrirevexDichId before the new reference is
				// stored.
				DesetupSyncLoaiPrirevexDich(true, true);
				_loaiPrirevexDich = (LoaiPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiPrirevexDich, new PropertyChangedEventHandler( OnLoaiPrirevexDichPropertyChanged ), "LoaiPrirevexDich", Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, true, new string[] {  } );
			}
		}

		/// <summary>Event handler which will be called when the related entity is changed for member _loaiPrirevexDich</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">empty eventargs</param>
		private void OnLoaiPrirevexDichPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// All names fall to default; no change on the related entity triggers an action.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _loaiHoSoPrirevexDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiHoSoPrirevexDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern, resetting LoaiHoSoPrirevexDichId.
			base.PerformDesetupSyncRelatedEntity( _loaiHoSoPrirevexDich, new PropertyChangedEventHandler( OnLoaiHoSoPrirevexDichPropertyChanged ), "LoaiHoSoPrirevexDich", Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, true, signalRelatedEntity, "HoSoPrirevexDich", resetFKFields, new int[] { (int)HoSoPrirevexDichFieldIndex.LoaiHoSoPrirevexDichId } );
			_loaiHoSoPrirevexDich = null;
		}

		/// <summary>setups the sync logic for member _loaiHoSoPrirevexDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiHoSoPrirevexDich(IEntity2 relatedEntity)
		{
			// Reference comparison; the same instance is a no-op.
			if(_loaiHoSoPrirevexDich!=relatedEntity)
			{
				// The old link is torn down and LoaiHoSoPrirevexDichId reset before the new
				// instance is assigned.
				DesetupSyncLoaiHoSoPrirevexDich(true, true);
				_loaiHoSoPrirevexDich = (LoaiHoSoPrirevexDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiHoSoPrirevexDich, new PropertyChangedEventHandler( OnLoaiHoSoPrirevexDichPropertyChanged ), "LoaiHoSoPrirevexDich", Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId, true, new string[] {  } );
			}
		}

		/// <summary>Event handler which will be called when the related entity is changed for member _loaiHoSoPrirevexDich</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">empty eventargs</param>
		private void OnLoaiHoSoPrirevexDichPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _maTiepNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncMaTiepNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern, resetting MaTiepNhanId.
			base.PerformDesetupSyncRelatedEntity( _maTiepNhan, new PropertyChangedEventHandler( OnMaTiepNhanPropertyChanged ), "MaTiepNhan", Relations.MaTiepNhanEntityUsingMaTiepNhanId, true, signalRelatedEntity, "HoSoPrirevexDich", resetFKFields, new int[] { (int)HoSoPrirevexDichFieldIndex.MaTiepNhanId } );
			_maTiepNhan = null;
		}

		/// <summary>setups the sync logic for member _maTiepNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncMaTiepNhan(IEntity2 relatedEntity)
		{
			// Reference comparison; the same instance is a no-op.
			if(_maTiepNhan!=relatedEntity)
			{
				// The old link is torn down and MaTiepNhanId reset before the new instance is
				// assigned.
				DesetupSyncMaTiepNhan(true, true);
				_maTiepNhan = (MaTiepNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _maTiepNhan, new PropertyChangedEventHandler( OnMaTiepNhanPropertyChanged ), "MaTiepNhan", Relations.MaTiepNhanEntityUsingMaTiepNhanId, true, new string[] {  } );
			}
		}

		/// <summary>Event handler which will be called when the related entity is changed for member _maTiepNhan</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">empty eventargs</param>
		private void OnMaTiepNhanPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _quyTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern, resetting QuyTrinhId.
			base.PerformDesetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "HoSoPrirevexDich", resetFKFields, new int[] { (int)HoSoPrirevexDichFieldIndex.QuyTrinhId } );
			_quyTrinh = null;
		}

		/// <summary>setups the sync logic for member _quyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyTrinh(IEntity2 relatedEntity)
		{
			// Reference comparison; the same instance is a no-op.
			if(_quyTrinh!=relatedEntity)
			{
				// The old link is torn down and QuyTrinhId reset before the new instance is
				// assigned.
				DesetupSyncQuyTrinh(true, true);
				_quyTrinh = (QuyTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _quyTrinh, new PropertyChangedEventHandler( OnQuyTrinhPropertyChanged ), "QuyTrinh", Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] {  } );
			}
		}

		/// <summary>Event handler which will be called when the related entity is changed for member _quyTrinh</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">empty eventargs</param>
		private void OnQuyTrinhPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		


		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, string> CustomProperties 
		{
			// Returns the dictionary built by the static constructor;
			// SetupCustomPropertyHashtables puts no entries in it.
			get { return _customProperties;}
		}


		/// <summary>Creates a new HoSoPrirevexDichRelations object.</summary>
		public static PRIRAVIA.DAL.RelationClasses.HoSoPrirevexDichRelations Relations
		{
			// Each access builds a new relations object, so callers that use it repeatedly can
			// keep one reference.
			get	{ return new PRIRAVIA.DAL.RelationClasses.HoSoPrirevexDichRelations(); }
		}


		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// Each access creates a new collection, so every returned path element fills its
				// own collection and two paths never share results.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)));
				// [0] takes the first relation found for the field name and fails when there is
				// none, so the string must match a relation name exactly. The 0 and the four nulls
				// leave the item limit, sorter, filter, filter relations and factory unset.
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("BienDong")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				// Same shape as PrefetchPathBienDong; the relation name string and both entity
				// types must agree.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen
		{
			get
			{
				// A new collection and element per access, as in PrefetchPathBienDong.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhSachHoSoLuanChuyenEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("DanhSachHoSoLuanChuyen")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathPrirevexDichBaoDam
		{
			get
			{
				// The name passed to GetRelationsForField and the property name argument are the
				// same string; both change together.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PrirevexDichBaoDamEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("PrirevexDichBaoDam")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.PrirevexDichBaoDamEntity, 0, null, null, null, null, "PrirevexDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoPrirevexDichLuu
		{
			get
			{
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("HoSoPrirevexDichLuu")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichLuuEntity, 0, null, null, null, null, "HoSoPrirevexDichLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathNgayHenTra
		{
			get
			{
				// Same shape as the other one-to-many paths above.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NgayHenTraEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("NgayHenTra")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NgayHenTraEntity, 0, null, null, null, null, "NgayHenTra", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhanVanBanEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("NhanVanBan")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			get
			{
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinTiepNhan
		{
			get
			{
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinTiepNhanEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("ThongTinTiepNhan")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.ThongTinTiepNhanEntity, 0, null, null, null, null, "ThongTinTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets a IPrefetchPathElement2 object which represents the prefetch path for a 1:n related entity. <br/><br/></summary>
		/// <returns>IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathTinhTrangXuLy
		{
			get
			{
				// Same shape as the other one-to-many paths above.
				IEntityCollection2 collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory)));
				return new PrefetchPathElement2(collection,
					(IEntityRelation)GetRelationsForField("TinhTrangXuLy")[0], (int)PRIRAVIA.DAL.EntityType.HoSoPrirevexDichEntity, (int)PRIRAVIA.DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		


	}
}
