/*
 * Builds the related-member collections of ThuaDatEntity, lists its related data by name, and
 * hands its persistence context on to those members. CreateMemberEntityCollectionsQueue turns a
 * queue of flags into a queue of new typed collections or nulls, one per flag, in a fixed order.
 * GetRelatedData and AddInternalsToContext both read the same backing fields: two references named
 * TaiLieuDoDac and Xa, plus collections whose order matches the creation queue. None of these
 * fields is assigned here, so every null check depends on what was stored in them before the call.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using System.Collections.Generic;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>Creates the member entity collections within this entity of Type 'EntityCollection'.</summary>
		/// <param name="collectionsQueue">Collection to add to.</param>
		/// <param name="requiredQueue">Bool Collection to add to.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Whatever the base class takes from requiredQueue and adds to collectionsQueue comes
			// first. Calling it after the local lines would change which flag each slot below
			// reads.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line takes the next flag. True enqueues a new, empty collection whose entity
			// factory comes from EntityFactoryCache2. False enqueues null, so the slot still
			// exists and every later position stays aligned. For example, flags true then false at
			// the head give a BangToaDo collection, then null for ChiTietSoMucKe. requiredQueue
			// must hold at least 39 flags beyond those the base call used, because Dequeue on an
			// empty Queue<bool> throws InvalidOperationException. Any extra flags stay in the
			// queue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BangToaDoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoMucKeEntityFactory))) : null);
			// DaMucDichSuDungEntity appears again at the 22nd slot, and
			// ThongTinChuongTrinhDatEntity at the 12th and 38th. The element type therefore does
			// not identify a slot; only its position does, so inserting or reordering a line
			// shifts every later pairing of flag and collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetCongTrinhXayDungThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetNhaThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LienKetThuaDatThongTinChuongTrinhDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguonGocPrirevexDatEntityFactory))) : null);
			// The first 15 slots, from BangToaDo here back to the top, follow the same order as
			// the entries from BangToaDo through TrichLucBanDo in GetRelatedData.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory))) : null);
			// From here on, the slots follow the Via entries of GetRelatedData in the same order.
			// This slot and the next both hold BienDongEntity, matching
			// BienDongCollectionViaThuaSauBienDong and then
			// BienDongCollectionViaThuaTruocBienDong.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			// The two ChungCuEntity slots pair with the entries via LienKetDiaChi and via
			// LienKetNhaThua, in that order. The CongTrinhXayDung pair below follows the same
			// pattern.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaDatEntityFactory))) : null);
			// Both GiayChungNhanEntity slots match GetRelatedData: via TrichLucBanDo first, then
			// via GraphicConfig.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNguonGocSuDungDatEntityFactory))) : null);
			// Four consecutive NhaEntity slots line up with the four Nha entries, via
			// TrichLucBanDo, LienKetDiaChi, LienKetNhaThua and GraphicConfig, in that order.
			// Swapping two of these lines changes nothing visible in the types, but it pairs each
			// flag with a different relation.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoMucKeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoMucKeEntityFactory))) : null);
			// The first TaiSanKhacEntity slot matches the entry via LienKetDiaChi and the second
			// matches the entry via LienKetTaiSanKhacThua.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))) : null);
			// This is the 39th and last slot. TaiLieuDoDac and Xa, which the other two methods
			// also handle, get no slot here. A new collection therefore needs a line at the
			// position that matches its flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
		
		/// <summary>Creates a list with all relation objects in this entity which have to be persisted. </summary>
		/// <returns>A generic list, containing all related Entities to this Entity (N:1) and Entities which have a Relation with this Entity as target.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A new dictionary is built on each call. Its values are the fields as they stand,
			// null included, because nothing here filters or creates them.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Dictionary.Add throws ArgumentException on a repeated key, so every key must stay
			// distinct. Each key is its field name without the underscore and with a capital first
			// letter. These two references come first, ahead of the collection fields.
			toReturn.Add("TaiLieuDoDac", _taiLieuDoDac);
			toReturn.Add("Xa", _xa);
			// The entries from here through TrichLucBanDo follow the first 15 slots of
			// CreateMemberEntityCollectionsQueue in the same order.
			toReturn.Add("BangToaDo", _bangToaDo);
			toReturn.Add("ChiTietSoMucKe", _chiTietSoMucKe);
			toReturn.Add("DaMucDichSuDung", _daMucDichSuDung);
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("LienKetCongTrinhXayDungThua", _lienKetCongTrinhXayDungThua);
			toReturn.Add("LienKetDiaChi", _lienKetDiaChi);
			toReturn.Add("LienKetNhaThua", _lienKetNhaThua);
			toReturn.Add("LienKetRungThua", _lienKetRungThua);
			toReturn.Add("LienKetTaiSanKhacThua", _lienKetTaiSanKhacThua);
			toReturn.Add("LienKetThuaDatThongTinChuongTrinhDat", _lienKetThuaDatThongTinChuongTrinhDat);
			toReturn.Add("NguonGocPrirevexDat", _nguonGocPrirevexDat);
			toReturn.Add("ThongTinChuongTrinhDat", _thongTinChuongTrinhDat);
			toReturn.Add("ThuaSauBienDong", _thuaSauBienDong);
			toReturn.Add("ThuaTruocBienDong", _thuaTruocBienDong);
			toReturn.Add("TrichLucBanDo", _trichLucBanDo);
			// Where two fields hold collections of the same entity type, only the Via suffix in
			// the key tells them apart, as with the two BienDong entries here.
			toReturn.Add("BienDongCollectionViaThuaSauBienDong", _bienDongCollectionViaThuaSauBienDong);
			toReturn.Add("BienDongCollectionViaThuaTruocBienDong", _bienDongCollectionViaThuaTruocBienDong);
			toReturn.Add("ChungCuCollectionViaLienKetDiaChi", _chungCuCollectionViaLienKetDiaChi);
			toReturn.Add("ChungCuCollectionViaLienKetNhaThua", _chungCuCollectionViaLienKetNhaThua);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua", _congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua);
			toReturn.Add("CongTrinhXayDungCollectionViaLienKetDiaChi", _congTrinhXayDungCollectionViaLienKetDiaChi);
			toReturn.Add("DaMucDichSuDungCollectionViaNguonGocPrirevexDat", _daMucDichSuDungCollectionViaNguonGocPrirevexDat);
			toReturn.Add("DiaChiCollectionViaLienKetDiaChi", _diaChiCollectionViaLienKetDiaChi);
			// Through the 1:1 order with the creation queue, this GiaDat entry is the only one of
			// its type, so its key has no twin.
			toReturn.Add("GiaDatCollectionViaDaMucDichSuDung", _giaDatCollectionViaDaMucDichSuDung);
			toReturn.Add("GiayChungNhanCollectionViaTrichLucBanDo", _giayChungNhanCollectionViaTrichLucBanDo);
			toReturn.Add("GiayChungNhanCollectionViaGraphicConfig", _giayChungNhanCollectionViaGraphicConfig);
			toReturn.Add("LoaiMucDichSuDungCollectionViaDaMucDichSuDung", _loaiMucDichSuDungCollectionViaDaMucDichSuDung);
			toReturn.Add("LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat", _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat);
			toReturn.Add("NhaCollectionViaTrichLucBanDo", _nhaCollectionViaTrichLucBanDo);
			toReturn.Add("NhaCollectionViaLienKetDiaChi", _nhaCollectionViaLienKetDiaChi);
			toReturn.Add("NhaCollectionViaLienKetNhaThua", _nhaCollectionViaLienKetNhaThua);
			toReturn.Add("NhaCollectionViaGraphicConfig", _nhaCollectionViaGraphicConfig);
			toReturn.Add("RungCollectionViaLienKetRungThua", _rungCollectionViaLienKetRungThua);
			toReturn.Add("RungCollectionViaLienKetDiaChi", _rungCollectionViaLienKetDiaChi);
			toReturn.Add("SoMucKeCollectionViaChiTietSoMucKe", _soMucKeCollectionViaChiTietSoMucKe);
			toReturn.Add("TaiSanKhacCollectionViaLienKetDiaChi", _taiSanKhacCollectionViaLienKetDiaChi);
			toReturn.Add("TaiSanKhacCollectionViaLienKetTaiSanKhacThua", _taiSanKhacCollectionViaLienKetTaiSanKhacThua);
			toReturn.Add("ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat", _thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat);
			toReturn.Add("XaCollectionViaThongTinChuongTrinhDat", _xaCollectionViaThongTinChuongTrinhDat);
			// The result always holds 41 entries, whatever the fields contain.
			return toReturn;
		}

		/// <summary> Goes through all the members currently set in this entity and adds them to the context, so they are saved as well. </summary>
		protected override void AddInternalsToContext()
		{
			// Each non-null member is given this entity's ActiveContext. A null field is skipped,
			// and nothing is created for it. If this entity's ActiveContext is null, that null is
			// what each member receives.
			if(_bangToaDo!=null)
			{
				_bangToaDo.ActiveContext = base.ActiveContext;
			}
			if(_chiTietSoMucKe!=null)
			{
				_chiTietSoMucKe.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDung!=null)
			{
				_daMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_graphicConfig!=null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
			// Each block stands alone, so one member's context never depends on another's, and a
			// block can be added or removed without touching the rest.
			if(_lienKetCongTrinhXayDungThua!=null)
			{
				_lienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_lienKetDiaChi!=null)
			{
				_lienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_lienKetNhaThua!=null)
			{
				_lienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(_lienKetRungThua!=null)
			{
				_lienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_lienKetTaiSanKhacThua!=null)
			{
				_lienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_lienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				_lienKetThuaDatThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_nguonGocPrirevexDat!=null)
			{
				_nguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_thongTinChuongTrinhDat!=null)
			{
				_thongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaSauBienDong!=null)
			{
				_thuaSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_thuaTruocBienDong!=null)
			{
				_thuaTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_trichLucBanDo!=null)
			{
				_trichLucBanDo.ActiveContext = base.ActiveContext;
			}
			// Collections reached through another entity receive the same context as the direct
			// ones, in the order GetRelatedData lists them.
			if(_bienDongCollectionViaThuaSauBienDong!=null)
			{
				_bienDongCollectionViaThuaSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaThuaTruocBienDong!=null)
			{
				_bienDongCollectionViaThuaTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetDiaChi!=null)
			{
				_chungCuCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_chungCuCollectionViaLienKetNhaThua!=null)
			{
				_chungCuCollectionViaLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua!=null)
			{
				_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaLienKetDiaChi!=null)
			{
				_congTrinhXayDungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaNguonGocPrirevexDat!=null)
			{
				_daMucDichSuDungCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_diaChiCollectionViaLienKetDiaChi!=null)
			{
				_diaChiCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_giaDatCollectionViaDaMucDichSuDung!=null)
			{
				_giaDatCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaTrichLucBanDo!=null)
			{
				_giayChungNhanCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaGraphicConfig!=null)
			{
				_giayChungNhanCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaDaMucDichSuDung!=null)
			{
				_loaiMucDichSuDungCollectionViaDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null)
			{
				_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaTrichLucBanDo!=null)
			{
				_nhaCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetDiaChi!=null)
			{
				_nhaCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaLienKetNhaThua!=null)
			{
				_nhaCollectionViaLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaGraphicConfig!=null)
			{
				_nhaCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaLienKetRungThua!=null)
			{
				_rungCollectionViaLienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaLienKetDiaChi!=null)
			{
				_rungCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_soMucKeCollectionViaChiTietSoMucKe!=null)
			{
				_soMucKeCollectionViaChiTietSoMucKe.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetDiaChi!=null)
			{
				_taiSanKhacCollectionViaLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaLienKetTaiSanKhacThua!=null)
			{
				_taiSanKhacCollectionViaLienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_xaCollectionViaThongTinChuongTrinhDat!=null)
			{
				_xaCollectionViaThongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			// TaiLieuDoDac and Xa come last here, though GetRelatedData lists them first. No step
			// reads another member's context, so this order has no effect on the assignments.
			if(_taiLieuDoDac!=null)
			{
				_taiLieuDoDac.ActiveContext = base.ActiveContext;
			}
			if(_xa!=null)
			{
				// Every one of the 41 fields that GetRelatedData returns gets a matching null
				// check and assignment in this method, so a field added there needs a block here
				// as well.
				_xa.ActiveContext = base.ActiveContext;
			}
		}
	}
}
