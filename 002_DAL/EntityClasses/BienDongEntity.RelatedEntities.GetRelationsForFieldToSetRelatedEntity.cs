/*
 * Maps the names of BienDong's related fields to the LLBLGen relation objects that join to them,
 * and attaches a given related entity to the matching field. GetRelationsForField builds a fresh
 * RelationCollection on each call. A direct field yields one relation, and a "CollectionVia" field
 * yields a two-relation chain with aliases that reaches the target through an intermediate entity.
 * SetRelatedEntity handles only the direct fields: five are single references passed to SetupSync
 * methods, and the rest are collections that receive the cast entity through Add.
 * CheckOneWayRelations adds no rules of its own and defers to the base class.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is created on every call, so a caller can add to or change the
			// result without affecting other callers. When no case matches, this empty collection
			// is what gets returned.
			RelationCollection relations = new RelationCollection();
			// Matching is an exact, case-sensitive string comparison against the field names. A
			// null fieldName matches no case label, so it reaches the default branch and the
			// method returns an empty collection instead of throwing.
			switch(fieldName)
			{
				// These first five fields are the ones that SetRelatedEntity treats as single
				// references. Their relation names end in the related type's own id
				// (HoSoPrirevexDichId, LoaiBienDongId and so on), not in BienDongId.
				case "HoSoPrirevexDich":
					relations.Add(Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
					break;
				case "LoaiBienDong":
					relations.Add(Relations.LoaiBienDongEntityUsingLoaiBienDongId);
					break;
				case "LoaiPrirevexDich":
					relations.Add(Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
					break;
				case "Qh_Vung":
					relations.Add(Relations.Qh_VungEntityUsingQh_VungId);
					break;
				case "QuyetDinh":
					relations.Add(Relations.QuyetDinhEntityUsingQuyetDinhId);
					break;
				// From here to the end of the direct cases, every relation name ends in
				// BienDongId. SetRelatedEntity treats each of these fields as a collection. No
				// aliases are passed here, so the join uses the entities' default names.
				case "CauHinhBienDong":
					relations.Add(Relations.CauHinhBienDongEntityUsingBienDongId);
					break;
				case "ChiTietSoBienDong":
					relations.Add(Relations.ChiTietSoBienDongEntityUsingBienDongId);
					break;
				case "CongTrinhXayDungSauBienDong":
					relations.Add(Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId);
					break;
				case "CongTrinhXayDungTruocBienDong":
					relations.Add(Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDungSauBienDong":
					relations.Add(Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDungTruocBienDong":
					relations.Add(Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId);
					break;
				case "DangKySauBienDong":
					relations.Add(Relations.DangKySauBienDongEntityUsingBienDongId);
					break;
				case "DangKyTruocBienDong":
					relations.Add(Relations.DangKyTruocBienDongEntityUsingBienDongId);
					break;
				case "DonDangKy":
					relations.Add(Relations.DonDangKyEntityUsingBienDongId);
					break;
				case "PrirevexDichBaoDam":
					relations.Add(Relations.PrirevexDichBaoDamEntityUsingBienDongId);
					break;
				case "GiayChungNhanSauBienDong":
					relations.Add(Relations.GiayChungNhanSauBienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhanTruocBienDong":
					relations.Add(Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId);
					break;
				case "HanChe":
					relations.Add(Relations.HanCheEntityUsingBienDongId);
					break;
				case "NguoiSauBienDong":
					relations.Add(Relations.NguoiSauBienDongEntityUsingBienDongId);
					break;
				case "NguoiTruocBienDong":
					relations.Add(Relations.NguoiTruocBienDongEntityUsingBienDongId);
					break;
				case "NhanVanBan":
					relations.Add(Relations.NhanVanBanEntityUsingBienDongId);
					break;
				case "NhaSauBienDong":
					relations.Add(Relations.NhaSauBienDongEntityUsingBienDongId);
					break;
				case "NhaTruocBienDong":
					relations.Add(Relations.NhaTruocBienDongEntityUsingBienDongId);
					break;
				case "RungSauBienDong":
					relations.Add(Relations.RungSauBienDongEntityUsingBienDongId);
					break;
				case "RungTruocBienDong":
					relations.Add(Relations.RungTruocBienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhacSauBienDong":
					relations.Add(Relations.TaiSanKhacSauBienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhacTruocBienDong":
					relations.Add(Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId);
					break;
				case "ThuaSauBienDong":
					relations.Add(Relations.ThuaSauBienDongEntityUsingBienDongId);
					break;
				case "ThuaTruocBienDong":
					relations.Add(Relations.ThuaTruocBienDongEntityUsingBienDongId);
					break;
				case "TrinhKy":
					relations.Add(Relations.TrinhKyEntityUsingBienDongId);
					break;
				case "VanBanLuu":
					relations.Add(Relations.VanBanLuuEntityUsingBienDongId);
					break;
				// Each "CollectionVia" case adds two relations in order. The first goes from
				// BienDong, aliased "BienDongEntity__", to the intermediate entity, aliased with
				// its name plus "_". The second starts at that same alias and reaches the target,
				// whose alias is empty. Example: "NguoiCollectionViaNguoiSauBienDong" gives
				// BienDongEntity__ → NguoiSauBienDong_, then NguoiSauBienDong_ → Nguoi. The second
				// relation's start alias must repeat the first relation's end alias, or the two
				// joins would not run through the same intermediate rows.
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong":
					// JoinHint.None leaves the join type to the relation's own definition and does
					// not force an outer join.
					relations.Add(Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
					// The relation is taken from the intermediate entity's Relations, not
					// BienDong's, because this hop starts at CongTrinhXayDungTruocBienDong.
					relations.Add(CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong":
					relations.Add(Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
					relations.Add(CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong":
					relations.Add(Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
					relations.Add(DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong":
					relations.Add(Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
					relations.Add(DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				// DonDangKy is the intermediate for two targets, DotDangKy here and Qh_Vung
				// further down. Both cases use the same "DonDangKy_" alias, which is fine because
				// each call returns its own collection holding only one path.
				case "DotDangKyCollectionViaDonDangKy":
					relations.Add(Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
					relations.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGiayChungNhanSauBienDong":
					relations.Add(Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
					relations.Add(GiayChungNhanSauBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);
					break;
				// HanChe serves as the intermediate for three targets: GiayChungNhan here, and
				// LoaiHanChe and VanBanHanChe below. Each case differs only in the second
				// relation.
				case "GiayChungNhanCollectionViaHanChe":
					relations.Add(Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					relations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong":
					relations.Add(Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
					relations.Add(GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					relations.Add(Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
					relations.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					relations.Add(Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
					relations.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					relations.Add(Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
					relations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				// The HoSoPrirevexDich paths go through NhanVanBan, VanBanLuu, TrinhKy and
				// PrirevexDichBaoDam. The first three of these also lead to GiayChungNhan in the
				// cases above.
				case "HoSoPrirevexDichCollectionViaNhanVanBan":
					relations.Add(Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
					relations.Add(NhanVanBanEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaVanBanLuu":
					relations.Add(Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
					relations.Add(VanBanLuuEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaTrinhKy":
					relations.Add(Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
					relations.Add(TrinhKyEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaPrirevexDichBaoDam":
					relations.Add(Relations.PrirevexDichBaoDamEntityUsingBienDongId, "BienDongEntity__", "PrirevexDichBaoDam_", JoinHint.None);
					relations.Add(PrirevexDichBaoDamEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "PrirevexDichBaoDam_", string.Empty, JoinHint.None);
					break;
				case "LoaiHanCheCollectionViaHanChe":
					relations.Add(Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				// CauHinhBienDong is the intermediate both for LoaiMucDichSuDung here and for Xa
				// at the end of the switch.
				case "LoaiMucDichSuDungCollectionViaCauHinhBienDong":
					relations.Add(Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
					relations.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiSauBienDong":
					relations.Add(Relations.NguoiSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiSauBienDong_", JoinHint.None);
					relations.Add(NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiTruocBienDong":
					relations.Add(Relations.NguoiTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiTruocBienDong_", JoinHint.None);
					relations.Add(NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaTruocBienDong":
					relations.Add(Relations.NhaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaTruocBienDong_", JoinHint.None);
					relations.Add(NhaTruocBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaSauBienDong":
					relations.Add(Relations.NhaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaSauBienDong_", JoinHint.None);
					relations.Add(NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaSauBienDong_", string.Empty, JoinHint.None);
					break;
				// This Qh_Vung path runs through DonDangKy's own Qh_VungId. It differs from the
				// direct "Qh_Vung" case, which uses a single relation on BienDong's Qh_VungId.
				case "Qh_VungCollectionViaDonDangKy":
					relations.Add(Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
					relations.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungTruocBienDong":
					relations.Add(Relations.RungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "RungTruocBienDong_", JoinHint.None);
					relations.Add(RungTruocBienDongEntity.Relations.RungEntityUsingRungId, "RungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungSauBienDong":
					relations.Add(Relations.RungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "RungSauBienDong_", JoinHint.None);
					relations.Add(RungSauBienDongEntity.Relations.RungEntityUsingRungId, "RungSauBienDong_", string.Empty, JoinHint.None);
					break;
				// The SoBienDong path goes through ChiTietSoBienDong. The last hop uses
				// ChiTietSoBienDong's SoBienDongId to reach the target entity.
				case "SoBienDongCollectionViaChiTietSoBienDong":
					relations.Add(Relations.ChiTietSoBienDongEntityUsingBienDongId, "BienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
					relations.Add(ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong":
					relations.Add(Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
					relations.Add(TaiSanKhacTruocBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacSauBienDong":
					relations.Add(Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
					relations.Add(TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaThuaSauBienDong":
					relations.Add(Relations.ThuaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "ThuaSauBienDong_", JoinHint.None);
					relations.Add(ThuaSauBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThuaSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "ThuaDatCollectionViaThuaTruocBienDong":
					relations.Add(Relations.ThuaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "ThuaTruocBienDong_", JoinHint.None);
					relations.Add(ThuaTruocBienDongEntity.Relations.ThuaDatEntityUsingThuaDatId, "ThuaTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "VanBanHanCheCollectionViaHanChe":
					relations.Add(Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					relations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				// This case ends the list of paths. Any field name not listed here, including a
				// misspelling or different casing, falls through to the default branch.
				case "XaCollectionViaCauHinhBienDong":
					relations.Add(Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
					relations.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				// Unknown names do nothing, so the caller gets an empty collection and no
				// exception. A caller cannot distinguish a wrong name from a field that has no
				// relations.
				default:
					break;
			}
			// For a direct field the result holds exactly one relation, and for a "CollectionVia"
			// field it holds exactly two, in join order from BienDong outward.
			return relations;
		}
		
		/// <summary>Checks whether the relation mapped onto the property specified is a one-way relation.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No property of BienDong is marked one-way here, so the answer comes entirely from
			// the base class.
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field according to which the related entity is set</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the direct field names used in GetRelationsForField's first group of cases are
			// handled here. The "CollectionVia" names have no case and fall through to the default
			// branch.
			switch(fieldName)
			{
				// The five single-reference fields are handed to their SetupSync methods rather
				// than assigned directly. Whatever those methods keep in sync is defined outside
				// this switch.
				case "HoSoPrirevexDich":
					SetupSyncHoSoPrirevexDich(relatedEntity);
					break;
				case "LoaiBienDong":
					SetupSyncLoaiBienDong(relatedEntity);
					break;
				case "LoaiPrirevexDich":
					SetupSyncLoaiPrirevexDich(relatedEntity);
					break;
				case "Qh_Vung":
					SetupSyncQh_Vung(relatedEntity);
					break;
				case "QuyetDinh":
					SetupSyncQuyetDinh(relatedEntity);
					break;
				// Each collection field casts relatedEntity to the collection's element type
				// before adding it. A related entity of any other non-null type makes the cast
				// throw InvalidCastException before anything is added.
				case "CauHinhBienDong":
					// The entity is added through the collection property, so adding it twice
					// depends on how that collection handles duplicates; this switch does no check
					// of its own.
					this.CauHinhBienDong.Add((CauHinhBienDongEntity)relatedEntity);
					break;
				case "ChiTietSoBienDong":
					this.ChiTietSoBienDong.Add((ChiTietSoBienDongEntity)relatedEntity);
					break;
				case "CongTrinhXayDungSauBienDong":
					this.CongTrinhXayDungSauBienDong.Add((CongTrinhXayDungSauBienDongEntity)relatedEntity);
					break;
				case "CongTrinhXayDungTruocBienDong":
					this.CongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungTruocBienDongEntity)relatedEntity);
					break;
				case "DaMucDichSuDungSauBienDong":
					this.DaMucDichSuDungSauBienDong.Add((DaMucDichSuDungSauBienDongEntity)relatedEntity);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungTruocBienDongEntity)relatedEntity);
					break;
				case "DangKySauBienDong":
					this.DangKySauBienDong.Add((DangKySauBienDongEntity)relatedEntity);
					break;
				case "DangKyTruocBienDong":
					this.DangKyTruocBienDong.Add((DangKyTruocBienDongEntity)relatedEntity);
					break;
				// DonDangKy is one of the collections added to directly here. GetRelationsForField
				// also uses it as the intermediate for the DotDangKy and Qh_Vung paths.
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)relatedEntity);
					break;
				case "PrirevexDichBaoDam":
					this.PrirevexDichBaoDam.Add((PrirevexDichBaoDamEntity)relatedEntity);
					break;
				case "GiayChungNhanSauBienDong":
					this.GiayChungNhanSauBienDong.Add((GiayChungNhanSauBienDongEntity)relatedEntity);
					break;
				case "GiayChungNhanTruocBienDong":
					this.GiayChungNhanTruocBienDong.Add((GiayChungNhanTruocBienDongEntity)relatedEntity);
					break;
				// HanChe entities added here are the same kind of rows that the three HanChe-based
				// "CollectionVia" relations join through.
				case "HanChe":
					this.HanChe.Add((HanCheEntity)relatedEntity);
					break;
				case "NguoiSauBienDong":
					this.NguoiSauBienDong.Add((NguoiSauBienDongEntity)relatedEntity);
					break;
				case "NguoiTruocBienDong":
					this.NguoiTruocBienDong.Add((NguoiTruocBienDongEntity)relatedEntity);
					break;
				case "NhanVanBan":
					this.NhanVanBan.Add((NhanVanBanEntity)relatedEntity);
					break;
				case "NhaSauBienDong":
					this.NhaSauBienDong.Add((NhaSauBienDongEntity)relatedEntity);
					break;
				case "NhaTruocBienDong":
					this.NhaTruocBienDong.Add((NhaTruocBienDongEntity)relatedEntity);
					break;
				case "RungSauBienDong":
					this.RungSauBienDong.Add((RungSauBienDongEntity)relatedEntity);
					break;
				case "RungTruocBienDong":
					this.RungTruocBienDong.Add((RungTruocBienDongEntity)relatedEntity);
					break;
				case "TaiSanKhacSauBienDong":
					this.TaiSanKhacSauBienDong.Add((TaiSanKhacSauBienDongEntity)relatedEntity);
					break;
				case "TaiSanKhacTruocBienDong":
					this.TaiSanKhacTruocBienDong.Add((TaiSanKhacTruocBienDongEntity)relatedEntity);
					break;
				case "ThuaSauBienDong":
					this.ThuaSauBienDong.Add((ThuaSauBienDongEntity)relatedEntity);
					break;
				case "ThuaTruocBienDong":
					this.ThuaTruocBienDong.Add((ThuaTruocBienDongEntity)relatedEntity);
					break;
				// TrinhKy, NhanVanBan and VanBanLuu are each added as plain collections here. In
				// GetRelationsForField they each also lead on to GiayChungNhan and
				// HoSoPrirevexDich.
				case "TrinhKy":
					this.TrinhKy.Add((TrinhKyEntity)relatedEntity);
					break;
				case "VanBanLuu":
					this.VanBanLuu.Add((VanBanLuuEntity)relatedEntity);
					break;
				// An unmatched field name, including any "CollectionVia" name or null, leaves the
				// entity unchanged and raises no error.
				default:
					break;
			}
		}
	}
}
