/*
 * Keeps the related-entity collections of a ThuaDatEntity in 39 private fields and moves them
 * through a shared queue in one fixed order. AddToMemberEntityCollectionsQueue lets the base class
 * enqueue its own collections first, then appends these 39 fields.
 * GetFromMemberEntityCollectionsQueue reads them back in the same sequence: base share first, then
 * one Dequeue per field. HasPopulatedMemberEntityCollections reads the same fields and reports
 * true as soon as any one is non-null, and defers to the base class otherwise. The three methods
 * share only these fields, so a change to one field must be mirrored at the same position in all
 * three methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Class Member Declarations
		/// <summary>
		/// The first fifteen fields, down to _trichLucBanDo, have no "Via" in their names; they are
		/// enqueued, dequeued and checked in this same order. Any field may be null, and null is a
		/// meaningful state here: HasPopulatedMemberEntityCollections treats it as not populated,
		/// and a null field still takes its slot in the queue because Queue&lt;T&gt; accepts null
		/// items.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity> _bangToaDo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> _chiTietSoMucKe;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> _graphicConfig;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> _lienKetCongTrinhXayDungThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> _lienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> _lienKetNhaThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> _lienKetRungThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> _lienKetTaiSanKhacThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> _lienKetThuaDatThongTinChuongTrinhDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity> _nguonGocPrirevexDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> _thongTinChuongTrinhDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> _thuaSauBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> _thuaTruocBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> _trichLucBanDo;
		/// <summary>
		/// The remaining twenty-four fields carry a "CollectionVia" suffix and follow the direct
		/// ones in every method. Several share an element type: BienDongEntity, ChungCuEntity,
		/// CongTrinhXayDungEntity, GiayChungNhanEntity, RungEntity and TaiSanKhacEntity appear
		/// twice each, and NhaEntity appears four times. DaMucDichSuDungEntity and
		/// ThongTinChuongTrinhDatEntity also each appear once in each group. Fields of the same
		/// type can be told apart only by their position in the queue, so the cast on dequeue would
		/// not catch two of them being swapped.
		/// </summary>
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaThuaSauBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaThuaTruocBienDong;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity> _chungCuCollectionViaLienKetNhaThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaNguonGocPrirevexDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity> _diaChiCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity> _giaDatCollectionViaDaMucDichSuDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaTrichLucBanDo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGraphicConfig;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaDaMucDichSuDung;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> _loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaTrichLucBanDo;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaLienKetNhaThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaGraphicConfig;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> _rungCollectionViaLienKetRungThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity> _rungCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<SoMucKeEntity> _soMucKeCollectionViaChiTietSoMucKe;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetDiaChi;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaLienKetTaiSanKhacThua;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> _thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat;
		private PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity> _xaCollectionViaThongTinChuongTrinhDat;
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		
		#region EntityCollection initialization
		/// <summary>Adds the member entity collections to the queue, after those of the base class. Used during serialization.</summary>
		/// <param name="collectionsQueue">The queue the member collections are added to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base call must come first, matching the base call at the start of
			// GetFromMemberEntityCollectionsQueue. The base collections then sit at the front of
			// the queue and the base class removes exactly its own items before this class starts
			// dequeuing. If this call moved below the enqueues, the base class would read this
			// class's collections as its own.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueue order is the contract with GetFromMemberEntityCollectionsQueue, which
			// assigns the items back by position. For example, inserting a new collection here
			// after _bangToaDo without the matching Dequeue would shift every later slot by one.
			// _chiTietSoMucKe would then receive the new object and the cast would throw
			// InvalidCastException, or silently take the wrong collection if the types happened to
			// match.
			collectionsQueue.Enqueue(_bangToaDo);
			collectionsQueue.Enqueue(_chiTietSoMucKe);
			collectionsQueue.Enqueue(_daMucDichSuDung);
			collectionsQueue.Enqueue(_graphicConfig);
			collectionsQueue.Enqueue(_lienKetCongTrinhXayDungThua);
			collectionsQueue.Enqueue(_lienKetDiaChi);
			collectionsQueue.Enqueue(_lienKetNhaThua);
			collectionsQueue.Enqueue(_lienKetRungThua);
			collectionsQueue.Enqueue(_lienKetTaiSanKhacThua);
			collectionsQueue.Enqueue(_lienKetThuaDatThongTinChuongTrinhDat);
			collectionsQueue.Enqueue(_nguonGocPrirevexDat);
			collectionsQueue.Enqueue(_thongTinChuongTrinhDat);
			collectionsQueue.Enqueue(_thuaSauBienDong);
			collectionsQueue.Enqueue(_thuaTruocBienDong);
			collectionsQueue.Enqueue(_trichLucBanDo);
			// The "Via" group begins here, in the same order as the field declarations and as the
			// dequeue block.
			collectionsQueue.Enqueue(_bienDongCollectionViaThuaSauBienDong);
			collectionsQueue.Enqueue(_bienDongCollectionViaThuaTruocBienDong);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_chungCuCollectionViaLienKetNhaThua);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaNguonGocPrirevexDat);
			collectionsQueue.Enqueue(_diaChiCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_giaDatCollectionViaDaMucDichSuDung);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaGraphicConfig);
			collectionsQueue.Enqueue(_loaiMucDichSuDungCollectionViaDaMucDichSuDung);
			collectionsQueue.Enqueue(_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat);
			// Four NhaEntity collections are enqueued back to back. Reordering them on only one
			// side compiles and runs without error but swaps their contents after the round trip.
			collectionsQueue.Enqueue(_nhaCollectionViaTrichLucBanDo);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_nhaCollectionViaLienKetNhaThua);
			collectionsQueue.Enqueue(_nhaCollectionViaGraphicConfig);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetRungThua);
			collectionsQueue.Enqueue(_rungCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_soMucKeCollectionViaChiTietSoMucKe);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetDiaChi);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaLienKetTaiSanKhacThua);
			collectionsQueue.Enqueue(_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat);
			// After this line the queue holds the base share followed by exactly 39 entries from
			// this class, null or not.
			collectionsQueue.Enqueue(_xaCollectionViaThongTinChuongTrinhDat);
		}

		/// <summary>Initializes the EntityCollections. Called by the deserialization constructor. It will correctly initialize the collection references.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class consumes its own items from the front of the queue first. That leaves
			// the next item as the one enqueued for _bangToaDo.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next item in enqueue order and casts it to the field's
			// concrete collection type. A null item passes the cast and leaves the field null. An
			// item of another type throws InvalidCastException. If the queue runs out early,
			// Queue<T>.Dequeue throws InvalidOperationException, and fields later in the list stay
			// unassigned.
			_bangToaDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BangToaDoEntity>)collectionsQueue.Dequeue();
			_chiTietSoMucKe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_graphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>)collectionsQueue.Dequeue();
			_lienKetCongTrinhXayDungThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity>)collectionsQueue.Dequeue();
			_lienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_lienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity>)collectionsQueue.Dequeue();
			_lienKetRungThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity>)collectionsQueue.Dequeue();
			_lienKetTaiSanKhacThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity>)collectionsQueue.Dequeue();
			_lienKetThuaDatThongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>)collectionsQueue.Dequeue();
			_nguonGocPrirevexDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguonGocPrirevexDatEntity>)collectionsQueue.Dequeue();
			_thongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>)collectionsQueue.Dequeue();
			_thuaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>)collectionsQueue.Dequeue();
			_thuaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>)collectionsQueue.Dequeue();
			_trichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>)collectionsQueue.Dequeue();
			// The "Via" collections are restored from here, in the order
			// AddToMemberEntityCollectionsQueue put them in.
			_bienDongCollectionViaThuaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaThuaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_chungCuCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaNguonGocPrirevexDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_diaChiCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DiaChiEntity>)collectionsQueue.Dequeue();
			_giaDatCollectionViaDaMucDichSuDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaDatEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_loaiMucDichSuDungCollectionViaDaMucDichSuDung = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity>)collectionsQueue.Dequeue();
			// These four assignments all cast to the NhaEntity collection type. Only their order,
			// matching the four NhaEntity enqueues, decides which field gets which collection.
			_nhaCollectionViaTrichLucBanDo = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaLienKetNhaThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaGraphicConfig = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaLienKetRungThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_soMucKeCollectionViaChiTietSoMucKe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<SoMucKeEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetDiaChi = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaLienKetTaiSanKhacThua = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity>)collectionsQueue.Dequeue();
			// This is the 39th and last item this class removes after the base share. The count
			// here must equal the number of Enqueue calls in AddToMemberEntityCollectionsQueue.
			_xaCollectionViaThongTinChuongTrinhDat = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has populated member entity collections, excluding collections which are hierarchically under this entity and Self Service related collections (only excluded in TargetPerEntity generation)</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Only the reference is tested, not the item count. An assigned but empty collection
			// therefore makes the result true, while a null field is skipped. Checks run in
			// declaration order and stop at the first non-null field; the order changes only how
			// many fields are read, never the result.
			if(this._bangToaDo!=null)
			{
				return true;
			}
			if(this._chiTietSoMucKe!=null)
			{
				return true;
			}
			if(this._daMucDichSuDung!=null)
			{
				return true;
			}
			if(this._graphicConfig!=null)
			{
				return true;
			}
			if(this._lienKetCongTrinhXayDungThua!=null)
			{
				return true;
			}
			if(this._lienKetDiaChi!=null)
			{
				return true;
			}
			if(this._lienKetNhaThua!=null)
			{
				return true;
			}
			if(this._lienKetRungThua!=null)
			{
				return true;
			}
			if(this._lienKetTaiSanKhacThua!=null)
			{
				return true;
			}
			if(this._lienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				return true;
			}
			if(this._nguonGocPrirevexDat!=null)
			{
				return true;
			}
			if(this._thongTinChuongTrinhDat!=null)
			{
				return true;
			}
			if(this._thuaSauBienDong!=null)
			{
				return true;
			}
			if(this._thuaTruocBienDong!=null)
			{
				return true;
			}
			if(this._trichLucBanDo!=null)
			{
				return true;
			}
			// The "Via" collections count toward the result exactly like the direct ones. Any one
			// non-null field among them is enough to return true.
			if(this._bienDongCollectionViaThuaSauBienDong!=null)
			{
				return true;
			}
			if(this._bienDongCollectionViaThuaTruocBienDong!=null)
			{
				return true;
			}
			if(this._chungCuCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._chungCuCollectionViaLienKetNhaThua!=null)
			{
				return true;
			}
			if(this._congTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua!=null)
			{
				return true;
			}
			if(this._congTrinhXayDungCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._daMucDichSuDungCollectionViaNguonGocPrirevexDat!=null)
			{
				return true;
			}
			if(this._diaChiCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._giaDatCollectionViaDaMucDichSuDung!=null)
			{
				return true;
			}
			if(this._giayChungNhanCollectionViaTrichLucBanDo!=null)
			{
				return true;
			}
			if(this._giayChungNhanCollectionViaGraphicConfig!=null)
			{
				return true;
			}
			if(this._loaiMucDichSuDungCollectionViaDaMucDichSuDung!=null)
			{
				return true;
			}
			if(this._loaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat!=null)
			{
				return true;
			}
			if(this._nhaCollectionViaTrichLucBanDo!=null)
			{
				return true;
			}
			if(this._nhaCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._nhaCollectionViaLienKetNhaThua!=null)
			{
				return true;
			}
			if(this._nhaCollectionViaGraphicConfig!=null)
			{
				return true;
			}
			if(this._rungCollectionViaLienKetRungThua!=null)
			{
				return true;
			}
			if(this._rungCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._soMucKeCollectionViaChiTietSoMucKe!=null)
			{
				return true;
			}
			if(this._taiSanKhacCollectionViaLienKetDiaChi!=null)
			{
				return true;
			}
			if(this._taiSanKhacCollectionViaLienKetTaiSanKhacThua!=null)
			{
				return true;
			}
			if(this._thongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat!=null)
			{
				return true;
			}
			if(this._xaCollectionViaThongTinChuongTrinhDat!=null)
			{
				return true;
			}
			// This line is reached only when all 39 fields are null. In that case the answer
			// depends entirely on the base class's own collections, for example false from here
			// only if the base also reports none populated.
			return base.HasPopulatedMemberEntityCollections();
		}
		#endregion
	}
}
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
// __LLBLGENPRO_USER_CODE_REGION_END
