/*
 * Moves the related-entity collections of NguoiDungEntity into and out of queues for LLBLGen
 * serialization, tests whether any of them exist, passes the entity's active context to them,
 * resets them, and lists them for data binding. CreateMemberEntityCollectionsQueue and
 * GetFromMemberEntityCollectionsQueue share one positional layout: the base class's collections
 * come first, then these 23 in a fixed order. Both methods and the flags in requiredQueue must
 * therefore stay in step. InitClassMembers clears the 23 collection fields and the three single
 * related entities before running its hooks, and AddInternalsToContext and GetRelatedData then
 * read those same 26 fields. SetupCustomPropertyHashtables builds the static per-field custom
 * property maps, each left empty.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiDung'.<br/><br/>
	/// </summary>
	public partial class NguoiDungEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Get from the passed in Queue, the EntityCollections this instance manages, additional to the ones defined in the base.
		/// </summary>
		/// <param name="collectionsQueue">Queue containing the collections to process</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base collections are dequeued first because CreateMemberEntityCollectionsQueue
			// enqueues the base ones first; reversing the two steps would hand base entries to
			// these fields.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next slot, so this order must match the Enqueue order in
			// CreateMemberEntityCollectionsQueue exactly. A null slot casts to null and leaves the
			// field null. A slot of the wrong type throws InvalidCastException, and a queue with
			// fewer than 23 entries left makes Dequeue throw InvalidOperationException.
			_dangKyNguoiDungSoTiepNhan = (EntityCollection<DangKyNguoiDungSoTiepNhanEntity>)collectionsQueue.Dequeue();
			_dangKyNhom = (EntityCollection<DangKyNhomEntity>)collectionsQueue.Dequeue();
			_lichSuNguoiDung = (EntityCollection<LichSuNguoiDungEntity>)collectionsQueue.Dequeue();
			_mayChu = (EntityCollection<MayChuEntity>)collectionsQueue.Dequeue();
			_phanQuyenNguoiDungChucNang = (EntityCollection<PhanQuyenNguoiDungChucNangEntity>)collectionsQueue.Dequeue();
			_phanQuyenNguoiDungTrangThai = (EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>)collectionsQueue.Dequeue();
			_quanLySoPhatHanh = (EntityCollection<QuanLySoPhatHanhEntity>)collectionsQueue.Dequeue();
			_soHieuGiayChungNhanHienTai = (EntityCollection<SoHieuGiayChungNhanHienTaiEntity>)collectionsQueue.Dequeue();
			_trangThai_ = (EntityCollection<TrangThaiEntity>)collectionsQueue.Dequeue();
			_xaTruyCap = (EntityCollection<XaTruyCapEntity>)collectionsQueue.Dequeue();
			_chucNangCollectionViaPhanQuyenNguoiDungChucNang = (EntityCollection<ChucNangEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaTrangThai = (EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_huyenCollectionViaXaTruyCap = (EntityCollection<HuyenEntity>)collectionsQueue.Dequeue();
			_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = (EntityCollection<LoaiGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = (EntityCollection<LoGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_nhomNguoiDungCollectionViaDangKyNhom = (EntityCollection<NhomNguoiDungEntity>)collectionsQueue.Dequeue();
			_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = (EntityCollection<SoTiepNhanEntity>)collectionsQueue.Dequeue();
			// This slot and the next both hold TrangThaiMauEntity collections, so swapping them
			// still casts without error but puts each collection in the other field; only the
			// position tells them apart.
			_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
			_trangThaiMauCollectionViaTrangThai = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
			// Last of the 23 dequeues. A new collection field needs its Dequeue at the same
			// position as its Enqueue below, plus a check in HasPopulatedMemberEntityCollections
			// and AddInternalsToContext.
			_xaCollectionViaXaTruyCap = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}


		/// <summary>
		/// Checks if there are populated EntityCollections next to the ones defined in the base class. For every non-empty collection true is returned.
		/// </summary>
		/// <returns>True if the 1 more EntityCollection member objects are populated with Entity objects, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Tests references only, not counts: a collection that exists with zero entities
			// already returns true here. The chain stops at the first non-null field, checked in
			// the same order the queue methods use.
			if(_dangKyNguoiDungSoTiepNhan!=null)
			{
				return true;
			}
			else if(_dangKyNhom!=null)
			{
				return true;
			}
			else if(_lichSuNguoiDung!=null)
			{
				return true;
			}
			else if(_mayChu!=null)
			{
				return true;
			}
			else if(_phanQuyenNguoiDungChucNang!=null)
			{
				return true;
			}
			else if(_phanQuyenNguoiDungTrangThai!=null)
			{
				return true;
			}
			else if(_quanLySoPhatHanh!=null)
			{
				return true;
			}
			else if(_soHieuGiayChungNhanHienTai!=null)
			{
				return true;
			}
			else if(_trangThai_!=null)
			{
				return true;
			}
			else if(_xaTruyCap!=null)
			{
				return true;
			}
			else if(_chucNangCollectionViaPhanQuyenNguoiDungChucNang!=null)
			{
				return true;
			}
			else if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			else if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			else if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			else if(_hoSoPrirevexDichCollectionViaTrangThai!=null)
			{
				return true;
			}
			else if(_huyenCollectionViaXaTruyCap!=null)
			{
				return true;
			}
			else if(_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai!=null)
			{
				return true;
			}
			else if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				return true;
			}
			else if(_nhomNguoiDungCollectionViaDangKyNhom!=null)
			{
				return true;
			}
			else if(_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan!=null)
			{
				return true;
			}
			else if(_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai!=null)
			{
				return true;
			}
			else if(_trangThaiMauCollectionViaTrangThai!=null)
			{
				return true;
			}
			else if(_xaCollectionViaXaTruyCap!=null)
			{
				return true;
			}
			// Reached only when all 23 fields are null, so the answer then rests on the base
			// class's own collections.
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>
		/// Creates the collections this instance manages, and adds them to the Queue passed in, to be used when serialization is performed. 
		/// </summary>
		/// <param name="collectionsQueue">Queue to add the instance of the child collections created by this instance</param>
		/// <param name="requiredQueue">Queue to add a flag for every collection added to the collectionsQueue, if it's required for serialization as well</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base consumes its own flags from requiredQueue and enqueues its collections
			// first, which is why GetFromMemberEntityCollectionsQueue calls its base before
			// dequeuing.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line consumes one flag and always enqueues one entry: a new, empty collection
			// built with the factory from EntityFactoryCache2 when the flag is true, or null when
			// it is false. Enqueuing null keeps positions aligned; for example, flags true then
			// false give a collection in the first slot and null in the second, and the reader
			// then leaves _dangKyNhom null. requiredQueue must hold at least 23 flags after the
			// base's, or Dequeue throws.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNguoiDungSoTiepNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DangKyNhomEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhomEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LichSuNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LichSuNguoiDungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<MayChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(MayChuEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<PhanQuyenNguoiDungChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungChucNangEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PhanQuyenNguoiDungTrangThaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoPhatHanhEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanHienTaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<ChucNangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChucNangEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanCapGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucCoQuanSuDungGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HuyenEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoGiayChungNhanEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhomNguoiDungEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<SoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoTiepNhanEntityFactory))) : null));
			// This line and the next both build TrangThaiMauEntity collections from the same
			// factory; they differ only by position, matching
			// _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai and then
			// _trangThaiMauCollectionViaTrangThai in the reader.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null));
			// Last of the 23 entries; the total number of flags consumed here must equal the
			// number of Dequeue calls in GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null));
		}
		
		#region Custom Property Hashtable Setup
		/// <summary>
		/// Fills the custom properties hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Replaces both static dictionaries, so a second call discards anything added to the
			// previous ones.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// A fresh dictionary is created before every Add so each field gets its own map;
			// reusing one instance would make every field share the same custom properties. All 28
			// field maps start empty.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys are field names. Dictionary.Add throws ArgumentException if a name is added
			// twice, so each field may appear only once.
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucVuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDangNhap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MatKhau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenNguoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDienThoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AnhBieuTuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Khoa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhaiThayDoiMatKhau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VaiTro", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaQuanTriHeThong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNhanVienTiepNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNguoiDan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenTruyNhap", fieldHashtable);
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
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNhanVienCapTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChiCoQuyenDongBo", fieldHashtable);
		}
		#endregion
		
		
		#region Custom Methods
		/// <summary>
		/// Adds any generated or custom internal objects to the active context of this entity, so they're kept alive until this entity is destroyed.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// Each non-null related collection is pointed at the entity's current ActiveContext.
			// Null fields are skipped, so collections that were never created stay null instead of
			// being built here.
			if(_dangKyNguoiDungSoTiepNhan!=null)
			{
				_dangKyNguoiDungSoTiepNhan.ActiveContext = base.ActiveContext;
			}
			if(_dangKyNhom!=null)
			{
				_dangKyNhom.ActiveContext = base.ActiveContext;
			}
			if(_lichSuNguoiDung!=null)
			{
				_lichSuNguoiDung.ActiveContext = base.ActiveContext;
			}
			if(_mayChu!=null)
			{
				_mayChu.ActiveContext = base.ActiveContext;
			}
			if(_phanQuyenNguoiDungChucNang!=null)
			{
				_phanQuyenNguoiDungChucNang.ActiveContext = base.ActiveContext;
			}
			if(_phanQuyenNguoiDungTrangThai!=null)
			{
				_phanQuyenNguoiDungTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_quanLySoPhatHanh!=null)
			{
				_quanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_soHieuGiayChungNhanHienTai!=null)
			{
				_soHieuGiayChungNhanHienTai.ActiveContext = base.ActiveContext;
			}
			if(_trangThai_!=null)
			{
				_trangThai_.ActiveContext = base.ActiveContext;
			}
			if(_xaTruyCap!=null)
			{
				_xaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_chucNangCollectionViaPhanQuyenNguoiDungChucNang!=null)
			{
				_chucNangCollectionViaPhanQuyenNguoiDungChucNang.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichCollectionViaTrangThai!=null)
			{
				_hoSoPrirevexDichCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_huyenCollectionViaXaTruyCap!=null)
			{
				_huyenCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai!=null)
			{
				_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai.ActiveContext = base.ActiveContext;
			}
			if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh!=null)
			{
				_loGiayChungNhanCollectionViaQuanLySoPhatHanh.ActiveContext = base.ActiveContext;
			}
			if(_nhomNguoiDungCollectionViaDangKyNhom!=null)
			{
				_nhomNguoiDungCollectionViaDangKyNhom.ActiveContext = base.ActiveContext;
			}
			if(_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan!=null)
			{
				_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai!=null)
			{
				_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMauCollectionViaTrangThai!=null)
			{
				_trangThaiMauCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaXaTruyCap!=null)
			{
				_xaCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			// Besides the 23 collections, the three single related entities receive the same
			// context, so all 26 related members end up sharing it.
			if(_chucVu!=null)
			{
				_chucVu.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoQuanCap!=null)
			{
				_loaiCoQuanCap.ActiveContext = base.ActiveContext;
			}
			if(_phong!=null)
			{
				_phong.ActiveContext = base.ActiveContext;
			}

		}
		
		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// All 26 related members are cleared before the hooks at the end of this method run.
			_dangKyNguoiDungSoTiepNhan = null;
			_dangKyNhom = null;
			_lichSuNguoiDung = null;
			_mayChu = null;
			_phanQuyenNguoiDungChucNang = null;
			_phanQuyenNguoiDungTrangThai = null;
			_quanLySoPhatHanh = null;
			_soHieuGiayChungNhanHienTai = null;
			_trangThai_ = null;
			_xaTruyCap = null;
			_chucNangCollectionViaPhanQuyenNguoiDungChucNang = null;
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_hoSoPrirevexDichCollectionViaTrangThai = null;
			_huyenCollectionViaXaTruyCap = null;
			_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = null;
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nhomNguoiDungCollectionViaDangKyNhom = null;
			_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = null;
			_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = null;
			_trangThaiMauCollectionViaTrangThai = null;
			_xaCollectionViaXaTruyCap = null;
			_chucVu = null;
			_loaiCoQuanCap = null;
			// The three single related entities have no slot in the queue methods above; they are
			// reset here and reached again only through AddInternalsToContext and GetRelatedData.
			_phong = null;

			// PerformDependencyInjection and OnInitClassMembersComplete run only after the fields
			// are null, so anything they assign to these fields is kept rather than overwritten.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#endregion
		
		
		#region Custom Methods (GET)
		
		/// <summary>Returns a datasource usable for databinding, containing all related data of this Entity instance.</summary>
		/// <returns>A Dictionary with per related entity collection a List with the entities inside.</returns>
		/// <remarks>Usefull when using an Entity of this type as the datasource for a databounded control.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Ends up with 26 entries, one per related member, keyed by property name. Null fields
			// are added as null values rather than left out, so the set of keys is the same for
			// every entity.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Single related entities are listed before the collections. The values are the field
			// references themselves, so later changes to those collections show through the
			// dictionary.
			toReturn.Add("ChucVu", _chucVu);
			toReturn.Add("LoaiCoQuanCap", _loaiCoQuanCap);
			toReturn.Add("Phong", _phong);
			toReturn.Add("DangKyNguoiDungSoTiepNhan", _dangKyNguoiDungSoTiepNhan);
			toReturn.Add("DangKyNhom", _dangKyNhom);
			toReturn.Add("LichSuNguoiDung", _lichSuNguoiDung);
			toReturn.Add("MayChu", _mayChu);
			toReturn.Add("PhanQuyenNguoiDungChucNang", _phanQuyenNguoiDungChucNang);
			toReturn.Add("PhanQuyenNguoiDungTrangThai", _phanQuyenNguoiDungTrangThai);
			toReturn.Add("QuanLySoPhatHanh", _quanLySoPhatHanh);
			toReturn.Add("SoHieuGiayChungNhanHienTai", _soHieuGiayChungNhanHienTai);
			// The key keeps the trailing underscore of _trangThai_, so binding code must use
			// TrangThai_ to reach this collection.
			toReturn.Add("TrangThai_", _trangThai_);
			toReturn.Add("XaTruyCap", _xaTruyCap);
			toReturn.Add("ChucNangCollectionViaPhanQuyenNguoiDungChucNang", _chucNangCollectionViaPhanQuyenNguoiDungChucNang);
			toReturn.Add("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("HoSoPrirevexDichCollectionViaTrangThai", _hoSoPrirevexDichCollectionViaTrangThai);
			toReturn.Add("HuyenCollectionViaXaTruyCap", _huyenCollectionViaXaTruyCap);
			toReturn.Add("LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", _loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai);
			toReturn.Add("LoGiayChungNhanCollectionViaQuanLySoPhatHanh", _loGiayChungNhanCollectionViaQuanLySoPhatHanh);
			toReturn.Add("NhomNguoiDungCollectionViaDangKyNhom", _nhomNguoiDungCollectionViaDangKyNhom);
			toReturn.Add("SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", _soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan);
			toReturn.Add("TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai);
			// Both TrangThaiMau collections appear under distinct keys; Add throws
			// ArgumentException on a repeated key, so every key here must stay unique.
			toReturn.Add("TrangThaiMauCollectionViaTrangThai", _trangThaiMauCollectionViaTrangThai);
			toReturn.Add("XaCollectionViaXaTruyCap", _xaCollectionViaXaTruyCap);

			// A new dictionary is built on each call, so adding or removing keys in it does not
			// change the entity's fields.
			return toReturn;
		}
		#endregion
	}
}
