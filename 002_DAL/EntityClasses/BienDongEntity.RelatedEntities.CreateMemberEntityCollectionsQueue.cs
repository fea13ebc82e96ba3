/*
 * Builds the fetch queue for the related-entity collections of a BienDongEntity. The base override
 * runs first, then each of 57 slots takes one flag from requiredQueue and appends either a new
 * empty typed EntityCollection or null to collectionsQueue, so the two queues advance in step, one
 * flag per slot. Slot order carries the meaning here, since nothing but position ties a collection
 * to its flag. CommonEntityBase's override adds no slots and only passes the call on to
 * EntityBase2, so the base part here is whatever EntityBase2 enqueues.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Statics
		
		#region Methods
		#endregion
		#endregion


		/// <summary>
		/// Creates the EntityCollection objects which should be added to the collectionsQueue, which will then by executed by DataAccessAdapter.FetchNewEntityCollections. 
		/// </summary>
		/// <param name="collectionsQueue">Queue the collections which hold the entities to fetch.</param>
		/// <param name="requiredQueue">Queue which indicates for each collection in the queue if the queue is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base call comes before the local Dequeue calls, so flags read by the base
			// classes are taken from the front of requiredQueue and their collections sit ahead of
			// these in collectionsQueue. Moving it below the enqueues would shift every slot by
			// the number of entries the base consumes.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory))) : null);
			// Every enqueue follows one pattern: dequeue a flag, enqueue a new empty collection
			// when it is true, and enqueue null when it is false. The null keeps the slot count
			// equal to the number of flags read. For example, flags true then false for the first
			// two slots give a CauHinhBienDong collection followed by null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoBienDongEntityFactory))) : null);
			// The conditional operator evaluates only the chosen branch, so the factory lookup and
			// the collection allocation happen only for slots whose flag is true.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory))) : null);
			// The Truoc and Sau variants of a type are separate slots with separate flags, so
			// either one can be created without the other.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKySauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKySauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DangKyTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTruocBienDongEntityFactory))) : null);
			// Each collection is built from the factory looked up by its factory type, which the
			// collection uses to create entities of its element type.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null);
			// A single slot for this type, so one flag controls it.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<PrirevexDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PrirevexDichBaoDamEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiTruocBienDongEntityFactory))) : null);
			// Reordering these lines would hand each collection the flag meant for a neighbouring
			// slot, even when the element types differ.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory))) : null);
			// This slot and the next hold TaiSanKhac before and after the change, each with its
			// own flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaTruocBienDongEntityFactory))) : null);
			// A single TrinhKy slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))) : null);
			// From here on, element types repeat across adjacent slots. Each repetition still
			// dequeues its own flag, so two collections of the same type may differ, one created
			// and the other null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null);
			// This pair of DaMucDichSuDung slots follows the same per-slot rule as the
			// CongTrinhXayDung pair above.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory))) : null);
			// GiayChungNhan fills six consecutive slots. They are told apart only by position, so
			// removing or merging one shifts every later slot against its flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			// HoSoPrirevexDich fills four consecutive slots, each with its own flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoPrirevexDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoPrirevexDichEntityFactory))) : null);
			// LoaiHanChe and LoaiMucDichSuDung each take a single slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LoaiMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiMucDichSuDungEntityFactory))) : null);
			// Nguoi, Nha, Rung, TaiSanKhac and ThuaDat each appear twice in a row below, and each
			// occurrence consumes one flag.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null);
			// A single Qh_Vung slot.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null);
			// A single SoBienDong slot between the paired types.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))) : null);
			// VanBanHanChe takes a single slot near the end.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))) : null);
			// The last slot, which brings the flags read by this override to 57. If requiredQueue
			// holds fewer, Dequeue throws InvalidOperationException at the first empty read, and
			// the collections already enqueued stay in collectionsQueue. Flags left over after
			// this line are not read here.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}
	}
}
