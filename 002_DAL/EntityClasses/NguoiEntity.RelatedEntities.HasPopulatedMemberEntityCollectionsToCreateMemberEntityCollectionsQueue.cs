/*
 * Reports, prepares and exposes the related-entity fields of NguoiEntity for the LLBLGen Pro
 * adapter runtime, overriding three hooks of the base entity. HasPopulatedMemberEntityCollections
 * tests 45 collection fields for null. CreateMemberEntityCollectionsQueue builds one queue slot
 * for each of those relations ahead of a prefetch-path fetch. GetRelatedData returns the same 45
 * fields plus seven others in a name-keyed dictionary. All three walk the collection fields in one
 * shared order: fifteen direct relations first, then thirty "Via" relations. The queue method
 * depends on that order most, because a slot's position is the only thing tying it to a relation,
 * and it calls the base first so inherited slots come ahead of these.
 */
using System.Collections.Generic;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Determines whether any of the member Entity collections is populated</summary>
		/// <returns>true if any of the Entity collections has entities, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A field counts as populated as soon as it is non-null. The test never looks at how
			// many entities it holds, so a collection that exists but is empty still makes the
			// method return true. Checks run top to bottom and stop at the first non-null field,
			// so their order affects only how much work is done, not the result.
			if(_chungCu != null)
				return true;
			if(_dangKyCongTrinh != null)
				return true;
			if(_dangKyNha != null)
				return true;
			if(_dangKyRung != null)
				return true;
			if(_dangKyTaiSanKhac != null)
				return true;
			if(_dangKyThua != null)
				return true;
			if(_nguoiDonDangKy != null)
				return true;
			if(_nguoiDuocUyQuyen != null)
				return true;
			if(_nguoiPhapLy != null)
				return true;
			if(_nguoiSauBienDong != null)
				return true;
			if(_nguoiTruocBienDong != null)
				return true;
			if(_nguoiVungQuyHoach != null)
				return true;
			if(_thanhPhanHoSo != null)
				return true;
			if(_thongTinBoSung != null)
				return true;
			if(_trangSoDiaChinh != null)
				return true;
			// The remaining thirty checks cover the "Via" collections. They come after the fifteen
			// direct collections, in the same order the queue and dictionary methods below use.
			// Any one of them being non-null is enough to return true.
			if(_bienDongCollectionViaNguoiSauBienDong != null)
				return true;
			if(_bienDongCollectionViaNguoiTruocBienDong != null)
				return true;
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh != null)
				return true;
			if(_daMucDichSuDungCollectionViaDangKyThua != null)
				return true;
			if(_danhMucMaCapCollectionViaDangKyThua != null)
				return true;
			if(_donDangKyCollectionViaDangKyThua != null)
				return true;
			if(_donDangKyCollectionViaDangKyTaiSanKhac != null)
				return true;
			if(_donDangKyCollectionViaDangKyCongTrinh != null)
				return true;
			if(_donDangKyCollectionViaDangKyNha != null)
				return true;
			if(_donDangKyCollectionViaDangKyRung != null)
				return true;
			if(_donDangKyCollectionViaNguoiDonDangKy != null)
				return true;
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
				return true;
			if(_giayChungNhanCollectionViaThanhPhanHoSo != null)
				return true;
			if(_giayChungNhanCollectionViaNguoiPhapLy != null)
				return true;
			if(_giayChungNhanCollectionViaDangKyThua != null)
				return true;
			if(_giayChungNhanCollectionViaDangKyNha != null)
				return true;
			if(_giayChungNhanCollectionViaDangKyCongTrinh != null)
				return true;
			if(_giayChungNhanCollectionViaDangKyRung != null)
				return true;
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac != null)
				return true;
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
				return true;
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
				return true;
			if(_hoSoPrirevexDichCollectionViaThanhPhanHoSo != null)
				return true;
			if(_loaiCapNhaCollectionViaChungCu != null)
				return true;
			if(_loaiDoiTuongCollectionViaTrangSoDiaChinh != null)
				return true;
			if(_loaiKetCauCollectionViaChungCu != null)
				return true;
			if(_nhaCollectionViaDangKyNha != null)
				return true;
			if(_qh_VungCollectionViaNguoiVungQuyHoach != null)
				return true;
			if(_rungCollectionViaDangKyRung != null)
				return true;
			if(_soDiaChinhCollectionViaTrangSoDiaChinh != null)
				return true;
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac != null)
				return true;
			// Reached only when all 45 fields above are null, so the answer then comes entirely
			// from the base class. For example, it is true if an inherited collection exists and
			// false otherwise.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for prefetch path.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base call goes first so that its flags are consumed and its collections enqueued
			// ahead of these. Swapping the order would hand this class's flags to the base and
			// shift every slot. Each line below dequeues exactly one flag and enqueues exactly one
			// item, so this method consumes 45 flags and adds 45 entries beyond what the base
			// handles. If requiredQueue runs out early, Queue<T>.Dequeue throws
			// InvalidOperationException.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A false flag still enqueues null instead of skipping, which keeps positions aligned.
			// With flags false then true, the ChungCu slot is null and the DangKyCongTrinh slot
			// gets a new collection, still in the second position. Each new collection receives
			// the factory that EntityFactoryCache2 returns for the given factory Type.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ChungCuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ChungCuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyRungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyRungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyTaiSanKhacEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DangKyThuaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DangKyThuaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiDuocUyQuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiSauBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NguoiVungQuyHoachEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.ThongTinBoSungEntityFactory))) : null);
			// TrangSoDiaChinh closes the fifteen direct relations. The thirty slots that follow
			// are the "Via" relations, in the same order as the matching fields in the null
			// checks.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TrangSoDiaChinhEntityFactory))) : null);
			// Both BienDong slots hold the same element type and differ only by position. The
			// first lines up with the path via NguoiSauBienDong and the second with the path via
			// NguoiTruocBienDong, matching how the fields are ordered in
			// HasPopulatedMemberEntityCollections and GetRelatedData.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DaMucDichSuDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DanhMucMaCapEntityFactory))) : null);
			// These six DonDangKy slots are identical in type and in code, so only their position
			// separates them. In order they correspond to the fields via DangKyThua,
			// DangKyTaiSanKhac, DangKyCongTrinh, DangKyNha, DangKyRung and NguoiDonDangKy.
			// Inserting or removing a slot anywhere among them shifts every later slot onto a
			// different relation, and no type check will reveal it.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.DonDangKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory))) : null);
			// The seven GiayChungNhan slots follow the same rule. In order they pair with the
			// paths via ThanhPhanHoSo, NguoiPhapLy, DangKyThua, DangKyNha, DangKyCongTrinh,
			// DangKyRung and DangKyTaiSanKhac, matching the field order in the null checks and in
			// the dictionary.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.GiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<HoSoPrirevexDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.HoSoPrirevexDichEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiCapNhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiDoiTuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.LoaiKetCauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<NhaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.NhaEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<Qh_VungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.Qh_VungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<RungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.RungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.SoDiaChinhEntityFactory))) : null);
			// This is the last of the 45 slots. A new relation has to go at the same position
			// here, in the null checks and in the dictionary, and requiredQueue then needs one
			// more flag at that position; otherwise every slot after it is off by one.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new PRIRAVIA.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(PRIRAVIA.DAL.FactoryClasses.TaiSanKhacEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored during a prefetch path fetch or via explicit assignment. The name of the field is the key, ensure it is unique.</summary>
		/// <returns>A Dictionary with per entry the related entity (or entities) with the name of the member field as the key.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A fresh dictionary is built on each call, and every field is added whether it is
			// null or not. The result therefore always has the same 52 keys, and a null value
			// simply mirrors a null field.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The first seven entries are fields that appear in neither the null checks nor the
			// prefetch queue above. Each key is the field name with its leading underscore dropped
			// and its first letter capitalised.
			toReturn.Add("DanToc", _danToc);
			toReturn.Add("LoaiDoiTuong", _loaiDoiTuong);
			// These four keys differ only in their trailing underscores, which is what keeps them
			// distinct. Dictionary.Add throws ArgumentException on a duplicate key, so two entries
			// sharing a name would make every call fail.
			toReturn.Add("VelnorixTich__", _velnorixTich__);
			toReturn.Add("VelnorixTich___", _velnorixTich___);
			toReturn.Add("VelnorixTich", _velnorixTich);
			toReturn.Add("VelnorixTich_", _velnorixTich_);
			toReturn.Add("QuyChu", _quyChu);
			// From here the 45 collection fields follow in the same order as the null checks and
			// the prefetch queue. The fifteen direct relations come first, then, starting at
			// BienDongCollectionViaNguoiSauBienDong, the thirty "Via" relations.
			toReturn.Add("ChungCu", _chungCu);
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("DangKyNha", _dangKyNha);
			toReturn.Add("DangKyRung", _dangKyRung);
			toReturn.Add("DangKyTaiSanKhac", _dangKyTaiSanKhac);
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("NguoiDonDangKy", _nguoiDonDangKy);
			toReturn.Add("NguoiDuocUyQuyen", _nguoiDuocUyQuyen);
			toReturn.Add("NguoiPhapLy", _nguoiPhapLy);
			toReturn.Add("NguoiSauBienDong", _nguoiSauBienDong);
			toReturn.Add("NguoiTruocBienDong", _nguoiTruocBienDong);
			toReturn.Add("NguoiVungQuyHoach", _nguoiVungQuyHoach);
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("ThongTinBoSung", _thongTinBoSung);
			toReturn.Add("TrangSoDiaChinh", _trangSoDiaChinh);
			// Each "Via" key spells out its path. That is what tells apart the repeated element
			// types, such as the six DonDangKy and seven GiayChungNhan collections, which share a
			// type but never a key.
			toReturn.Add("BienDongCollectionViaNguoiSauBienDong", _bienDongCollectionViaNguoiSauBienDong);
			toReturn.Add("BienDongCollectionViaNguoiTruocBienDong", _bienDongCollectionViaNguoiTruocBienDong);
			toReturn.Add("CongTrinhXayDungCollectionViaDangKyCongTrinh", _congTrinhXayDungCollectionViaDangKyCongTrinh);
			toReturn.Add("DaMucDichSuDungCollectionViaDangKyThua", _daMucDichSuDungCollectionViaDangKyThua);
			toReturn.Add("DanhMucMaCapCollectionViaDangKyThua", _danhMucMaCapCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyThua", _donDangKyCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyTaiSanKhac", _donDangKyCollectionViaDangKyTaiSanKhac);
			toReturn.Add("DonDangKyCollectionViaDangKyCongTrinh", _donDangKyCollectionViaDangKyCongTrinh);
			toReturn.Add("DonDangKyCollectionViaDangKyNha", _donDangKyCollectionViaDangKyNha);
			toReturn.Add("DonDangKyCollectionViaDangKyRung", _donDangKyCollectionViaDangKyRung);
			toReturn.Add("DonDangKyCollectionViaNguoiDonDangKy", _donDangKyCollectionViaNguoiDonDangKy);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaThanhPhanHoSo", _giayChungNhanCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayChungNhanCollectionViaNguoiPhapLy", _giayChungNhanCollectionViaNguoiPhapLy);
			toReturn.Add("GiayChungNhanCollectionViaDangKyThua", _giayChungNhanCollectionViaDangKyThua);
			toReturn.Add("GiayChungNhanCollectionViaDangKyNha", _giayChungNhanCollectionViaDangKyNha);
			toReturn.Add("GiayChungNhanCollectionViaDangKyCongTrinh", _giayChungNhanCollectionViaDangKyCongTrinh);
			toReturn.Add("GiayChungNhanCollectionViaDangKyRung", _giayChungNhanCollectionViaDangKyRung);
			toReturn.Add("GiayChungNhanCollectionViaDangKyTaiSanKhac", _giayChungNhanCollectionViaDangKyTaiSanKhac);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", _giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", _giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoPrirevexDichCollectionViaThanhPhanHoSo", _hoSoPrirevexDichCollectionViaThanhPhanHoSo);
			toReturn.Add("LoaiCapNhaCollectionViaChungCu", _loaiCapNhaCollectionViaChungCu);
			toReturn.Add("LoaiDoiTuongCollectionViaTrangSoDiaChinh", _loaiDoiTuongCollectionViaTrangSoDiaChinh);
			toReturn.Add("LoaiKetCauCollectionViaChungCu", _loaiKetCauCollectionViaChungCu);
			toReturn.Add("NhaCollectionViaDangKyNha", _nhaCollectionViaDangKyNha);
			toReturn.Add("Qh_VungCollectionViaNguoiVungQuyHoach", _qh_VungCollectionViaNguoiVungQuyHoach);
			toReturn.Add("RungCollectionViaDangKyRung", _rungCollectionViaDangKyRung);
			toReturn.Add("SoDiaChinhCollectionViaTrangSoDiaChinh", _soDiaChinhCollectionViaTrangSoDiaChinh);
			toReturn.Add("TaiSanKhacCollectionViaDangKyTaiSanKhac", _taiSanKhacCollectionViaDangKyTaiSanKhac);
			// The dictionary is created per call and not kept by the entity. A caller that adds or
			// removes keys in it therefore changes nothing for later calls.
			return toReturn;
		}
	}
}
