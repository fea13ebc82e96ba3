/*
 * Saves and restores the collection fields of the BienDong entity during serialization, and
 * reports whether any of those fields is set. AddToMemberEntityCollectionsQueue pushes 57
 * collection fields onto a queue after the base class has pushed its own.
 * GetFromMemberEntityCollectionsQueue reads them back in the same order and casts each one to its
 * typed EntityCollection. The queue holds only the collection objects, with no names or keys, so a
 * collection is matched to its field purely by its position. The two queue methods must therefore
 * list the same fields in the same order, and each must call the base class before touching its
 * own fields. HasPopulatedMemberEntityCollections checks the same 57 fields for null, stopping at
 * the first one that is set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.<br/><br/>
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		#region ISerializable Members

		/// <summary>				
		/// Adds entity collections which were members on this Entity object to the queue specified.
		/// </summary>
		/// <param name="collectionsQueue">collection queue to add the entity collections present in this object as a member </param>
		/// <remarks>for internal use</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base call comes first so the base class's collections sit at the front of the
			// queue. GetFromMemberEntityCollectionsQueue also calls its base first, so the base
			// reads exactly the entries it wrote before this class reads the 57 entries that
			// follow.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Each field is enqueued even when it is null, because Queue<T> accepts null
			// references. This keeps every later position fixed whether or not a collection was
			// ever created, so a null slot comes back out as null in the matching field.
			collectionsQueue.Enqueue(_cauHinhBienDong);
			collectionsQueue.Enqueue(_chiTietSoBienDong);
			collectionsQueue.Enqueue(_congTrinhXayDungSauBienDong);
			collectionsQueue.Enqueue(_congTrinhXayDungTruocBienDong);
			collectionsQueue.Enqueue(_daMucDichSuDungSauBienDong);
			collectionsQueue.Enqueue(_daMucDichSuDungTruocBienDong);
			collectionsQueue.Enqueue(_dangKySauBienDong);
			collectionsQueue.Enqueue(_dangKyTruocBienDong);
			collectionsQueue.Enqueue(_donDangKy);
			collectionsQueue.Enqueue(_prirevexDichBaoDam);
			collectionsQueue.Enqueue(_giayChungNhanSauBienDong);
			collectionsQueue.Enqueue(_giayChungNhanTruocBienDong);
			collectionsQueue.Enqueue(_hanChe);
			collectionsQueue.Enqueue(_nguoiSauBienDong);
			collectionsQueue.Enqueue(_nguoiTruocBienDong);
			collectionsQueue.Enqueue(_nhanVanBan);
			collectionsQueue.Enqueue(_nhaSauBienDong);
			collectionsQueue.Enqueue(_nhaTruocBienDong);
			collectionsQueue.Enqueue(_rungSauBienDong);
			collectionsQueue.Enqueue(_rungTruocBienDong);
			collectionsQueue.Enqueue(_taiSanKhacSauBienDong);
			collectionsQueue.Enqueue(_taiSanKhacTruocBienDong);
			collectionsQueue.Enqueue(_thuaSauBienDong);
			collectionsQueue.Enqueue(_thuaTruocBienDong);
			collectionsQueue.Enqueue(_trinhKy);
			collectionsQueue.Enqueue(_vanBanLuu);
			// From here on the entries are the Via collections, 31 of them after the 26 above.
			// They follow the same position rule: each line here pairs with the line of the same
			// rank in GetFromMemberEntityCollectionsQueue.
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong);
			collectionsQueue.Enqueue(_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong);
			collectionsQueue.Enqueue(_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong);
			collectionsQueue.Enqueue(_dotDangKyCollectionViaDonDangKy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaGiayChungNhanSauBienDong);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaHanChe);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaGiayChungNhanTruocBienDong);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam);
			collectionsQueue.Enqueue(_loaiHanCheCollectionViaHanChe);
			collectionsQueue.Enqueue(_loaiMucDichSuDungCollectionViaCauHinhBienDong);
			collectionsQueue.Enqueue(_nguoiCollectionViaNguoiSauBienDong);
			collectionsQueue.Enqueue(_nguoiCollectionViaNguoiTruocBienDong);
			collectionsQueue.Enqueue(_nhaCollectionViaNhaTruocBienDong);
			collectionsQueue.Enqueue(_nhaCollectionViaNhaSauBienDong);
			collectionsQueue.Enqueue(_qh_VungCollectionViaDonDangKy);
			collectionsQueue.Enqueue(_rungCollectionViaRungTruocBienDong);
			collectionsQueue.Enqueue(_rungCollectionViaRungSauBienDong);
			collectionsQueue.Enqueue(_soBienDongCollectionViaChiTietSoBienDong);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaTaiSanKhacTruocBienDong);
			collectionsQueue.Enqueue(_taiSanKhacCollectionViaTaiSanKhacSauBienDong);
			collectionsQueue.Enqueue(_thuaDatCollectionViaThuaSauBienDong);
			collectionsQueue.Enqueue(_thuaDatCollectionViaThuaTruocBienDong);
			collectionsQueue.Enqueue(_vanBanHanCheCollectionViaHanChe);
			// This is the 57th and last entry this class adds. Any field added to the class must
			// be enqueued at the same relative position as its Dequeue below, or every entry after
			// it shifts by one.
			collectionsQueue.Enqueue(_xaCollectionViaCauHinhBienDong);
		}
		
		/// <summary>
		/// Gets the entity collections from the queue specified which belong on this Entity object as member
		/// </summary>
		/// <param name="collectionsQueue">collection queue to get the member entity collections from</param>
		/// <remarks>for internal use</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Runs before any Dequeue so the base class takes back its own leading entries first,
			// mirroring the order in AddToMemberEntityCollectionsQueue. Reversing this would hand
			// base entries to this class's fields.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next entry in write order and casts it to the field's
			// concrete type. A null entry casts to null without error. A non-null entry of another
			// collection type throws InvalidCastException. A queue with too few entries makes
			// Dequeue throw InvalidOperationException. Example: if a new field were enqueued
			// between the first and second lines above but not dequeued here, the second field
			// here would receive the new collection, and each field after it would receive its
			// predecessor's collection.
			_cauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity>)collectionsQueue.Dequeue();
			_chiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_dangKySauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity>)collectionsQueue.Dequeue();
			_dangKyTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity>)collectionsQueue.Dequeue();
			_donDangKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			_prirevexDichBaoDam = (PRIRAVIA.DAL.HelperClasses.EntityCollection<PrirevexDichBaoDamEntity>)collectionsQueue.Dequeue();
			_giayChungNhanSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>)collectionsQueue.Dequeue();
			_giayChungNhanTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>)collectionsQueue.Dequeue();
			_hanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HanCheEntity>)collectionsQueue.Dequeue();
			_nguoiSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>)collectionsQueue.Dequeue();
			_nguoiTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>)collectionsQueue.Dequeue();
			_nhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>)collectionsQueue.Dequeue();
			_nhaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>)collectionsQueue.Dequeue();
			_nhaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>)collectionsQueue.Dequeue();
			_rungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity>)collectionsQueue.Dequeue();
			_rungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity>)collectionsQueue.Dequeue();
			_taiSanKhacSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity>)collectionsQueue.Dequeue();
			_taiSanKhacTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity>)collectionsQueue.Dequeue();
			_thuaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>)collectionsQueue.Dequeue();
			_thuaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>)collectionsQueue.Dequeue();
			_trinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TrinhKyEntity>)collectionsQueue.Dequeue();
			_vanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>)collectionsQueue.Dequeue();
			// This line and the next read two collections of the same element type,
			// CongTrinhXayDungEntity. Swapping them relative to the enqueue order would raise no
			// cast error; the Truoc and Sau collections would simply trade contents. The same
			// holds for each run of equal types below.
			_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			_dotDangKyCollectionViaDonDangKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<DotDangKyEntity>)collectionsQueue.Dequeue();
			// Six GiayChungNhanEntity collections come in a row, from here to the ViaVanBanLuu
			// line. Only their position tells them apart, so their order must match the enqueue
			// order exactly.
			_giayChungNhanCollectionViaGiayChungNhanSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaGiayChungNhanTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaTrinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaNhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaVanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			// Four HoSoPrirevexDichEntity collections come in a row, again distinguished only by
			// position. The order here must match the enqueue lines ViaNhanVanBan, ViaVanBanLuu,
			// ViaTrinhKy, then ViaPrirevexDichBaoDam.
			_hoSoPrirevexDichCollectionViaNhanVanBan = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaVanBanLuu = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaTrinhKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam = (PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>)collectionsQueue.Dequeue();
			_loaiHanCheCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity>)collectionsQueue.Dequeue();
			_loaiMucDichSuDungCollectionViaCauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity>)collectionsQueue.Dequeue();
			// Each of the NguoiEntity, NhaEntity, RungEntity, TaiSanKhacEntity and ThuaDatEntity
			// pairs that follow shares one type. A mismatch in pair order would silently swap the
			// before and after collections rather than fail.
			_nguoiCollectionViaNguoiSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaNguoiTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaNhaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_nhaCollectionViaNhaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			_qh_VungCollectionViaDonDangKy = (PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaRungTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_rungCollectionViaRungSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			_soBienDongCollectionViaChiTietSoBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<SoBienDongEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaTaiSanKhacTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_taiSanKhacCollectionViaTaiSanKhacSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaThuaSauBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_thuaDatCollectionViaThuaTruocBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<ThuaDatEntity>)collectionsQueue.Dequeue();
			_vanBanHanCheCollectionViaHanChe = (PRIRAVIA.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity>)collectionsQueue.Dequeue();
			// This is the 57th Dequeue, matching the last Enqueue above. After it, this class has
			// consumed exactly what it wrote, and any remaining entries in the queue are left
			// untouched.
			_xaCollectionViaCauHinhBienDong = (PRIRAVIA.DAL.HelperClasses.EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether this entity has data in collections which are mapped as member variables in this EntityBase instance.
		/// </summary>
		/// <returns>True if one or more member collections has items.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The test is on the field reference, not on the item count. An allocated collection
			// holding zero items still makes the method return true, while a field that was never
			// created counts as empty.
			if(_cauHinhBienDong != null)
				return true;
			if(_chiTietSoBienDong != null)
				return true;
			if(_congTrinhXayDungSauBienDong != null)
				return true;
			if(_congTrinhXayDungTruocBienDong != null)
				return true;
			if(_daMucDichSuDungSauBienDong != null)
				return true;
			if(_daMucDichSuDungTruocBienDong != null)
				return true;
			if(_dangKySauBienDong != null)
				return true;
			if(_dangKyTruocBienDong != null)
				return true;
			if(_donDangKy != null)
				return true;
			if(_prirevexDichBaoDam != null)
				return true;
			if(_giayChungNhanSauBienDong != null)
				return true;
			if(_giayChungNhanTruocBienDong != null)
				return true;
			if(_hanChe != null)
				return true;
			if(_nguoiSauBienDong != null)
				return true;
			if(_nguoiTruocBienDong != null)
				return true;
			if(_nhanVanBan != null)
				return true;
			if(_nhaSauBienDong != null)
				return true;
			if(_nhaTruocBienDong != null)
				return true;
			if(_rungSauBienDong != null)
				return true;
			if(_rungTruocBienDong != null)
				return true;
			if(_taiSanKhacSauBienDong != null)
				return true;
			if(_taiSanKhacTruocBienDong != null)
				return true;
			if(_thuaSauBienDong != null)
				return true;
			if(_thuaTruocBienDong != null)
				return true;
			if(_trinhKy != null)
				return true;
			if(_vanBanLuu != null)
				return true;
			// Unlike the queue methods, the order of these checks does not affect the result, only
			// how soon it returns. The first non-null field ends the scan, so at most 57
			// comparisons are made before the base call.
			if(_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong != null)
				return true;
			if(_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong != null)
				return true;
			if(_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong != null)
				return true;
			if(_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong != null)
				return true;
			if(_dotDangKyCollectionViaDonDangKy != null)
				return true;
			if(_giayChungNhanCollectionViaGiayChungNhanSauBienDong != null)
				return true;
			if(_giayChungNhanCollectionViaHanChe != null)
				return true;
			if(_giayChungNhanCollectionViaGiayChungNhanTruocBienDong != null)
				return true;
			if(_giayChungNhanCollectionViaTrinhKy != null)
				return true;
			if(_giayChungNhanCollectionViaNhanVanBan != null)
				return true;
			if(_giayChungNhanCollectionViaVanBanLuu != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaNhanVanBan != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaVanBanLuu != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaTrinhKy != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaPrirevexDichBaoDam != null)
				return true;
			if(_loaiHanCheCollectionViaHanChe != null)
				return true;
			if(_loaiMucDichSuDungCollectionViaCauHinhBienDong != null)
				return true;
			if(_nguoiCollectionViaNguoiSauBienDong != null)
				return true;
			if(_nguoiCollectionViaNguoiTruocBienDong != null)
				return true;
			if(_nhaCollectionViaNhaTruocBienDong != null)
				return true;
			if(_nhaCollectionViaNhaSauBienDong != null)
				return true;
			if(_qh_VungCollectionViaDonDangKy != null)
				return true;
			if(_rungCollectionViaRungTruocBienDong != null)
				return true;
			if(_rungCollectionViaRungSauBienDong != null)
				return true;
			if(_soBienDongCollectionViaChiTietSoBienDong != null)
				return true;
			if(_taiSanKhacCollectionViaTaiSanKhacTruocBienDong != null)
				return true;
			if(_taiSanKhacCollectionViaTaiSanKhacSauBienDong != null)
				return true;
			if(_thuaDatCollectionViaThuaSauBienDong != null)
				return true;
			if(_thuaDatCollectionViaThuaTruocBienDong != null)
				return true;
			if(_vanBanHanCheCollectionViaHanChe != null)
				return true;
			if(_xaCollectionViaCauHinhBienDong != null)
				return true;
			// Reached only when all 57 fields of this class are null. The answer then depends
			// entirely on the base class's own member collections.
			return base.HasPopulatedMemberEntityCollections();
		}
		#endregion
	}
}
