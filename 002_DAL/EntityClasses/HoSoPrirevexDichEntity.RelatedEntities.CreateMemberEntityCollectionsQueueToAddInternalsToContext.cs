/*
 * Part of the HoSoPrirevexDichEntity partial class that manages the members holding its related
 * entities. CreateMemberEntityCollectionsQueue builds one entity collection, or a null
 * placeholder, for each to-many and "Via" relation by reading a parallel queue of boolean flags.
 * GetRelatedData returns the current related members in a name-keyed dictionary.
 * AddInternalsToContext copies the entity's ActiveContext onto each related member that is not
 * null. The three methods share the private relation fields and list the collection members in the
 * same sequence, so adding or removing a relation means editing every list here in step.
 */
namespace PRIRAVIA.DAL.EntityClasses
{
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;
	using PRIRAVIA.DAL.HelperClasses;


	/// <summary>
	/// Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/>
	/// 
	/// </summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
		, ISerializable		
	{

		/// <summary>
		/// Fills collectionsQueue with exactly 38 slots, one per collection-typed relation, and
		/// consumes one flag from requiredQueue per slot. A true flag produces a new, empty
		/// EntityCollection whose factory comes from EntityFactoryCache2. A false flag produces
		/// null. A slot is identified only by its position in the queue, so the queue length stays
		/// fixed at 38 whatever the flags say. For example, if the third flag is false, slot three
		/// holds null and slot four still receives the DanhSachHoSoLuanChuyen/PrirevexDichBaoDam
		/// pairing in order.
		/// </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			// The base call runs first so that base-class members dequeue their flags before this
			// class does. Because requiredQueue is shared and read front to back, moving this call
			// after the Enqueue lines would shift every flag by the base class's count. The
			// collections would then be created or skipped against the wrong relations.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// This begins the 14 direct to-many relations, in the same order as the BienDong to
			// VanBanPhapLy entries in GetRelatedData. Each line calls Queue<bool>.Dequeue once. If
			// requiredQueue holds fewer flags than the base class plus these 38 lines need,
			// Dequeue throws InvalidOperationException at the first line that finds it empty.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_DangKyCapPhepXayDungEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhSachHoSoLuanChuyenEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.PrirevexDichBaoDamEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichLuuEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NgayHenTraEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NgayHenTraEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhanVanBanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinTiepNhanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TinhTrangXuLyEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrinhKyEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanLuuEntityFactory)))  : null);
			// This is the last direct relation, the fourteenth slot. The slots that follow are the
			// 24 "Via" collections reached through an intermediate entity.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.VanBanPhapLyEntityFactory)))  : null);
			// These four lines create identical BienDongEntity collections. They differ only by
			// queue position, which lines them up with the four BienDongCollectionVia entries in
			// GetRelatedData: TrinhKy, PrirevexDichBaoDam, VanBanLuu and NhanVanBan, in that
			// order. Swapping lines here changes which slot each fills, even though the types stay
			// the same.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory)))  : null);
			// These three Cpxd collections line up, in order, with the three entries in
			// GetRelatedData that end in ViaCpxd_DangKyCapPhepXayDung.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_BanVeHienTrangEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_PhapLyGiayPhepXayDungEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Cpxd_QuyHoachSuDungDatEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory)))  : null);
			// Four identical GiayChungNhanEntity collections follow. Position alone ties them to
			// the Via relations through ThanhPhanHoSo, VanBanLuu, TrinhKy and NhanVanBan, in that
			// order.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory)))  : null);
			// From here to the end, each line matches the next Via entry in GetRelatedData one for
			// one. Appending a new relation therefore needs one more flag in requiredQueue as
			// well.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayToMauEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiBienDongEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiPrirevexDichEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LuanChuyenHoSoEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDungEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<QuyetDinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.QuyetDinhEntityFactory)))  : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangThaiMauEntityFactory)))  : null);
			// This is the 38th and final slot. Any caller that reads collectionsQueue after this
			// method expects nothing past it for this class.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.XaEntityFactory)))  : null);
		}
		
		

