/*
 * Builds, restores and exposes the 35 related-entity collections of the SaoLuu entity through the
 * LLBLGen queue protocol. CreateMemberEntityCollectionsQueue reads one flag per collection from
 * requiredQueue and enqueues either a new empty EntityCollection or a null placeholder.
 * GetFromMemberEntityCollectionsQueue later dequeues those same slots, in the same order, into the
 * member fields. Both methods call the base class first, so the base's slots sit ahead of this
 * class's 35 slots in every queue. HasPopulatedMemberEntityCollections and GetRelatedData only
 * read the fields that the dequeue step filled.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.</summary>
	public partial class SaoLuuEntity : CommonEntityBase, ISerializable
	{

		/// <summary> Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues first because the base CreateMemberEntityCollectionsQueue
			// enqueued its slots first. Without this call, every dequeue below would be shifted by
			// the base's slot count. The casts would then fail, or fields would get collections
			// meant for another member.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each dequeue takes the next slot in exactly the order the matching Create method
			// enqueued it. A null slot passes through the cast and leaves the field null. A
			// collection of a different element type throws InvalidCastException. If the queue
			// runs out, Dequeue throws InvalidOperationException.
			_saoLuuCongTrinhXayDung = (EntityCollection<SaoLuuCongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_saoLuuCongTrinhXayDungPhapLy = (EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuDaMucDichSuDung = (EntityCollection<SaoLuuDaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_saoLuuDaMucDichSuDungPhapLy = (EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyCongTrinh = (EntityCollection<SaoLuuDangKyCongTrinhEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyHangMucCongTrinh = (EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyHangMucNha = (EntityCollection<SaoLuuDangKyHangMucNhaEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyNha = (EntityCollection<SaoLuuDangKyNhaEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyRung = (EntityCollection<SaoLuuDangKyRungEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyTaiSanKhac = (EntityCollection<SaoLuuDangKyTaiSanKhacEntity>)collectionsQueue.Dequeue();
			_saoLuuDangKyThua = (EntityCollection<SaoLuuDangKyThuaEntity>)collectionsQueue.Dequeue();
			_saoLuuDiaChi = (EntityCollection<SaoLuuDiaChiEntity>)collectionsQueue.Dequeue();
			_saoLuuDonDangKy = (EntityCollection<SaoLuuDonDangKyEntity>)collectionsQueue.Dequeue();
			_saoLuuGiayChungNhan = (EntityCollection<SaoLuuGiayChungNhanEntity>)collectionsQueue.Dequeue();
			_saoLuuHangMucCongTrinhXayDung = (EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_saoLuuHangMucNha = (EntityCollection<SaoLuuHangMucNhaEntity>)collectionsQueue.Dequeue();
			_saoLuuLienKetCongTrinhXayDungThua = (EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>)collectionsQueue.Dequeue();
			// Every assignment overwrites the field unconditionally, so an existing collection is
			// replaced, with null if the slot was null.
			_saoLuuLienKetDiaChi = (EntityCollection<SaoLuuLienKetDiaChiEntity>)collectionsQueue.Dequeue();
			_saoLuuLienKetNhaThua = (EntityCollection<SaoLuuLienKetNhaThuaEntity>)collectionsQueue.Dequeue();
			_saoLuuLienKetRungThua = (EntityCollection<SaoLuuLienKetRungThuaEntity>)collectionsQueue.Dequeue();
			_saoLuuLienKetTaiSanKhacThua = (EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>)collectionsQueue.Dequeue();
			_saoLuuNguoi = (EntityCollection<SaoLuuNguoiEntity>)collectionsQueue.Dequeue();
			_saoLuuNguoiDonDangKy = (EntityCollection<SaoLuuNguoiDonDangKyEntity>)collectionsQueue.Dequeue();
			_saoLuuNguoiPhapLy = (EntityCollection<SaoLuuNguoiPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuNguonGocPrirevexDat = (EntityCollection<SaoLuuNguonGocPrirevexDatEntity>)collectionsQueue.Dequeue();
			_saoLuuNha = (EntityCollection<SaoLuuNhaEntity>)collectionsQueue.Dequeue();
			_saoLuuNhaPhapLy = (EntityCollection<SaoLuuNhaPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuNoiDungThayDoi = (EntityCollection<SaoLuuNoiDungThayDoiEntity>)collectionsQueue.Dequeue();
			_saoLuuRung = (EntityCollection<SaoLuuRungEntity>)collectionsQueue.Dequeue();
			_saoLuuRungPhapLy = (EntityCollection<SaoLuuRungPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuTaiSanKhac = (EntityCollection<SaoLuuTaiSanKhacEntity>)collectionsQueue.Dequeue();
			_saoLuuTaiSanKhacPhapLy = (EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>)collectionsQueue.Dequeue();
			_saoLuuThongTinBoSung = (EntityCollection<SaoLuuThongTinBoSungEntity>)collectionsQueue.Dequeue();
			_saoLuuThuaDat = (EntityCollection<SaoLuuThuaDatEntity>)collectionsQueue.Dequeue();
			// This is the 35th and last slot read here. A class that derives from this one and
			// overrides the method would dequeue its own slots after this point, in the same
			// base-first pattern.
			_saoLuuTrangBoSungGiayChungNhan = (EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The || chain stops at the first non-null field, so the base check runs only when all
			// 35 fields here are null. The test is for existence, not content: if only _saoLuuNha
			// holds an empty collection, the result is still true. A null field counts as not
			// populated.
			return (_saoLuuCongTrinhXayDung != null)
				|| (_saoLuuCongTrinhXayDungPhapLy != null)
				|| (_saoLuuDaMucDichSuDung != null)
				|| (_saoLuuDaMucDichSuDungPhapLy != null)
				|| (_saoLuuDangKyCongTrinh != null)
				|| (_saoLuuDangKyHangMucCongTrinh != null)
				|| (_saoLuuDangKyHangMucNha != null)
				|| (_saoLuuDangKyNha != null)
				|| (_saoLuuDangKyRung != null)
				|| (_saoLuuDangKyTaiSanKhac != null)
				|| (_saoLuuDangKyThua != null)
				|| (_saoLuuDiaChi != null)
				|| (_saoLuuDonDangKy != null)
				|| (_saoLuuGiayChungNhan != null)
				|| (_saoLuuHangMucCongTrinhXayDung != null)
				|| (_saoLuuHangMucNha != null)
				|| (_saoLuuLienKetCongTrinhXayDungThua != null)
				|| (_saoLuuLienKetDiaChi != null)
				|| (_saoLuuLienKetNhaThua != null)
				|| (_saoLuuLienKetRungThua != null)
				|| (_saoLuuLienKetTaiSanKhacThua != null)
				|| (_saoLuuNguoi != null)
				|| (_saoLuuNguoiDonDangKy != null)
				|| (_saoLuuNguoiPhapLy != null)
				|| (_saoLuuNguonGocPrirevexDat != null)
				|| (_saoLuuNha != null)
				|| (_saoLuuNhaPhapLy != null)
				|| (_saoLuuNoiDungThayDoi != null)
				|| (_saoLuuRung != null)
				|| (_saoLuuRungPhapLy != null)
				|| (_saoLuuTaiSanKhac != null)
				|| (_saoLuuTaiSanKhacPhapLy != null)
				|| (_saoLuuThongTinBoSung != null)
				|| (_saoLuuThuaDat != null)
				|| (_saoLuuTrangBoSungGiayChungNhan != null)
				|| base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue telling for each collection whether it has to be created.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base consumes its own flags from requiredQueue and enqueues its own slots before
			// this class adds any. This keeps the layout identical to the order
			// GetFromMemberEntityCollectionsQueue dequeues in.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line consumes exactly one flag, so requiredQueue must hold the base's flags
			// plus 35 more, in this order. A true flag enqueues a new empty collection whose
			// factory is fetched from EntityFactoryCache2 by factory type. A false flag enqueues
			// null, so later slots keep their positions. Example: flags true, false for the first
			// two give slot 1 a SaoLuuCongTrinhXayDungEntity collection and slot 2 null. After the
			// dequeue step, _saoLuuCongTrinhXayDungPhapLy stays null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungEntityFactory))) : null);
			// Every line enqueues one item whatever the flag, so collectionsQueue always grows by
			// exactly 35 here. That count is what GetFromMemberEntityCollectionsQueue relies on.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDaMucDichSuDungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuGiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucCongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuHangMucNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucNhaEntityFactory))) : null);
			// The element type in new EntityCollection<T> and the factory type passed to
			// GetEntityFactory must name the same entity. The dequeue step casts this slot to
			// EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetCongTrinhXayDungThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuLienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetDiaChiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuLienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetNhaThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuLienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetRungThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetTaiSanKhacThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiDonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguoiPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNguonGocPrirevexDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNguonGocPrirevexDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNhaPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuNoiDungThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuNoiDungThayDoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuRungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuRungPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTaiSanKhacPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuThongTinBoSungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuThongTinBoSungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuThuaDatEntityFactory))) : null);
			// This consumes the 35th flag for this class. Any flags left in requiredQueue after
			// this call remain there for whatever code runs next.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuTrangBoSungGiayChungNhanEntityFactory))) : null);
		}

		#region Custom Methods

		/// <summary> Gets the related data of this entity, which is stored inside the member variables of this entity</summary>
		/// <returns> Dictionary with per member variable of type IEntity (or IEnumerable(Of IEntity)) the related data. The string value contains the name of the member variable.</returns>
		public override Dictionary<string, object> GetRelatedData() 
		{
			// A new dictionary is built on each call, so callers can add or remove entries without
			// touching the entity. The values are the field references themselves, however, so
			// changing a returned collection's contents changes the entity's collection.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Each key is the field name without its underscore, starting with a capital letter.
			// Dictionary.Add throws ArgumentException on a repeated key, so each of the 35 keys
			// must stay unique.
			toReturn.Add("SaoLuuCongTrinhXayDung", _saoLuuCongTrinhXayDung);
			toReturn.Add("SaoLuuCongTrinhXayDungPhapLy", _saoLuuCongTrinhXayDungPhapLy);
			toReturn.Add("SaoLuuDaMucDichSuDung", _saoLuuDaMucDichSuDung);
			toReturn.Add("SaoLuuDaMucDichSuDungPhapLy", _saoLuuDaMucDichSuDungPhapLy);
			toReturn.Add("SaoLuuDangKyCongTrinh", _saoLuuDangKyCongTrinh);
			toReturn.Add("SaoLuuDangKyHangMucCongTrinh", _saoLuuDangKyHangMucCongTrinh);
			toReturn.Add("SaoLuuDangKyHangMucNha", _saoLuuDangKyHangMucNha);
			toReturn.Add("SaoLuuDangKyNha", _saoLuuDangKyNha);
			toReturn.Add("SaoLuuDangKyRung", _saoLuuDangKyRung);
			toReturn.Add("SaoLuuDangKyTaiSanKhac", _saoLuuDangKyTaiSanKhac);
			toReturn.Add("SaoLuuDangKyThua", _saoLuuDangKyThua);
			toReturn.Add("SaoLuuDiaChi", _saoLuuDiaChi);
			toReturn.Add("SaoLuuDonDangKy", _saoLuuDonDangKy);
			toReturn.Add("SaoLuuGiayChungNhan", _saoLuuGiayChungNhan);
			toReturn.Add("SaoLuuHangMucCongTrinhXayDung", _saoLuuHangMucCongTrinhXayDung);
			toReturn.Add("SaoLuuHangMucNha", _saoLuuHangMucNha);
			toReturn.Add("SaoLuuLienKetCongTrinhXayDungThua", _saoLuuLienKetCongTrinhXayDungThua);
			toReturn.Add("SaoLuuLienKetDiaChi", _saoLuuLienKetDiaChi);
			// Null fields are still added, with a null value. Every call therefore returns all 35
			// keys here, and callers must null-check the values rather than test whether a key is
			// present.
			toReturn.Add("SaoLuuLienKetNhaThua", _saoLuuLienKetNhaThua);
			toReturn.Add("SaoLuuLienKetRungThua", _saoLuuLienKetRungThua);
			toReturn.Add("SaoLuuLienKetTaiSanKhacThua", _saoLuuLienKetTaiSanKhacThua);
			toReturn.Add("SaoLuuNguoi", _saoLuuNguoi);
			toReturn.Add("SaoLuuNguoiDonDangKy", _saoLuuNguoiDonDangKy);
			toReturn.Add("SaoLuuNguoiPhapLy", _saoLuuNguoiPhapLy);
			toReturn.Add("SaoLuuNguonGocPrirevexDat", _saoLuuNguonGocPrirevexDat);
			toReturn.Add("SaoLuuNha", _saoLuuNha);
			toReturn.Add("SaoLuuNhaPhapLy", _saoLuuNhaPhapLy);
			toReturn.Add("SaoLuuNoiDungThayDoi", _saoLuuNoiDungThayDoi);
			toReturn.Add("SaoLuuRung", _saoLuuRung);
			toReturn.Add("SaoLuuRungPhapLy", _saoLuuRungPhapLy);
			toReturn.Add("SaoLuuTaiSanKhac", _saoLuuTaiSanKhac);
			toReturn.Add("SaoLuuTaiSanKhacPhapLy", _saoLuuTaiSanKhacPhapLy);
			toReturn.Add("SaoLuuThongTinBoSung", _saoLuuThongTinBoSung);
			toReturn.Add("SaoLuuThuaDat", _saoLuuThuaDat);
			toReturn.Add("SaoLuuTrangBoSungGiayChungNhan", _saoLuuTrangBoSungGiayChungNhan);
			// The dictionary holds only this class's collections. GetRelatedData does not call the
			// base, so no base entries are merged in by this override.
			return toReturn;
		}

		#endregion
	}
}
