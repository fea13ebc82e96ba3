using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase
		, ISerializable
		
	{
		/// <summary>This method will be invoked from the base class, during the setup of ActiveContext using SetContext(). Use this method to add any custom code which has to be executed to perform this initialization</summary>
		protected override void AddInternalsToContext() {
			// Pushes the context just set on this entity onto every related entity and collection
			// already held. Members still null are skipped, so anything assigned after this pass
			// does not get the context from it. Every related member declared on the class needs
			// its own check here, or it keeps whatever context it had.
			if(_chungCu!=null)
			{
				_chungCu.ActiveContext = base.ActiveContext;
			}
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
			if(_nguoiDuocUyQuyen!=null)
			{
				_nguoiDuocUyQuyen.ActiveContext = base.ActiveContext;
			}
			if(_nguoiPhapLy!=null)
			{
				_nguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nguoiSauBienDong!=null)
			{
				_nguoiSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_nguoiTruocBienDong!=null)
			{
				_nguoiTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_nguoiVungQuyHoach!=null)
			{
				_nguoiVungQuyHoach.ActiveContext = base.ActiveContext;
			}
			if(_thanhPhanHoSo!=null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_thongTinBoSung!=null)
			{
				_thongTinBoSung.ActiveContext = base.ActiveContext;
			}
			if(_trangSoDiaChinh!=null)
			{
				_trangSoDiaChinh.ActiveContext = base.ActiveContext;
			}
			// From here on the members are collections reached through an intermediate entity
			// named after "Via". They get the same context as the direct relations above.
			if(_bienDongCollectionViaNguoiSauBienDong!=null)
			{
				_bienDongCollectionViaNguoiSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaNguoiTruocBienDong!=null)
			{
				_bienDongCollectionViaNguoiTruocBienDong.ActiveContext = base.ActiveContext;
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
			if(_donDangKyCollectionViaDangKyThua!=null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac!=null)
			{
				_donDangKyCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyCongTrinh!=null)
			{
				_donDangKyCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyNha!=null)
			{
				_donDangKyCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyRung!=null)
			{
				_donDangKyCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaNguoiDonDangKy!=null)
			{
				_donDangKyCollectionViaNguoiDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo!=null)
			{
				_giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaNguoiPhapLy!=null)
			{
				_giayChungNhanCollectionViaNguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				_giayChungNhanCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyNha!=null)
			{
				_giayChungNhanCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyCongTrinh!=null)
			{
				_giayChungNhanCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyRung!=null)
			{
				_giayChungNhanCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac!=null)
			{
				_giayChungNhanCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo!=null)
			{
				_hoSoPrirevexDichCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_loaiCapNhaCollectionViaChungCu!=null)
			{
				_loaiCapNhaCollectionViaChungCu.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongCollectionViaTrangSoDiaChinh!=null)
			{
				_loaiDoiTuongCollectionViaTrangSoDiaChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiKetCauCollectionViaChungCu!=null)
			{
				_loaiKetCauCollectionViaChungCu.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaDangKyNha!=null)
			{
				_nhaCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_qh_VungCollectionViaNguoiVungQuyHoach!=null)
			{
				_qh_VungCollectionViaNguoiVungQuyHoach.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaDangKyRung!=null)
			{
				_rungCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_soDiaChinhCollectionViaTrangSoDiaChinh!=null)
			{
				_soDiaChinhCollectionViaTrangSoDiaChinh.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac!=null)
			{
				_taiSanKhacCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			// The single related entities, one per foreign key field, come last.
			if(_danToc!=null)
			{
				_danToc.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuong!=null)
			{
				_loaiDoiTuong.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTich__!=null)
			{
				_velnorixTich__.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTich___!=null)
			{
				_velnorixTich___.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTich!=null)
			{
				_velnorixTich.ActiveContext = base.ActiveContext;
			}
			if(_velnorixTich_!=null)
			{
				_velnorixTich_.ActiveContext = base.ActiveContext;
			}
			if(_quyChu!=null)
			{
				_quyChu.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related member starts null, so AddInternalsToContext skips all of them until
			// something is assigned. The reset must come before the two calls below, or it would
			// wipe anything set during injection.
			_chungCu = null;
			_dangKyCongTrinh = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_nguoiDonDangKy = null;
			_nguoiDuocUyQuyen = null;
			_nguoiPhapLy = null;
			_nguoiSauBienDong = null;
			_nguoiTruocBienDong = null;
			_nguoiVungQuyHoach = null;
			_thanhPhanHoSo = null;
			_thongTinBoSung = null;
			_trangSoDiaChinh = null;
			_bienDongCollectionViaNguoiSauBienDong = null;
			_bienDongCollectionViaNguoiTruocBienDong = null;
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_donDangKyCollectionViaDangKyNha = null;
			_donDangKyCollectionViaDangKyRung = null;
			_donDangKyCollectionViaNguoiDonDangKy = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaNguoiPhapLy = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoPrirevexDichCollectionViaThanhPhanHoSo = null;
			_loaiCapNhaCollectionViaChungCu = null;
			_loaiDoiTuongCollectionViaTrangSoDiaChinh = null;
			_loaiKetCauCollectionViaChungCu = null;
			_nhaCollectionViaDangKyNha = null;
			_qh_VungCollectionViaNguoiVungQuyHoach = null;
			_rungCollectionViaDangKyRung = null;
			_soDiaChinhCollectionViaTrangSoDiaChinh = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_danToc = null;
			_loaiDoiTuong = null;
			_velnorixTich__ = null;
			_velnorixTich___ = null;
			_velnorixTich = null;
			_velnorixTich_ = null;
			_quyChu = null;
			
			// Dependency injection runs after the reset. The completion hook runs after injection,
			// so it sees the injected state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced rather than cleared. Running this again therefore
			// discards earlier entries instead of throwing on keys that already exist.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// A new dictionary is created for each field, so fields never share custom properties.
			// Reusing one instance would make an entry added for one field appear on all of them.
			fieldHashtable = new Dictionary<string, string>();
			// Add throws on a duplicate key, so each field name may appear only once in this list.
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId11", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId12", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId21", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VelnorixTichId22", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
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
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VoChongDongSuDung", fieldHashtable);
		}

		/// <summary> Removes the sync logic for member _danToc</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanToc(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array lists the foreign key fields cleared when resetFKFields is true. It
			// holds DanTocId, the same field the relation DanTocEntityUsingDanTocId uses.
			this.PerformDesetupSyncRelatedEntity( _danToc, new PropertyChangedEventHandler( OnDanTocPropertyChanged ), "DanToc", Relations.DanTocEntityUsingDanTocId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.DanTocId } );
			// Cleared only after the call above, which needs the old reference.
			_danToc = null;
		}
	
		/// <summary> setups the sync logic for member _danToc</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanToc(IEntity2 relatedEntity)
		{
			if(_danToc!=relatedEntity)
			{		
				// Reference comparison: assigning the instance already held does nothing, so no
				// handler is detached and re-attached and the foreign key field is left as it is.
				// Passing null while a member is held detaches the current one and stores null.
				DesetupSyncDanToc(true, true);
				// This must come after the Desetup call above. Desetup reads the current member to
				// detach its handler and clear its foreign key, so assigning first would detach
				// the new entity and leave the old handler attached.
				_danToc = (DanTocEntity)relatedEntity;
				// The empty string array means no property of the related entity is mirrored onto
				// this one, which matches the empty handler below.
				this.PerformSetupSyncRelatedEntity( _danToc, new PropertyChangedEventHandler( OnDanTocPropertyChanged ), "DanToc", Relations.DanTocEntityUsingDanTocId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'DanToc'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnDanTocPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			// Only a default case exists, so every change on the related entity is ignored. The
			// handler is still attached and detached in pairs. Detaching works with a new delegate
			// instance because delegates compare by target and method.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _loaiDoiTuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuong(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.LoaiDoiTuongId } );
			_loaiDoiTuong = null;
		}
	
		/// <summary> setups the sync logic for member _loaiDoiTuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuong(IEntity2 relatedEntity)
		{
			if(_loaiDoiTuong!=relatedEntity)
			{		
				DesetupSyncLoaiDoiTuong(true, true);
				_loaiDoiTuong = (LoaiDoiTuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _loaiDoiTuong, new PropertyChangedEventHandler( OnLoaiDoiTuongPropertyChanged ), "LoaiDoiTuong", Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'LoaiDoiTuong'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnLoaiDoiTuongPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _velnorixTich__</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVelnorixTich__(bool signalRelatedEntity, bool resetFKFields)
		{
			// This member is paired with VelnorixTichId21 and the role name "Nguoi__". The four
			// VelnorixTich members differ only in this pairing: no underscore uses Id11, one uses
			// Id12, two use Id21 and three use Id22. Moving a relation, role or field index to
			// another member would clear or link the wrong column.
			this.PerformDesetupSyncRelatedEntity( _velnorixTich__, new PropertyChangedEventHandler( OnVelnorixTich__PropertyChanged ), "VelnorixTich__", Relations.VelnorixTichEntityUsingVelnorixTichId21, true, signalRelatedEntity, "Nguoi__", resetFKFields, new int[] { (int)NguoiFieldIndex.VelnorixTichId21 } );
			_velnorixTich__ = null;
		}
	
		/// <summary> setups the sync logic for member _velnorixTich__</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVelnorixTich__(IEntity2 relatedEntity)
		{
			if(_velnorixTich__!=relatedEntity)
			{		
				DesetupSyncVelnorixTich__(true, true);
				_velnorixTich__ = (VelnorixTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _velnorixTich__, new PropertyChangedEventHandler( OnVelnorixTich__PropertyChanged ), "VelnorixTich__", Relations.VelnorixTichEntityUsingVelnorixTichId21, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'VelnorixTich__'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnVelnorixTich__PropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _velnorixTich___</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVelnorixTich___(bool signalRelatedEntity, bool resetFKFields)
		{
			// Paired with VelnorixTichId22 and role "Nguoi___". The relation, role and field index
			// must all name the same column.
			this.PerformDesetupSyncRelatedEntity( _velnorixTich___, new PropertyChangedEventHandler( OnVelnorixTich___PropertyChanged ), "VelnorixTich___", Relations.VelnorixTichEntityUsingVelnorixTichId22, true, signalRelatedEntity, "Nguoi___", resetFKFields, new int[] { (int)NguoiFieldIndex.VelnorixTichId22 } );
			_velnorixTich___ = null;
		}
	
		/// <summary> setups the sync logic for member _velnorixTich___</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVelnorixTich___(IEntity2 relatedEntity)
		{
			if(_velnorixTich___!=relatedEntity)
			{		
				DesetupSyncVelnorixTich___(true, true);
				_velnorixTich___ = (VelnorixTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _velnorixTich___, new PropertyChangedEventHandler( OnVelnorixTich___PropertyChanged ), "VelnorixTich___", Relations.VelnorixTichEntityUsingVelnorixTichId22, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'VelnorixTich___'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnVelnorixTich___PropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _velnorixTich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVelnorixTich(bool signalRelatedEntity, bool resetFKFields)
		{
			// Paired with VelnorixTichId11 and role "Nguoi", the same role string the other single
			// relations use.
			this.PerformDesetupSyncRelatedEntity( _velnorixTich, new PropertyChangedEventHandler( OnVelnorixTichPropertyChanged ), "VelnorixTich", Relations.VelnorixTichEntityUsingVelnorixTichId11, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.VelnorixTichId11 } );
			_velnorixTich = null;
		}
	
		/// <summary> setups the sync logic for member _velnorixTich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVelnorixTich(IEntity2 relatedEntity)
		{
			if(_velnorixTich!=relatedEntity)
			{		
				DesetupSyncVelnorixTich(true, true);
				_velnorixTich = (VelnorixTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _velnorixTich, new PropertyChangedEventHandler( OnVelnorixTichPropertyChanged ), "VelnorixTich", Relations.VelnorixTichEntityUsingVelnorixTichId11, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'VelnorixTich'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnVelnorixTichPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _velnorixTich_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVelnorixTich_(bool signalRelatedEntity, bool resetFKFields)
		{
			// Paired with VelnorixTichId12 and role "Nguoi_".
			this.PerformDesetupSyncRelatedEntity( _velnorixTich_, new PropertyChangedEventHandler( OnVelnorixTich_PropertyChanged ), "VelnorixTich_", Relations.VelnorixTichEntityUsingVelnorixTichId12, true, signalRelatedEntity, "Nguoi_", resetFKFields, new int[] { (int)NguoiFieldIndex.VelnorixTichId12 } );
			_velnorixTich_ = null;
		}
	
		/// <summary> setups the sync logic for member _velnorixTich_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVelnorixTich_(IEntity2 relatedEntity)
		{
			if(_velnorixTich_!=relatedEntity)
			{		
				DesetupSyncVelnorixTich_(true, true);
				_velnorixTich_ = (VelnorixTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _velnorixTich_, new PropertyChangedEventHandler( OnVelnorixTich_PropertyChanged ), "VelnorixTich_", Relations.VelnorixTichEntityUsingVelnorixTichId12, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'VelnorixTich_'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnVelnorixTich_PropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quyChu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyChu(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _quyChu, new PropertyChangedEventHandler( OnQuyChuPropertyChanged ), "QuyChu", Relations.QuyChuEntityUsingQuyChuId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.QuyChuId } );
			_quyChu = null;
		}
	
		/// <summary> setups the sync logic for member _quyChu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyChu(IEntity2 relatedEntity)
		{
			if(_quyChu!=relatedEntity)
			{		
				DesetupSyncQuyChu(true, true);
				_quyChu = (QuyChuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _quyChu, new PropertyChangedEventHandler( OnQuyChuPropertyChanged ), "QuyChu", Relations.QuyChuEntityUsingQuyChuId, true, new string[] {  } );
			}
		}
		
		/// <summary> Handles property changed events of an related entity of type 'QuyChu'. These events are only handled if the current entity is a subtype of NguoiEntity.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments.</param>
		private void OnQuyChuPropertyChanged( object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields) 
		{
			// The initializing hook runs before any fields exist. The fields and the IsNew flag
			// are set before the members are reset. The validator is in place before
			// InitClassMembers runs injection and the completion hook.
			OnInitializing();
			this.Fields = fields;
			// Marks the entity as new whatever the passed fields contain.
			this.IsNew = true;
		
			this.Validator = validator;
			InitClassMembers();
			
			
			// Raised last, once fields, validator and members are all set.
			OnInitialized();
		}
	


		/// <summary> Gets the relations object with all possible relations to other entities.</summary>
		public static PRIRAVIA.DAL.RelationClasses.NguoiRelations Relations
		{
			// A new relations object is built on every read. Keep it in a local when it is used
			// repeatedly, and do not compare two reads by reference.
			get {	return new PRIRAVIA.DAL.RelationClasses.NguoiRelations(); }
		}



		/// <summary> Gets the static custom property Hashtable for the entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, so a change made through it is seen by
			// every NguoiEntity. It is null until SetupCustomPropertyHashtables has run.
			get { return _customProperties;}
		}


		/// <summary>Gets a prefetch path element which can be used in prefetch paths to fetch related entities in the same query the target entity is fetched in, using a related entity collection as target. The target is a collection of <see cref="PRIRAVIA.DAL.EntityClasses.ChungCuEntity"/></summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Each read builds a fresh element with its own empty collection, so one caller can
			// change it without affecting another. The relation is the first one returned for
			// "ChungCu", and that string must match the field name exactly.
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))), (IEntityRelation)GetRelationsForField("ChungCu")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) 0);}
		}
		
		/// <summary>Gets a prefetch path element which can be used in prefetch paths to fetch related entities in the same query the target entity is fetched in, using a related entity collection as target. The target is a collection of <see cref="PRIRAVIA.DAL.EntityClasses.DangKyCongTrinhEntity"/></summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// Same pattern as PrefetchPathChungCu, using the first relation returned for
			// "DangKyCongTrinh".
			get { return new PrefetchPathElement2((IEntityCollection2) new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyCongTrinh")[0], (int)PRIRAVIA.DAL.EntityType.NguoiEntity, (int)PRIRAVIA.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", (SD.LLBLGen.Pro.ORMSupportClasses.RelationType) 0);}
		}
	}
}
