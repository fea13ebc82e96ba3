/*
 * Moves XaEntity's in-memory related-entity collections through queues so the base class can save
 * and rebuild them, and reports which related data is currently loaded.
 * AddToMemberEntityCollectionsQueue writes the 26 collection fields into a queue in one fixed
 * order. GetFromMemberEntityCollectionsQueue reads them back in that same order, and
 * CreateMemberEntityCollectionsQueue builds a queue of the same shape from bool flags, putting
 * either a new collection or null in each slot. All three methods share one positional contract:
 * slot order and slot count must be identical in each, and each first lets the base class handle
 * its own slots. HasPopulatedMemberEntityCollections and GetRelatedData only read the same fields.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	public partial class XaEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Will add the entities directly related to this one, are referenced by this entity to the passed queue</summary>
		/// <param name="collectionsQueue">The queue to add the related entities to</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) 
		{ 
			// The base class enqueues its slots first, and the other two queue methods also call
			// their base first, so base slots always come before this entity's slots.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null fields are enqueued as they are, so every position stays occupied and the
			// matching Dequeue in GetFromMemberEntityCollectionsQueue still lines up; skipping a
			// null would shift every later slot by one.
			collectionsQueue.Enqueue(_cauHinhBienDong);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_danhMucToBanDo);
			collectionsQueue.Enqueue(_diaDanh);
			collectionsQueue.Enqueue(_quanLySoThua);
			collectionsQueue.Enqueue(_quyHoachSuDungDat);
			collectionsQueue.Enqueue(_soVaoSoGiayChungNhan);
			collectionsQueue.Enqueue(_thongTinChuongTrinhDat);
			collectionsQueue.Enqueue(_thuaDat);
			collectionsQueue.Enqueue(_toDanPho);
			collectionsQueue.Enqueue(_xaTruyCap);
			// From here on the fields whose names contain Via are queued, after the eleven fields
			// above, in the same order the other two queue methods use.
			collectionsQueue.Enqueue(_bienDongCollectionViaCauHinhBienDong);
			collectionsQueue.Enqueue(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_huyenCollectionViaXaTruyCap);
			collectionsQueue.Enqueue(_loaiCoQuanCapCollectionViaQuanLySoThua);
			collectionsQueue.Enqueue(_loaiDanhTuChungCollectionViaDiaDanh);
			collectionsQueue.Enqueue(_loaiDoiTuongDiaDanhCollectionViaDiaDanh);
			collectionsQueue.Enqueue(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat);
			// This slot and the one before it hold collections of the same element type,
			// LoaiMucDichSuDungEntity, so swapping them here without the same swap in
			// GetFromMemberEntityCollectionsQueue would not throw; it would silently put each
			// collection into the other field.
			collectionsQueue.Enqueue(_loaiMucDichSuDungCollectionViaCauHinhBienDong);
			collectionsQueue.Enqueue(_nguoiDungCollectionViaXaTruyCap);
			// The same risk applies to this slot and the next, which both hold TaiLieuDoDacEntity
			// collections and are told apart only by position.
			collectionsQueue.Enqueue(_taiLieuDoDacCollectionViaDanhMucToBanDo);
			collectionsQueue.Enqueue(_taiLieuDoDacCollectionViaThuaDat);
			// This is the last of 26 slots. A new relation needs a slot at the same position here,
			// in GetFromMemberEntityCollectionsQueue and in CreateMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(_thuaDatCollectionViaThongTinChuongTrinhDat);
		}
		
		/// <summary> Will retrieve, if needed, the entities related to this entity which are referenced by this entity, and process them. Will add these entities to the passed queue</summary>
		/// <param name="collectionsQueue">The queue to add the related entities to</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// Base slots are removed first, which leaves the queue positioned at this entity's
			// first slot, _cauHinhBienDong.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next slot and casts it to the field's collection type, and a
			// null slot casts to null, so an unset collection stays unset. If the queue was built
			// in a different order with different types, the cast throws InvalidCastException; if
			// fewer than 26 items remain, Dequeue throws InvalidOperationException.
			_cauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity>) collectionsQueue.Dequeue();
			_cpxd_DangKyCapPhepXayDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity>) collectionsQueue.Dequeue();
			_danhMucToBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucToBanDoEntity>) collectionsQueue.Dequeue();
			_diaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DiaDanhEntity>) collectionsQueue.Dequeue();
			_quanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity>) collectionsQueue.Dequeue();
			_quyHoachSuDungDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity>) collectionsQueue.Dequeue();
			_soVaoSoGiayChungNhan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity>) collectionsQueue.Dequeue();
			_thongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity>) collectionsQueue.Dequeue();
			_thuaDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity>) collectionsQueue.Dequeue();
			_toDanPho = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity>) collectionsQueue.Dequeue();
			_xaTruyCap = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity>) collectionsQueue.Dequeue();
			_bienDongCollectionViaCauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity>) collectionsQueue.Dequeue();
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_BanVeHienTrangEntity>) collectionsQueue.Dequeue();
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity>) collectionsQueue.Dequeue();
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity>) collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>) collectionsQueue.Dequeue();
			_huyenCollectionViaXaTruyCap = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HuyenEntity>) collectionsQueue.Dequeue();
			_loaiCoQuanCapCollectionViaQuanLySoThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity>) collectionsQueue.Dequeue();
			_loaiDanhTuChungCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiDanhTuChungEntity>) collectionsQueue.Dequeue();
			_loaiDoiTuongDiaDanhCollectionViaDiaDanh = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiDoiTuongDiaDanhEntity>) collectionsQueue.Dequeue();
			// This slot and the next share an element type, so the cast cannot detect a mix-up
			// between them; only the queue order tells them apart.
			_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiMucDichSuDungEntity>) collectionsQueue.Dequeue();
			_loaiMucDichSuDungCollectionViaCauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiMucDichSuDungEntity>) collectionsQueue.Dequeue();
			_nguoiDungCollectionViaXaTruyCap = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity>) collectionsQueue.Dequeue();
			// The two TaiLieuDoDacEntity slots, like the pair above, depend on order alone: the
			// first feeds the DanhMucToBanDo field and the second the ThuaDat field.
			_taiLieuDoDacCollectionViaDanhMucToBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiLieuDoDacEntity>) collectionsQueue.Dequeue();
			_taiLieuDoDacCollectionViaThuaDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiLieuDoDacEntity>) collectionsQueue.Dequeue();
			// Nothing checks for leftover items after this last slot; any extra items stay in the
			// queue for the caller.
			_thuaDatCollectionViaThongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Checks if any of the fields which represent a RelatedEntity or a collection of RelatedEntities is populated</summary>
		/// <returns>true if the entity has any populated member collections</returns>
		protected override bool HasPopulatedMemberEntityCollections() 
		{
			// A field counts as populated when it is non-null, even if its collection holds no
			// entities. The first non-null field returns true without checking the rest.
			if(_cauHinhBienDong != null)
				return true;
			if(_cpxd_DangKyCapPhepXayDung != null)
				return true;
			if(_danhMucToBanDo != null)
				return true;
			if(_diaDanh != null)
				return true;
			if(_quanLySoThua != null)
				return true;
			if(_quyHoachSuDungDat != null)
				return true;
			if(_soVaoSoGiayChungNhan != null)
				return true;
			if(_thongTinChuongTrinhDat != null)
				return true;
			if(_thuaDat != null)
				return true;
			if(_toDanPho != null)
				return true;
			if(_xaTruyCap != null)
				return true;
			// The fields whose names contain Via are checked the same way, in the same order as
			// the queue methods.
			if(_bienDongCollectionViaCauHinhBienDong != null)
				return true;
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
				return true;
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null)
				return true;
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung != null)
				return true;
			if(_huyenCollectionViaXaTruyCap != null)
				return true;
			if(_loaiCoQuanCapCollectionViaQuanLySoThua != null)
				return true;
			if(_loaiDanhTuChungCollectionViaDiaDanh != null)
				return true;
			if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh != null)
				return true;
			if(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat != null)
				return true;
			if(_loaiMucDichSuDungCollectionViaCauHinhBienDong != null)
				return true;
			if(_nguoiDungCollectionViaXaTruyCap != null)
				return true;
			if(_taiLieuDoDacCollectionViaDanhMucToBanDo != null)
				return true;
			if(_taiLieuDoDacCollectionViaThuaDat != null)
				return true;
			if(_thuaDatCollectionViaThongTinChuongTrinhDat != null)
				return true;
			// Reached only when all 26 fields are null, so the result then depends entirely on the
			// base class's own members.
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Will create, if not yet done, the entities directly related to this one which are referenced by this entity (to N side) and add them to the passed queue.
		/// Will also create the ones required for any collection specified in the passed requiredQueue. If an entity has to be created, the requiredQueue is passed to the further recursion calls of this method.</summary>
		/// <param name="collectionsQueue">The queue to add the related entities to</param>
		/// <param name="requiredQueue">A list of embedded collections which has to be created</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// The base consumes its flags from requiredQueue first, so the flag read below for
			// CauHinhBienDong is the first one after the base's.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each slot consumes one flag: true enqueues a new collection built with the factory
			// that EntityFactoryCache2 returns for the given factory type, and false enqueues
			// null. For example, flags true then false for the first two slots give a
			// CauHinhBienDong collection followed by null. requiredQueue must hold 26 flags after
			// the base's, or Dequeue throws InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.CauHinhBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CauHinhBienDongEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_DangKyCapPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DanhMucToBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucToBanDoEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.DiaDanhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DiaDanhEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuanLySoThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuanLySoThuaEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.QuyHoachSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyHoachSuDungDatEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.SoVaoSoGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoVaoSoGiayChungNhanEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThongTinChuongTrinhDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinChuongTrinhDatEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ToDanPhoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ToDanPhoEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.XaTruyCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaTruyCapEntityFactory)))
				: null);
			// The collections for the Via fields start here, at the twelfth slot, matching the
			// twelfth Dequeue in GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_BanVeHienTrangEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_PhapLyGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_PhapLyGiayPhepXayDungEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.Cpxd_QuyHoachSuDungDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.HuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HuyenEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiCoQuanCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCoQuanCapEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiDanhTuChungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDanhTuChungEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiDoiTuongDiaDanhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongDiaDanhEntityFactory)))
				: null);
			// This slot and the next both build LoaiMucDichSuDungEntity collections with the same
			// factory. Position alone matches them to the QuyHoachSuDungDat field and then the
			// CauHinhBienDong field.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.LoaiMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiMucDichSuDungEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.NguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory)))
				: null);
			// The two TaiLieuDoDacEntity slots follow the same pattern: the first feeds the
			// DanhMucToBanDo field and the second the ThuaDat field.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiLieuDoDacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory)))
				: null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.TaiLieuDoDacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiLieuDoDacEntityFactory)))
				: null);
			// The final slot creates a ThuaDatEntity collection, the same element type as the
			// ninth slot, for the ThongTinChuongTrinhDat field. The total is 26 flags consumed and
			// 26 slots enqueued, matching the other two queue methods.
			collectionsQueue.Enqueue(requiredQueue.Dequeue()
				? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PRIRAVIA.DAL.EntityClasses.ThuaDatEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThuaDatEntityFactory)))
				: null);
		}
		
		/// <summary> Gets a dictionary of related data currently in memory. This method isn't recursively implemented.</summary>
		/// <returns>A Dictionary with per string (the member variable's name) an object with the related entity/entity collection currently in memory</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// A fresh dictionary is built on each call, and its values are the field references
			// themselves. A caller therefore sees changes made inside those collections later, but
			// not a field that is reassigned after the call.
			System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
			// _huyen is the only entry the queue methods above do not handle. The other 26 keys
			// follow the collection fields in the same order as the queues.
			toReturn.Add("Huyen", _huyen);
			// Each key is the field name with the leading underscore dropped and the first letter
			// upper-cased; for example, _cauHinhBienDong becomes "CauHinhBienDong". Dictionary.Add
			// throws ArgumentException on a repeated key, so any new entry needs a name not
			// already used.
			toReturn.Add("CauHinhBienDong", _cauHinhBienDong);
			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
			toReturn.Add("DanhMucToBanDo", _danhMucToBanDo);
			toReturn.Add("DiaDanh", _diaDanh);
			toReturn.Add("QuanLySoThua", _quanLySoThua);
			toReturn.Add("QuyHoachSuDungDat", _quyHoachSuDungDat);
			toReturn.Add("SoVaoSoGiayChungNhan", _soVaoSoGiayChungNhan);
			toReturn.Add("ThongTinChuongTrinhDat", _thongTinChuongTrinhDat);
			toReturn.Add("ThuaDat", _thuaDat);
			toReturn.Add("ToDanPho", _toDanPho);
			toReturn.Add("XaTruyCap", _xaTruyCap);
			// For the Via fields the same naming rule applies; for example,
			// _bienDongCollectionViaCauHinhBienDong becomes
			// "BienDongCollectionViaCauHinhBienDong".
			toReturn.Add("BienDongCollectionViaCauHinhBienDong", _bienDongCollectionViaCauHinhBienDong);
			toReturn.Add("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("HoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung", _hoSoPrirevexDichCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("HuyenCollectionViaXaTruyCap", _huyenCollectionViaXaTruyCap);
			toReturn.Add("LoaiCoQuanCapCollectionViaQuanLySoThua", _loaiCoQuanCapCollectionViaQuanLySoThua);
			toReturn.Add("LoaiDanhTuChungCollectionViaDiaDanh", _loaiDanhTuChungCollectionViaDiaDanh);
			toReturn.Add("LoaiDoiTuongDiaDanhCollectionViaDiaDanh", _loaiDoiTuongDiaDanhCollectionViaDiaDanh);
			toReturn.Add("LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat", _loaiMucDichSuDungCollectionViaQuyHoachSuDungDat);
			toReturn.Add("LoaiMucDichSuDungCollectionViaCauHinhBienDong", _loaiMucDichSuDungCollectionViaCauHinhBienDong);
			toReturn.Add("NguoiDungCollectionViaXaTruyCap", _nguoiDungCollectionViaXaTruyCap);
			toReturn.Add("TaiLieuDoDacCollectionViaDanhMucToBanDo", _taiLieuDoDacCollectionViaDanhMucToBanDo);
			toReturn.Add("TaiLieuDoDacCollectionViaThuaDat", _taiLieuDoDacCollectionViaThuaDat);
			toReturn.Add("ThuaDatCollectionViaThongTinChuongTrinhDat", _thuaDatCollectionViaThongTinChuongTrinhDat);
			// The dictionary always holds 27 entries, whatever is loaded, and a value is null for
			// each field that is unset. Callers must check the value, not whether the key is
			// present.
			return toReturn;
		}
	}
}
