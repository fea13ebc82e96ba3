/*
 * Supplies the hooks the LLBLGen Pro runtime calls on the HoSoPrirevexDich entity to build its
 * fields object, default-value provider and factory. The other three overrides all handle the same
 * 38 related-entity collection fields, which the rest of the partial class declares. Add and Get
 * form a pair that must walk those fields in the same order, because the queue they share holds
 * only positions, not names. HasPopulatedMemberEntityCollections reads the same fields to report
 * whether any has been created. Each override calls its base first, so base-class collections sit
 * at the front of the queue.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/></summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>Creates the fields object for this entity.</summary>
		/// <remarks>Doesn't insert the created object in the database.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value picks which field set the factory builds; passing another
			// entity's value would give this entity another entity's fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HoSoPrirevexDichEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity for supplying default values to newly created entity objects</summary>
		/// <returns>Instance of the default value provider to use</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider instance is returned on each call rather than a shared one.
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is the Entity Factory for this type of Entity</summary>
		/// <returns>Entity Factory for this type of Entity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is looked up in a cache keyed by the factory type, so this method does
			// not construct a factory itself.
			return EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory));
		}



		/// <summary>Adds the member collections to the collections queue (detailes).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base call runs first so that any base-class collections sit at the head of the
			// queue. GetFromMemberEntityCollectionsQueue dequeues after its own base call, so both
			// sides agree on where the base entries end.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Fields are enqueued whether or not they are null. Queue<T> accepts null, so a
			// collection that was never created travels through as a null placeholder and keeps
			// every later position aligned.
			collectionsQueue.Enqueue(_bienDong);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_danhSachHoSoLuanChuyen);
			collectionsQueue.Enqueue(_prirevexDichBaoDam);
			collectionsQueue.Enqueue(_hoSoPrirevexDichLuu);
			collectionsQueue.Enqueue(_ngayHenTra);
			collectionsQueue.Enqueue(_nhanVanBan);
			collectionsQueue.Enqueue(_thanhPhanHoSo);
			collectionsQueue.Enqueue(_thongTinTiepNhan);
			collectionsQueue.Enqueue(_tinhTrangXuLy);
			collectionsQueue.Enqueue(_trangThai_);
			collectionsQueue.Enqueue(_trinhKy);
			collectionsQueue.Enqueue(_vanBanLuu);
			collectionsQueue.Enqueue(_vanBanPhapLy);
			// From here on come the collections reached through an intermediate entity, which the
			// "Via" part of each name gives. They are queued in exactly the sequence the Get
			// method reads them back.
			collectionsQueue.Enqueue(_bienDongCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_bienDongCollectionViaPrirevexDichBaoDam);
			collectionsQueue.Enqueue(_bienDongCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_bienDongCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayToMauCollectionViaVanBanPhapLy);
			collectionsQueue.Enqueue(_loaiBienDongCollectionViaBienDong);
			collectionsQueue.Enqueue(_loaiPrirevexDichCollectionViaBienDong);
			collectionsQueue.Enqueue(_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen);
			collectionsQueue.Enqueue(_nguoiCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_nguoiDungCollectionViaTrangThai);
			collectionsQueue.Enqueue(_qh_VungCollectionViaBienDong);
			collectionsQueue.Enqueue(_quyetDinhCollectionViaBienDong);
			collectionsQueue.Enqueue(_trangThaiMauCollectionViaTrangThai);
			collectionsQueue.Enqueue(_xaCollectionViaCpxd_DangKyCapPhepXayDung);
		}

		/// <summary>Gets the member collections from the collections queue, used by FillFromQueue() (details). </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			// Mirrors the base call in the Add method. Without it, the base class's entries would
			// be read into this class's fields and every later assignment would shift by that many
			// places.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next entry in FIFO order, so the nth assignment here receives
			// whatever the nth Enqueue above stored. A null entry casts to null without error and
			// leaves the field uncreated.
			_bienDong = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
			_danhSachHoSoLuanChuyen = (EntityCollection<DanhSachHoSoLuanChuyenEntity>)collectionsQueue.Dequeue();
			_prirevexDichBaoDam = (EntityCollection<PrirevexDichBaoDamEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichLuu = (EntityCollection<HoSoPrirevexDichLuuEntity>)collectionsQueue.Dequeue();
			_ngayHenTra = (EntityCollection<NgayHenTraEntity>)collectionsQueue.Dequeue();
			_nhanVanBan = (EntityCollection<NhanVanBanEntity>)collectionsQueue.Dequeue();
			_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			_thongTinTiepNhan = (EntityCollection<ThongTinTiepNhanEntity>)collectionsQueue.Dequeue();
			_tinhTrangXuLy = (EntityCollection<TinhTrangXuLyEntity>)collectionsQueue.Dequeue();
			_trangThai_ = (EntityCollection<TrangThaiEntity>)collectionsQueue.Dequeue();
			_trinhKy = (EntityCollection<TrinhKyEntity>)collectionsQueue.Dequeue();
			_vanBanLuu = (EntityCollection<VanBanLuuEntity>)collectionsQueue.Dequeue();
			_vanBanPhapLy = (EntityCollection<VanBanPhapLyEntity>)collectionsQueue.Dequeue();
			// These four fields share the type EntityCollection<BienDongEntity>. Reordering two of
			// them in one method but not the other would raise no cast error and would put each
			// collection's contents in the wrong field. A mismatch between differing types, such
			// as BienDong against Cpxd_BanVeHienTrang, would instead throw InvalidCastException
			// here.
			_bienDongCollectionViaTrinhKy = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaPrirevexDichBaoDam = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaVanBanLuu = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaNhanVanBan = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)collectionsQueue.Dequeue();
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)collectionsQueue.Dequeue();
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaVanBanLuu = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaTrinhKy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaNhanVanBan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)collectionsQueue.Dequeue();
			_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayToMauCollectionViaVanBanPhapLy = (EntityCollection<GiayToMauEntity>)collectionsQueue.Dequeue();
			_loaiBienDongCollectionViaBienDong = (EntityCollection<LoaiBienDongEntity>)collectionsQueue.Dequeue();
			_loaiPrirevexDichCollectionViaBienDong = (EntityCollection<LoaiPrirevexDichEntity>)collectionsQueue.Dequeue();
			_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = (EntityCollection<LuanChuyenHoSoEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiDungCollectionViaTrangThai = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			_qh_VungCollectionViaBienDong = (EntityCollection<Qh_VungEntity>)collectionsQueue.Dequeue();
			_quyetDinhCollectionViaBienDong = (EntityCollection<QuyetDinhEntity>)collectionsQueue.Dequeue();
			_trangThaiMauCollectionViaTrangThai = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
			// After this dequeue, all 38 entries this class enqueued have been consumed.
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if any member collection has been created, otherwise the outcome of the base class</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The || chain short-circuits, so it returns true at the first non-null field and asks
			// the base only when all 38 are null. A collection counts once it exists, even if it
			// holds zero entities. For example, if only _xaCollectionViaCpxd_DangKyCapPhepXayDung
			// has been created and is still empty, the result is true.
			return _bienDong != null
				|| _cpxd_DangKyCapPhepXayDung != null
				|| _danhSachHoSoLuanChuyen != null
				|| _prirevexDichBaoDam != null
				|| _hoSoPrirevexDichLuu != null
				|| _ngayHenTra != null
				|| _nhanVanBan != null
				|| _thanhPhanHoSo != null
				|| _thongTinTiepNhan != null
				|| _tinhTrangXuLy != null
				|| _trangThai_ != null
				|| _trinhKy != null
				|| _vanBanLuu != null
				|| _vanBanPhapLy != null
				|| _bienDongCollectionViaTrinhKy != null
				|| _bienDongCollectionViaPrirevexDichBaoDam != null
				|| _bienDongCollectionViaVanBanLuu != null
				|| _bienDongCollectionViaNhanVanBan != null
				|| _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null
				|| _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null
				|| _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null
				|| _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null
				|| _giayChungNhanCollectionViaThanhPhanHoSo != null
				|| _giayChungNhanCollectionViaVanBanLuu != null
				|| _giayChungNhanCollectionViaTrinhKy != null
				|| _giayChungNhanCollectionViaNhanVanBan != null
				|| _giayPhepDaoDuongCollectionViaThanhPhanHoSo != null
				|| _giayPhepXayDungCollectionViaThanhPhanHoSo != null
				|| _giayToMauCollectionViaVanBanPhapLy != null
				|| _loaiBienDongCollectionViaBienDong != null
				|| _loaiPrirevexDichCollectionViaBienDong != null
				|| _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen != null
				|| _nguoiCollectionViaThanhPhanHoSo != null
				|| _nguoiDungCollectionViaTrangThai != null
				|| _qh_VungCollectionViaBienDong != null
				|| _quyetDinhCollectionViaBienDong != null
				|| _trangThaiMauCollectionViaTrangThai != null
				|| _xaCollectionViaCpxd_DangKyCapPhepXayDung != null
				|| base.HasPopulatedMemberEntityCollections();
		}
	}
}
