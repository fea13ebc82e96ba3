///////////////////////////////////////////////////////////////////////////////////////////////////////////////
// This is generated Code. 
///////////////////////////////////////////////////////////////////////////////////////////////////////////////
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	[Serializable]
	public partial class NguoiEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <inheritdoc/>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Each call builds a new, empty collection, so callers get their own list and never
			// share one. A field name that no case matches gives back this empty collection and
			// never an error.
			RelationCollection toReturn=new RelationCollection();
			// The switch compares against exact, case-sensitive strings. For example, "DanToc"
			// returns one relation, but "dantoc" or null falls through to default and returns an
			// empty collection. Single-reference and collection fields add one relation, while the
			// "...CollectionVia..." fields add a two-hop path.
			switch(fieldName)
			{
				// This and the next six cases name single-reference fields. They are the same
				// seven names that SetRelatedEntity hands to SetupSync methods and that
				// GetDependentRelatedEntities reads from backing fields.
				case "DanToc":
					toReturn.Add(Relations.DanTocEntityUsingDanTocId);
					break;
				case "LoaiDoiTuong":
					toReturn.Add(Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
					break;
				// The four VelnorixTich names differ only by their trailing underscores, and each
				// picks a different relation. "VelnorixTich" maps to Id11, "VelnorixTich_" to
				// Id12, "VelnorixTich__" to Id21 and "VelnorixTich___" to Id22. Renaming or
				// trimming underscores silently switches to another relation or to none.
				case "VelnorixTich__":
					toReturn.Add(Relations.VelnorixTichEntityUsingVelnorixTichId21);
					break;
				case "VelnorixTich___":
					toReturn.Add(Relations.VelnorixTichEntityUsingVelnorixTichId22);
					break;
				case "VelnorixTich":
					toReturn.Add(Relations.VelnorixTichEntityUsingVelnorixTichId11);
					break;
				case "VelnorixTich_":
					toReturn.Add(Relations.VelnorixTichEntityUsingVelnorixTichId12);
					break;
				case "QuyChu":
					toReturn.Add(Relations.QuyChuEntityUsingQuyChuId);
					break;
				// Unlike most collection fields, which join on NguoiId, ChungCu is reached through
				// the ChuDauTuId relation. LoaiCapNhaCollectionViaChungCu and
				// LoaiKetCauCollectionViaChungCu below reuse that same first hop.
				case "ChungCu":
					toReturn.Add(Relations.ChungCuEntityUsingChuDauTuId);
					break;
				case "DangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingNguoiId);
					break;
				case "DangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNguoiId);
					break;
				case "DangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingNguoiId);
					break;
				case "DangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingNguoiId);
					break;
				case "DangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingNguoiId);
					break;
				case "NguoiDonDangKy":
					toReturn.Add(Relations.NguoiDonDangKyEntityUsingNguoiId);
					break;
				// NguoiDuocUyQuyen is joined through KhoaChaId rather than NguoiId, so it does not
				// follow the naming pattern of its neighbours.
				case "NguoiDuocUyQuyen":
					toReturn.Add(Relations.NguoiDuocUyQuyenEntityUsingKhoaChaId);
					break;
				case "NguoiPhapLy":
					toReturn.Add(Relations.NguoiPhapLyEntityUsingNguoiId);
					break;
				case "NguoiSauBienDong":
					toReturn.Add(Relations.NguoiSauBienDongEntityUsingNguoiId);
					break;
				case "NguoiTruocBienDong":
					toReturn.Add(Relations.NguoiTruocBienDongEntityUsingNguoiId);
					break;
				case "NguoiVungQuyHoach":
					toReturn.Add(Relations.NguoiVungQuyHoachEntityUsingNguoiId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId);
					break;
				case "ThongTinBoSung":
					toReturn.Add(Relations.ThongTinBoSungEntityUsingNguoiId);
					break;
				case "TrangSoDiaChinh":
					toReturn.Add(Relations.TrangSoDiaChinhEntityUsingNguoiId);
					break;
				// The two relations in each many-to-many case must stay in this order. The first
				// joins from this entity, aliased "NguoiEntity__", to the intermediate entity
				// under an alias such as "NguoiSauBienDong_". The second then starts from that
				// same alias.
				case "BienDongCollectionViaNguoiSauBienDong":
					// JoinHint.None leaves the join type to the relation's own default; only the
					// aliases are set here.
					toReturn.Add(Relations.NguoiSauBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiSauBienDong_", JoinHint.None);
					// Here the intermediate alias is the start alias and string.Empty is the end
					// alias, so the target entity is left unaliased. A typo in "NguoiSauBienDong_"
					// would break the link between the two hops.
					toReturn.Add(NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaNguoiTruocBienDong":
					toReturn.Add(Relations.NguoiTruocBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiTruocBienDong_", JoinHint.None);
					toReturn.Add(NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				// Several cases, such as those through DangKyThua, repeat an identical first hop
				// with the same aliases. Only the second relation, taken from the intermediate
				// entity's own Relations, decides which target is reached.
				case "DaMucDichSuDungCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaNguoiDonDangKy":
					toReturn.Add(Relations.NguoiDonDangKyEntityUsingNguoiId, "NguoiEntity__", "NguoiDonDangKy_", JoinHint.None);
					toReturn.Add(NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, "NguoiDonDangKy_", string.Empty, JoinHint.None);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNguoiPhapLy":
					toReturn.Add(Relations.NguoiPhapLyEntityUsingNguoiId, "NguoiEntity__", "NguoiPhapLy_", JoinHint.None);
					toReturn.Add(NguoiPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NguoiPhapLy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					toReturn.Add(Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					toReturn.Add(Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoPrirevexDichCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapNhaCollectionViaChungCu":
					toReturn.Add(Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
					toReturn.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaTrangSoDiaChinh":
					toReturn.Add(Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
					toReturn.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiKetCauCollectionViaChungCu":
					toReturn.Add(Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
					toReturn.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaNguoiVungQuyHoach":
					toReturn.Add(Relations.NguoiVungQuyHoachEntityUsingNguoiId, "NguoiEntity__", "NguoiVungQuyHoach_", JoinHint.None);
					toReturn.Add(NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaDangKyRung":
					toReturn.Add(Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "SoDiaChinhCollectionViaTrangSoDiaChinh":
					toReturn.Add(Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
					toReturn.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					toReturn.Add(Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				// Unknown field names end here and add nothing, so a misspelt name yields an empty
				// collection that is easy to miss.
				default:
					break;
			}
			// The collection holds zero, one or two relations, depending on which kind of case
			// matched.
			return toReturn;
		}
		#pragma warning disable 1591

		/// <summary>
		/// EditorBrowsableState.Never only hides these members from IntelliSense; they remain
		/// callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The switch has no cases besides default, so every property name reaches the base
			// call below unchanged.
			switch(propertyName)
			{
				default:
					break;
				}

			// The result for any property name is therefore whatever CommonEntityBase's
			// implementation decides.
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>
		/// Field names here must match the ones in GetRelationsForField exactly, or the entity is
		/// silently not attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Single-reference names are routed to their SetupSync method, and collection names
			// append to the matching collection property. An unmatched name does nothing.
			switch(fieldName)
			{
				// The seven SetupSync cases pass relatedEntity through uncast, so any type
				// checking is left to those methods.
				case "DanToc":
					SetupSyncDanToc(relatedEntity);
					break;
				case "LoaiDoiTuong":
					SetupSyncLoaiDoiTuong(relatedEntity);
					break;
				case "VelnorixTich__":
					SetupSyncVelnorixTich__(relatedEntity);
					break;
				case "VelnorixTich___":
					SetupSyncVelnorixTich___(relatedEntity);
					break;
				case "VelnorixTich":
					SetupSyncVelnorixTich(relatedEntity);
					break;
				case "VelnorixTich_":
					SetupSyncVelnorixTich_(relatedEntity);
					break;
				case "QuyChu":
					SetupSyncQuyChu(relatedEntity);
					break;
				// From here on, each case casts relatedEntity directly. Passing an entity of the
				// wrong type for the field name throws InvalidCastException before anything is
				// added.
				case "ChungCu":
					this.ChungCu.Add((ChungCuEntity)relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)relatedEntity);
					break;
				case "DangKyRung":
					this.DangKyRung.Add((DangKyRungEntity)relatedEntity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)relatedEntity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
					break;
				case "NguoiDonDangKy":
					this.NguoiDonDangKy.Add((NguoiDonDangKyEntity)relatedEntity);
					break;
				case "NguoiDuocUyQuyen":
					this.NguoiDuocUyQuyen.Add((NguoiDuocUyQuyenEntity)relatedEntity);
					break;
				case "NguoiPhapLy":
					this.NguoiPhapLy.Add((NguoiPhapLyEntity)relatedEntity);
					break;
				case "NguoiSauBienDong":
					this.NguoiSauBienDong.Add((NguoiSauBienDongEntity)relatedEntity);
					break;
				case "NguoiTruocBienDong":
					this.NguoiTruocBienDong.Add((NguoiTruocBienDongEntity)relatedEntity);
					break;
				case "NguoiVungQuyHoach":
					this.NguoiVungQuyHoach.Add((NguoiVungQuyHoachEntity)relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThongTinBoSung":
					this.ThongTinBoSung.Add((ThongTinBoSungEntity)relatedEntity);
					break;
				case "TrangSoDiaChinh":
					this.TrangSoDiaChinh.Add((TrangSoDiaChinhEntity)relatedEntity);
					break;
				// An unmatched or null field name falls here and leaves the entity unchanged,
				// without any error.
				default:
					break;
			}
		}
		
		/// <summary>
		/// This reverses SetRelatedEntity for the same set of field names. A name that
		/// SetRelatedEntity handles but that is missing here could no longer be detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The two branches use the arguments differently. Single-reference cases ignore both
			// relatedEntity and signalRelatedEntityManyToOne. Collection cases pass both to the
			// base class.
			switch(fieldName)
			{
				// Each single-reference case calls DesetupSync with the fixed arguments (false,
				// true), whatever the caller passed in. For example, UnsetRelatedEntity(x,
				// "DanToc", false) still calls DesetupSyncDanToc(false, true).
				case "DanToc":
					DesetupSyncDanToc(false, true);
					break;
				case "LoaiDoiTuong":
					DesetupSyncLoaiDoiTuong(false, true);
					break;
				case "VelnorixTich__":
					DesetupSyncVelnorixTich__(false, true);
					break;
				case "VelnorixTich___":
					DesetupSyncVelnorixTich___(false, true);
					break;
				case "VelnorixTich":
					DesetupSyncVelnorixTich(false, true);
					break;
				case "VelnorixTich_":
					DesetupSyncVelnorixTich_(false, true);
					break;
				case "QuyChu":
					DesetupSyncQuyChu(false, true);
					break;
				// For collections, removing the given entity from the named collection is
				// delegated to PerformRelatedEntityRemoval. The caller's
				// signalRelatedEntityManyToOne flag is forwarded unchanged.
				case "ChungCu":
					base.PerformRelatedEntityRemoval(this.ChungCu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyNha":
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyRung":
					base.PerformRelatedEntityRemoval(this.DangKyRung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiDonDangKy":
					base.PerformRelatedEntityRemoval(this.NguoiDonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiDuocUyQuyen":
					base.PerformRelatedEntityRemoval(this.NguoiDuocUyQuyen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiPhapLy":
					base.PerformRelatedEntityRemoval(this.NguoiPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiSauBienDong":
					base.PerformRelatedEntityRemoval(this.NguoiSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiTruocBienDong":
					base.PerformRelatedEntityRemoval(this.NguoiTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiVungQuyHoach":
					base.PerformRelatedEntityRemoval(this.NguoiVungQuyHoach, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinBoSung":
					base.PerformRelatedEntityRemoval(this.ThongTinBoSung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangSoDiaChinh":
					base.PerformRelatedEntityRemoval(this.TrangSoDiaChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// Unknown field names are ignored, so nothing is removed and no exception is
				// raised.
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this <see cref="IEntity2"/> instance depends on directly. Cascading entities are also returned, as long they are not yet fetched ('orphans')</summary> 
		/// <returns>IEntity2 instances this IEntity2 depends on</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new, empty list is created and returned on every call, so this entity reports no
			// entities through this method.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this <see cref="IEntity2"/> instance is depended on directly. Cascading entities are also returned, as long they are not yet fetched ('orphans')</summary> 
		/// <returns>IEntity2 instances which are depended on this IEntity2</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the seven single-reference backing fields are checked. The collection
			// properties, such as ChungCu or DangKyThua, never add their members to this list.
			List<IEntity2> toReturn = new List<IEntity2>();
			// A null reference is skipped rather than added, so the list holds only entities that
			// are actually set. For example, with just _danToc and _quyChu set, the result is
			// [_danToc, _quyChu].
			if(_danToc!=null)
			{
				toReturn.Add(_danToc);
			}
			if(_loaiDoiTuong!=null)
			{
				toReturn.Add(_loaiDoiTuong);
			}
			// The four VelnorixTich fields are checked separately and not deduplicated. If two of
			// them hold the same instance, that instance appears twice in the result.
			if(_velnorixTich__!=null)
			{
				toReturn.Add(_velnorixTich__);
			}
			if(_velnorixTich___!=null)
			{
				toReturn.Add(_velnorixTich___);
			}
			if(_velnorixTich!=null)
			{
				toReturn.Add(_velnorixTich);
			}
			if(_velnorixTich_!=null)
			{
				toReturn.Add(_velnorixTich_);
			}
			if(_quyChu!=null)
			{
				toReturn.Add(_quyChu);
			}
			// The list order is fixed by the order of the checks above: DanToc, LoaiDoiTuong, the
			// four VelnorixTich fields, then QuyChu. With no reference set, an empty list is
			// returned.
			return toReturn;
		}

		#pragma warning restore 1591
	}
}