		/// <summary>Gets all data which was eagerly fetched by this entity. Only available after this entity was loaded with a prefetch path or with ActivateEagerFetch() called.</summary>
		/// <returns>dictionary with as key the name of the field which has data in its value</returns>
		/// <remarks>
		/// This method will not return valid information with regard to the entity itself. That is, the value field of e.g. the key "MyCustomerMember" doesn't contain 
		/// the same value as you've set on this entity's property 'MyCustomerMember'. Instead it could contain another object of the same type, as it was fetched
		/// that way. Namely with a different prefetch path. These related entities can be retrieved in code by specifying the appropriate field in the fields collection.<br/><br/>
		/// It's a 2-tiered dictionary, which first is of type: Dictionary of name of field + preloadedData
		/// </remarks>
		public override Dictionary<string, object> GetRelatedData() 
		{
			// A new dictionary is built on every call, so callers may change it without touching
			// the entity's fields. It holds 43 entries: five single related members followed by
			// the 38 collection members. The values are the field references themselves, which may
			// be null when a member was never created. Dictionary.Add throws ArgumentException on
			// a repeated key, so every new key must be unique.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// These five members are not produced by CreateMemberEntityCollectionsQueue. They are
			// also the last five fields handled in AddInternalsToContext.
			toReturn.Add("Huyen", _huyen);
			toReturn.Add("LoaiPrirevexDich", _loaiPrirevexDich);
			toReturn.Add("LoaiHoSoPrirevexDich", _loaiHoSoPrirevexDich);
			toReturn.Add("MaTiepNhan", _maTiepNhan);
			toReturn.Add("QuyTrinh", _quyTrinh);
			// These 14 entries follow the same order as the direct collection slots in
			// CreateMemberEntityCollectionsQueue, from BienDong to VanBanPhapLy.
			toReturn.Add("BienDong", _bienDong);
			toReturn.Add("Cpxd_DangKyCapPhepXayDung", _cpxd_DangKyCapPhepXayDung);
			toReturn.Add("DanhSachHoSoLuanChuyen", _danhSachHoSoLuanChuyen);
			toReturn.Add("PrirevexDichBaoDam", _prirevexDichBaoDam);
			toReturn.Add("HoSoPrirevexDichLuu", _hoSoPrirevexDichLuu);
			toReturn.Add("NgayHenTra", _ngayHenTra);
			toReturn.Add("NhanVanBan", _nhanVanBan);
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("ThongTinTiepNhan", _thongTinTiepNhan);
			toReturn.Add("TinhTrangXuLy", _tinhTrangXuLy);
			// The key keeps the trailing underscore of the field _trangThai_, so a lookup by
			// "TrangThai" without it finds nothing.
			toReturn.Add("TrangThai_", _trangThai_);
			toReturn.Add("TrinhKy", _trinhKy);
			toReturn.Add("VanBanLuu", _vanBanLuu);
			toReturn.Add("VanBanPhapLy", _vanBanPhapLy);
			// These 24 Via entries follow the slot order of the second part of the queue. For
			// example, the four BienDong keys here correspond to its four consecutive
			// BienDongEntity slots.
			toReturn.Add("BienDongCollectionViaTrinhKy", _bienDongCollectionViaTrinhKy);
			toReturn.Add("BienDongCollectionViaPrirevexDichBaoDam", _bienDongCollectionViaPrirevexDichBaoDam);
			toReturn.Add("BienDongCollectionViaVanBanLuu", _bienDongCollectionViaVanBanLuu);
			toReturn.Add("BienDongCollectionViaNhanVanBan", _bienDongCollectionViaNhanVanBan);
			toReturn.Add("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaThanhPhanHoSo", _giayChungNhanCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaVanBanLuu", _giayChungNhanCollectionViaVanBanLuu);
			toReturn.Add("GiayChungNhanCollectionViaTrinhKy", _giayChungNhanCollectionViaTrinhKy);
			toReturn.Add("GiayChungNhanCollectionViaNhanVanBan", _giayChungNhanCollectionViaNhanVanBan);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", _giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", _giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayToMauCollectionViaVanBanPhapLy", _giayToMauCollectionViaVanBanPhapLy);
			toReturn.Add("LoaiBienDongCollectionViaBienDong", _loaiBienDongCollectionViaBienDong);
			toReturn.Add("LoaiPrirevexDichCollectionViaBienDong", _loaiPrirevexDichCollectionViaBienDong);
			toReturn.Add("LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", _nguoiCollectionViaThanhPhanHoSo);
			toReturn.Add("NguoiDungCollectionViaTrangThai", _nguoiDungCollectionViaTrangThai);
			toReturn.Add("Qh_VungCollectionViaBienDong", _qh_VungCollectionViaBienDong);
			toReturn.Add("QuyetDinhCollectionViaBienDong", _quyetDinhCollectionViaBienDong);
			toReturn.Add("TrangThaiMauCollectionViaTrangThai", _trangThaiMauCollectionViaTrangThai);
			toReturn.Add("XaCollectionViaCpxd_DangKyCapPhepXayDung", _xaCollectionViaCpxd_DangKyCapPhepXayDung);
			// The dictionary is returned without filtering, so entries whose fields are null stay
			// in it with null values.
			return toReturn;
		}

		/// <summary>Add the internal members to the active context ActiveContext. Framework method. Don't use.</summary>
		/// <remarks>Framework method. Don't use.</remarks>
		protected override void AddInternalsToContext()
		{
			// Each block assigns the entity's own ActiveContext to one related member, skipping
			// any field that is null. For example, a collection whose flag was false in
			// CreateMemberEntityCollectionsQueue stays null and is passed over instead of raising
			// NullReferenceException. Whatever value base.ActiveContext holds, including null, is
			// what gets copied.
			if(_bienDong!=null)
			{
				_bienDong.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_danhSachHoSoLuanChuyen!=null)
			{
				_danhSachHoSoLuanChuyen.ActiveContext = base.ActiveContext;
			}
			if(_prirevexDichBaoDam!=null)
			{
				_prirevexDichBaoDam.ActiveContext = base.ActiveContext;
			}
			if(_hoSoPrirevexDichLuu!=null)
			{
				_hoSoPrirevexDichLuu.ActiveContext = base.ActiveContext;
			}
			if(_ngayHenTra!=null)
			{
				_ngayHenTra.ActiveContext = base.ActiveContext;
			}
			if(_nhanVanBan!=null)
			{
				_nhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_thanhPhanHoSo!=null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_thongTinTiepNhan!=null)
			{
				_thongTinTiepNhan.ActiveContext = base.ActiveContext;
			}
			if(_tinhTrangXuLy!=null)
			{
				_tinhTrangXuLy.ActiveContext = base.ActiveContext;
			}
			if(_trangThai_!=null)
			{
				_trangThai_.ActiveContext = base.ActiveContext;
			}
			if(_trinhKy!=null)
			{
				_trinhKy.ActiveContext = base.ActiveContext;
			}
			if(_vanBanLuu!=null)
			{
				_vanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_vanBanPhapLy!=null)
			{
				_vanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			// Next come the 24 Via collections, in the same order as in GetRelatedData, each with
			// its own null check.
			if(_bienDongCollectionViaTrinhKy!=null)
			{
				_bienDongCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaPrirevexDichBaoDam!=null)
			{
				_bienDongCollectionViaPrirevexDichBaoDam.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaVanBanLuu!=null)
			{
				_bienDongCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaNhanVanBan!=null)
			{
				_bienDongCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			// The three Cpxd Via collections receive the same context as the direct
			// Cpxd_DangKyCapPhepXayDung collection above.
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			// Each of the four GiayChungNhan Via collections is a separate field. All four need
			// their own assignment even though they hold the same entity type.
			if(_giayChungNhanCollectionViaThanhPhanHoSo!=null)
			{
				_giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaVanBanLuu!=null)
			{
				_giayChungNhanCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaTrinhKy!=null)
			{
				_giayChungNhanCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaNhanVanBan!=null)
			{
				_giayChungNhanCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayToMauCollectionViaVanBanPhapLy!=null)
			{
				_giayToMauCollectionViaVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			// The Via collections reached through BienDong are updated individually. The direct
			// _bienDong collection handled earlier does not pass the context on to them.
			if(_loaiBienDongCollectionViaBienDong!=null)
			{
				_loaiBienDongCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_loaiPrirevexDichCollectionViaBienDong!=null)
			{
				_loaiPrirevexDichCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen!=null)
			{
				_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaThanhPhanHoSo!=null)
			{
				_nguoiCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaTrangThai!=null)
			{
				_nguoiDungCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_qh_VungCollectionViaBienDong!=null)
			{
				_qh_VungCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_quyetDinhCollectionViaBienDong!=null)
			{
				_quyetDinhCollectionViaBienDong.ActiveContext = base.ActiveContext;
			}
			if(_trangThaiMauCollectionViaTrangThai!=null)
			{
				_trangThaiMauCollectionViaTrangThai.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_xaCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			// The five single related members are handled last, after every collection field.
			// These are the same five keys listed first in GetRelatedData.
			if(_huyen!=null)
			{
				_huyen.ActiveContext = base.ActiveContext;
			}
			if(_loaiPrirevexDich!=null)
			{
				_loaiPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_loaiHoSoPrirevexDich!=null)
			{
				_loaiHoSoPrirevexDich.ActiveContext = base.ActiveContext;
			}
			if(_maTiepNhan!=null)
			{
				_maTiepNhan.ActiveContext = base.ActiveContext;
			}
			// _quyTrinh is the final member. A new relation field added to this class needs its
			// own null-checked assignment here, or it keeps whatever ActiveContext it had before.
			if(_quyTrinh!=null)
			{
				_quyTrinh.ActiveContext = base.ActiveContext;
			}
		}
	}
}
