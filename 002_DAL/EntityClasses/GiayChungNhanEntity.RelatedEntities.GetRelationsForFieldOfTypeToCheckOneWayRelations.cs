/*
 * Maps a navigation field name of the GiayChungNhan entity to the LLBLGen Pro RelationCollection
 * that joins GiayChungNhan to the entity behind that field, and supplies the one-way-relation
 * dirtiness check for the same entity. The instance override GetRelationsForFieldOfType hands
 * every request to the static GetRelationsForField, so code with or without an entity instance
 * gets the same mapping. A plain field name produces one relation. A name of the form
 * "XCollectionViaY" produces two aliased relations that pass through the intermediate entity Y to
 * reach X. An unknown name produces an empty collection. CheckOneWayRelations counts no one-way
 * relations of its own, so its answer always comes from the base class.
 */
using System;

using System.Runtime.Serialization;

using System.Security.Permissions;

using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The framework can call this override on a live entity to learn which joins a field
		/// needs. It adds no logic of its own, so any change to the mapping belongs in
		/// GetRelationsForField.
		/// </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Forwarding to the static method keeps instance lookups and type-level lookups from
			// drifting apart. Both return a freshly built collection for the same name.
			return GetRelationsForField(fieldName);
		}
		/// <summary>
		/// Being static, this can be called through the entity type without an instance. Matching
		/// is the ordinal, case-sensitive comparison of a C# string switch. For example,
		/// "dotCapGiay" matches no case and yields an empty collection, while "DotCapGiay" yields
		/// one relation.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is created on every call, so a caller that adds to or changes the
			// result cannot affect the collection returned to any other caller.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// Each single-relation case adds exactly one relation with no aliases. The join
				// then uses the default names of both entities, which works as long as each entity
				// appears only once in the query.
				case "DotCapGiay":
					toReturn.Add(Relations.DotCapGiayEntityUsingDotCapGiayId);
					break;
				case "LoaiGiayChungNhan":
					toReturn.Add(Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId);
					break;
				case "QuyetDinh":
					toReturn.Add(Relations.QuyetDinhEntityUsingQuyetDinhId);
					break;
				// The case label keeps its trailing underscore. A caller must pass
				// "SoHieuGiayChungNhan_" exactly; passing "SoHieuGiayChungNhan" falls through to
				// default and returns an empty collection.
				case "SoHieuGiayChungNhan_":
					toReturn.Add(Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId);
					break;
				case "SoVaoSoGiayChungNhan":
					toReturn.Add(Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
					break;
				// From here the single-relation cases use relations whose names end in
				// UsingGiayChungNhanId. These are the relations that the two-hop cases below also
				// use as their first step.
				case "CertificateConfig":
					toReturn.Add(Relations.CertificateConfigEntityUsingGiayChungNhanId);
					break;
				case "ChiTietSoCapGiayChungNhan":
					toReturn.Add(Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "CongTrinhXayDungPhapLy":
					toReturn.Add(Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId);
					break;
				case "DaMucDichSuDungPhapLy":
					toReturn.Add(Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId);
					break;
				case "DangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingGiayChungNhanId);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					toReturn.Add(Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "DangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingGiayChungNhanId);
					break;
				case "DangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingGiayChungNhanId);
					break;
				case "DangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId);
					break;
				case "DangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingGiayChungNhanId);
					break;
				case "GhiChuGiayChungNhan":
					toReturn.Add(Relations.GhiChuGiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "GiayChungNhanSauBienDong":
					toReturn.Add(Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId);
					break;
				case "GiayChungNhanTruocBienDong":
					toReturn.Add(Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId);
					break;
				case "GiayToPhapLyKemTheo":
					toReturn.Add(Relations.GiayToPhapLyKemTheoEntityUsingGiayChungNhanId);
					break;
				case "GraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingGiayChungNhanId);
					break;
				case "HanChe":
					toReturn.Add(Relations.HanCheEntityUsingGiayChungNhanId);
					break;
				case "NghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId);
					break;
				case "NguoiPhapLy":
					toReturn.Add(Relations.NguoiPhapLyEntityUsingGiayChungNhanId);
					break;
				case "NhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingGiayChungNhanId);
					break;
				case "NhaPhapLy":
					toReturn.Add(Relations.NhaPhapLyEntityUsingGiayChungNhanId);
					break;
				case "RungPhapLy":
					toReturn.Add(Relations.RungPhapLyEntityUsingGiayChungNhanId);
					break;
				case "TaiSanKhacPhapLy":
					toReturn.Add(Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId);
					break;
				case "ThongTinThayDoi":
					toReturn.Add(Relations.ThongTinThayDoiEntityUsingGiayChungNhanId);
					break;
				case "TrangBoSungGiayChungNhan":
					toReturn.Add(Relations.TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "TrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingGiayChungNhanId);
					break;
				case "TrinhKy":
					toReturn.Add(Relations.TrinhKyEntityUsingGiayChungNhanId);
					break;
				case "VanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingGiayChungNhanId);
					break;
				// The two-hop cases start here. The first relation joins the start alias
				// "GiayChungNhanEntity__" to the intermediate alias "HanChe_". The second relation
				// starts from that same "HanChe_" alias and passes string.Empty as the end alias,
				// so the target BienDong keeps its default name.
				case "BienDongCollectionViaHanChe":
					// This first Add must come before the second, and its end alias must equal the
					// second relation's start alias. If either string changes alone, the second
					// join has no table to attach to.
					toReturn.Add(Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					// The second relation is taken from HanCheEntity.Relations, not from this
					// entity's Relations, because it starts at the intermediate entity. An empty
					// end alias leaves the target unaliased.
					toReturn.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);
					break;
				// The same target BienDong is reached here through GiayChungNhanTruocBienDong
				// instead of HanChe. Every route to a target has its own field name, and each name
				// selects its own intermediate and intermediate alias.
				case "BienDongCollectionViaGiayChungNhanTruocBienDong":
					toReturn.Add(Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaVanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaNhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaTrinhKy":
					toReturn.Add(Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaGiayChungNhanSauBienDong":
					toReturn.Add(Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);
					break;
				// In the CongTrinhXayDung routes, the intermediate alias is the intermediate
				// entity's name followed by one underscore, the same pattern the BienDong cases
				// use. The target again gets an empty alias.
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy":
					toReturn.Add(Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungPhapLyEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				// DangKyThua appears as the intermediate in several cases, each with the same
				// alias "DangKyThua_". Only one case runs per call and every call builds a fresh
				// collection, so that alias never appears twice in one result.
				case "DaMucDichSuDungCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy":
					toReturn.Add(Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungPhapLyEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);
					break;
				// Same first hop as the case above, aliased "DangKyThua_" again, but the second
				// hop goes to DanhMucMaCap through DangKyThuaEntity.Relations.
				case "DanhMucMaCapCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				// These DonDangKy cases differ only in the intermediate: DangKyNha,
				// DangKyTaiSanKhac, DangKyCongTrinh, DangKyThua and DangKyRung. Each case's alias
				// is tied to its own intermediate.
				case "DonDangKyCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				// ThanhPhanHoSo serves as the intermediate for several targets below. The second
				// hop here uses the relation named GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid as
				// it stands on ThanhPhanHoSoEntity.Relations.
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				// This alias is the longest in the file. It still follows the rule that the first
				// relation's end alias and the second relation's start alias are the same string.
				case "PrirevexDichBaoDamCollectionViaDangKyPrirevexDichBaoDamGiayChungNhan":
					toReturn.Add(Relations.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyPrirevexDichBaoDamGiayChungNhan_", JoinHint.None);
					toReturn.Add(DangKyPrirevexDichBaoDamGiayChungNhanEntity.Relations.PrirevexDichBaoDamEntityUsingPrirevexDichBaoDamId, "DangKyPrirevexDichBaoDamGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				// HoSoPrirevexDich can be reached through four intermediates: TrinhKy,
				// ThanhPhanHoSo, NhanVanBan and VanBanLuu. A caller picks the route by choosing
				// the field name.
				case "HoSoPrirevexDichCollectionViaTrinhKy":
					toReturn.Add(Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaNhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaVanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				// The NghiaVuTaiChinh intermediate is shared by three targets: LoaiCheDoMienGiam,
				// LoaiCheDoNo and LoaiNghiaVuTaiChinh. The second-hop relation names are used
				// exactly as they are declared on NghiaVuTaiChinhEntity.Relations.
				case "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiCheDoNoCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiHanCheCollectionViaHanChe":
					toReturn.Add(Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					toReturn.Add(Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				// Nguoi has the most routes, seven in all: DangKyRung, DangKyCongTrinh, DangKyNha,
				// ThanhPhanHoSo, DangKyThua, DangKyTaiSanKhac and NguoiPhapLy. The first five
				// intermediates also carry other cases in this switch.
				case "NguoiCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiPhapLy":
					toReturn.Add(Relations.NguoiPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NguoiPhapLy_", JoinHint.None);
					toReturn.Add(NguoiPhapLyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiPhapLy_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				// GraphicConfig is the intermediate for both Nha and ThuaDat, and TrichLucBanDo is
				// likewise used for both. The target depends only on which second-hop relation
				// follows the first.
				case "NhaCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaPhapLy":
					toReturn.Add(Relations.NhaPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhaPhapLy_", JoinHint.None);
					toReturn.Add(NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, "NhaPhapLy_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungPhapLy":
					toReturn.Add(Relations.RungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "RungPhapLy_", JoinHint.None);
					toReturn.Add(RungPhapLyEntity.Relations.RungEntityUsingRungId, "RungPhapLy_", string.Empty, JoinHint.None);
					break;
				// This case goes through ChiTietSoCapGiayChungNhan to SoCapGiayChungNhan. Its
				// first hop is the same relation the single-relation case
				// "ChiTietSoCapGiayChungNhan" adds, but here it is aliased.
				case "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan":
					toReturn.Add(Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", JoinHint.None);
					toReturn.Add(ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacPhapLy":
					toReturn.Add(Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TaiSanKhacPhapLy_", JoinHint.None);
					toReturn.Add(TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, "TrichLucBanDo_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, "GraphicConfig_", string.Empty, JoinHint.None);
					break;
				// The last two-hop case reaches VanBanHanChe through HanChe. It reuses the
				// "HanChe_" alias and the first hop seen in the BienDong and LoaiHanChe cases.
				case "VanBanHanCheCollectionViaHanChe":
					toReturn.Add(Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				// Any name that matches no case ends up here, and so does a null fieldName,
				// because a C# string switch with no null case falls to default. Nothing is added,
				// so the caller gets an empty collection rather than an exception.
				default:
					break;
			}
			// The result is never null. It holds zero, one or two relations depending on whether
			// the name was unknown, direct, or a "CollectionVia" route.
			return toReturn;
		}
		
		/// <summary>CheckOneWayRelations override, which lets us check if an entity is dirty because it has relations with changes which are seen as 'changes' on the entity.</summary>
		/// <param name="propertyName">Property to check for</param>
		/// <returns>true if an entity is dirty, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter starts at zero. A nonzero count would mark the property as dirty through
			// a one-way relation without asking the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// The only case sets the counter to zero, which is the value it already has. This
				// switch therefore never changes the outcome for any property name, including
				// "Dummy".
				case "Dummy":
					numberOfOneWayRelations = 0;
					break;
				default:
					break;
			}
			// With the count always zero, the left side of the OR is false. For any propertyName,
			// for example "DotCapGiay", the method returns exactly what base.CheckOneWayRelations
			// returns for it.
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
	}
}
