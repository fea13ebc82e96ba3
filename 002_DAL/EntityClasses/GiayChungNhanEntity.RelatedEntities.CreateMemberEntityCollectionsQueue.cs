/*
 * Builds the empty related-entity collections that a GiayChungNhanEntity needs, one queue slot per
 * related set, for a caller that supplies a matching queue of yes/no flags. The override runs the
 * base class's version first and then walks a fixed list of 75 element types. For each one it
 * takes the next flag and adds either a fresh EntityCollection built from that type's factory or a
 * null placeholder. The two queues are read strictly by position, so the consumer of
 * collectionsQueue must take entries back in exactly this order. Adding, removing or reordering a
 * line shifts every later slot.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;

    
namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable		
	{
		#region Class Member Declarations
		#endregion
		
		#region Custom Entity code
		/// <summary>
		/// Both queues are shared with the caller and changed in place. requiredQueue is consumed
		/// front to back and must hold at least one flag per slot, counting the base's flags and
		/// then the 75 here. If it runs short, Queue&lt;bool&gt;.Dequeue throws
		/// InvalidOperationException partway through, and the collections already enqueued stay in
		/// collectionsQueue. Extra flags beyond that count are left in requiredQueue.
		/// </summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// The base call comes first so that any flags it consumes come off the front of
			// requiredQueue, and its collections sit ahead of this class's in collectionsQueue.
			// Moving this call below the Enqueue lines would pair the base's flags with this
			// class's slots.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line dequeues exactly one flag, even when the result is null, so slot positions
			// stay aligned. For example, if the flags left after the base start true, false, this
			// line enqueues a new CertificateConfigEntity collection and the next line enqueues
			// null for ChiTietSoCapGiayChungNhanEntity. A false flag never creates a collection,
			// so nothing is allocated for unrequested sets.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CertificateConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CertificateConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory))) : null);
			// The factory passed to each collection comes from EntityFactoryCache2, keyed by the
			// factory's Type. The collection uses it to create entities of its element type, so
			// the factory type must match the generic argument on the same line.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyPrirevexDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GhiChuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayToPhapLyKemTheoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToPhapLyKemTheoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThongTinThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinThayDoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangBoSungGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))) : null);
			// BienDongEntity fills six consecutive slots. Each slot is a separate collection
			// instance or null, decided by its own flag. Because the element type is the same,
			// only the slot's position tells a consumer which of the six it is holding.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			// CongTrinhXayDungEntity takes two adjacent slots, and DaMucDichSuDungEntity takes the
			// next two. Each pair is told apart only by order.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			// DanhMucMaCapEntity has a single slot. It sits between the DaMucDichSuDung pair and
			// the DonDangKy group.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PrirevexDichBaoDamEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))) : null);
			// HoSoPrirevexDichEntity takes four slots in a row. They are followed by four
			// single-slot lookup-style types, LoaiCheDoMienGiam through LoaiNghiaVuTaiChinh.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoMienGiamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoNoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			// NhaEntity takes four slots and RungEntity the two after them. Each slot still
			// consumes its own flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			// SoCapGiayChungNhanEntity has a single slot. It is followed by pairs for
			// TaiSanKhacEntity and ThuaDatEntity.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			// This is the 75th and last slot added by this override. After it returns,
			// requiredQueue has lost exactly 75 flags beyond whatever the base consumed.
			// collectionsQueue has gained 75 entries, each either a new empty collection or null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))) : null);
		}
		
		#endregion
	}
}
