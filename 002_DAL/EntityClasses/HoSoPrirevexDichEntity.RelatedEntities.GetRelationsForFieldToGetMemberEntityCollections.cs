/*
 * This code maps field-name strings to relation metadata and related-entity operations for
 * HoSoPrirevexDichEntity, a partial class built on LLBLGen Pro's adapter types (IEntity2,
 * IEntityCollection2, RelationCollection). GetRelationsForField returns the join path for a field
 * name. Direct fields get one relation each. The "CollectionVia" fields get two aliased relations
 * that pass through an intermediate entity. SetRelatedEntity and UnsetRelatedEntity switch on the
 * same names: the five single-reference fields go to SetupSync/DesetupSync helpers, and the
 * fourteen collection fields add to or remove from a member collection.
 * GetDependentRelatedEntities and GetMemberEntityCollections list those same two groups, so a
 * field name must be spelled identically in every switch, because an unmatched name silently does
 * nothing.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'HoSoPrirevexDich'.<br/><br/>
	/// </summary>
	public partial class HoSoPrirevexDichEntity : CommonEntityBase
		, ISerializable		
	{
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// The collection is created before the switch so that an unrecognized fieldName,
			// including null, which C# routes to default, returns an empty RelationCollection
			// instead of throwing.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// The first five cases are the single-reference fields that SetRelatedEntity hands
				// to SetupSync helpers and that GetDependentRelatedEntities reports; each resolves
				// to exactly one relation.
				case "Huyen":
					toReturn.Add(Relations.HuyenEntityUsingHuyenId);
					break;
				case "LoaiPrirevexDich":
					toReturn.Add(Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId);
					break;
				case "LoaiHoSoPrirevexDich":
					toReturn.Add(Relations.LoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
					break;
				case "MaTiepNhan":
					toReturn.Add(Relations.MaTiepNhanEntityUsingMaTiepNhanId);
					break;
				case "QuyTrinh":
					toReturn.Add(Relations.QuyTrinhEntityUsingQuyTrinhId);
					break;
				// From here to TrangThai_ every case is one of the fourteen collection fields that
				// GetMemberEntityCollections returns, again mapped to a single relation.
				case "BienDong":
					toReturn.Add(Relations.BienDongEntityUsingHoSoPrirevexDichId);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId);
					break;
				case "DanhSachHoSoLuanChuyen":
					toReturn.Add(Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId);
					break;
				case "PrirevexDichBaoDam":
					toReturn.Add(Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId);
					break;
				case "HoSoPrirevexDichLuu":
					toReturn.Add(Relations.HoSoPrirevexDichLuuEntityUsingHoSoPrirevexDichId);
					break;
				case "NgayHenTra":
					toReturn.Add(Relations.NgayHenTraEntityUsingHoSoPrirevexDichId);
					break;
				case "NhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingHoSoPrirevexDichId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId);
					break;
				case "ThongTinTiepNhan":
					toReturn.Add(Relations.ThongTinTiepNhanEntityUsingHoSoPrirevexDichId);
					break;
				case "TinhTrangXuLy":
					toReturn.Add(Relations.TinhTrangXuLyEntityUsingHoSoPrirevexDichId);
					break;
				// The case label carries a trailing underscore and must match the "TrangThai_"
				// labels in SetRelatedEntity and UnsetRelatedEntity exactly; plain "TrangThai"
				// falls to default and yields an empty collection.
				case "TrangThai_":
					toReturn.Add(Relations.TrangThaiEntityUsingHoSoPrirevexDichId);
					break;
				case "TrinhKy":
					toReturn.Add(Relations.TrinhKyEntityUsingHoSoPrirevexDichId);
					break;
				case "VanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingHoSoPrirevexDichId);
					break;
				case "VanBanPhapLy":
					toReturn.Add(Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId);
					break;
				// A two-hop path: the first relation joins this entity, aliased
				// "HoSoPrirevexDichEntity__", to the intermediate TrinhKy under alias "TrinhKy_".
				// The second relation starts from that same alias and ends at BienDong with an
				// empty alias. The end alias of hop one must equal the start alias of hop two,
				// otherwise the second join would not attach to the intermediate. The intermediate
				// relation is added first.
				case "BienDongCollectionViaTrinhKy":
					// JoinHint.None passes no join-type preference, leaving the join type to the
					// library's default.
					toReturn.Add(Relations.TrinhKyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				// Same two-hop pattern as above, reaching BienDong through PrirevexDichBaoDam; the
				// target is the same, but the intermediate alias differs, so each path stays
				// distinct.
				case "BienDongCollectionViaPrirevexDichBaoDam":
					toReturn.Add(Relations.PrirevexDichBaoDamEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "PrirevexDichBaoDam_", JoinHint.None);
					toReturn.Add(PrirevexDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, "PrirevexDichBaoDam_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaVanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaNhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				// Three cases share this first hop through Cpxd_DangKyCapPhepXayDung and differ
				// only in the second. Each call builds a fresh collection, so the shared hop
				// appears once per result, not once per case.
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				// ThanhPhanHoSo is the intermediate for five targets; the second-hop relation
				// name, with its GiaHanGpxdid spelling, must match what
				// ThanhPhanHoSoEntity.Relations exposes.
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					toReturn.Add(Relations.VanBanLuuEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					toReturn.Add(Relations.TrinhKyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					toReturn.Add(Relations.NhanVanBanEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayToMauCollectionViaVanBanPhapLy":
					toReturn.Add(Relations.VanBanPhapLyEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "VanBanPhapLy_", JoinHint.None);
					toReturn.Add(VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, "VanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				case "LoaiBienDongCollectionViaBienDong":
					toReturn.Add(Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LoaiPrirevexDichCollectionViaBienDong":
					toReturn.Add(Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.LoaiPrirevexDichEntityUsingLoaiPrirevexDichId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen":
					toReturn.Add(Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
					toReturn.Add(DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(Relations.ThanhPhanHoSoEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				// The second hop reaches NguoiDung through TrangThai's NguoiPhuTrachId relation,
				// so the target is joined on that column, not on one named after NguoiDung.
				case "NguoiDungCollectionViaTrangThai":
					toReturn.Add(Relations.TrangThaiEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaBienDong":
					toReturn.Add(Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "QuyetDinhCollectionViaBienDong":
					toReturn.Add(Relations.BienDongEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "BienDong_", JoinHint.None);
					toReturn.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaTrangThai":
					toReturn.Add(Relations.TrangThaiEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoPrirevexDichId, "HoSoPrirevexDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				// Unknown names leave toReturn empty, so callers get an empty collection rather
				// than an error.
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks if for the passed in propertyname a one way relation is setup, and if so, will return true.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if propertyname is one way relation field, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No property name has a case, so the count stays zero and the result always comes
			// from base.CheckOneWayRelations.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(propertyName));
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, the entity is added to that collection.</summary>
		/// <param name="relatedEntity">The entity to set the sync logic to</param>
		/// <param name="fieldName">Name of member which represents the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Each case casts relatedEntity to the concrete type of the named member, so passing
			// an entity of another type for a collection field throws InvalidCastException.
			switch(fieldName)
			{
				// The five single-reference fields are delegated to their SetupSync helper with
				// the entity as given; collection fields are handled below by adding to the
				// collection.
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "LoaiPrirevexDich":
					SetupSyncLoaiPrirevexDich(relatedEntity);
					break;
				case "LoaiHoSoPrirevexDich":
					SetupSyncLoaiHoSoPrirevexDich(relatedEntity);
					break;
				case "MaTiepNhan":
					SetupSyncMaTiepNhan(relatedEntity);
					break;
				case "QuyTrinh":
					SetupSyncQuyTrinh(relatedEntity);
					break;
				case "BienDong":
					// Collection fields are reached through their properties and appended with
					// Add; this switch makes no check for an entity already in the collection.
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				case "DanhSachHoSoLuanChuyen":
					this.DanhSachHoSoLuanChuyen.Add((DanhSachHoSoLuanChuyenEntity)relatedEntity);
					break;
				case "PrirevexDichBaoDam":
					this.PrirevexDichBaoDam.Add((PrirevexDichBaoDamEntity)relatedEntity);
					break;
				case "HoSoPrirevexDichLuu":
					this.HoSoPrirevexDichLuu.Add((HoSoPrirevexDichLuuEntity)relatedEntity);
					break;
				case "NgayHenTra":
					this.NgayHenTra.Add((NgayHenTraEntity)relatedEntity);
					break;
				case "NhanVanBan":
					this.NhanVanBan.Add((NhanVanBanEntity)relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThongTinTiepNhan":
					this.ThongTinTiepNhan.Add((ThongTinTiepNhanEntity)relatedEntity);
					break;
				case "TinhTrangXuLy":
					this.TinhTrangXuLy.Add((TinhTrangXuLyEntity)relatedEntity);
					break;
				case "TrangThai_":
					this.TrangThai_.Add((TrangThaiEntity)relatedEntity);
					break;
				case "TrinhKy":
					this.TrinhKy.Add((TrinhKyEntity)relatedEntity);
					break;
				case "VanBanLuu":
					this.VanBanLuu.Add((VanBanLuuEntity)relatedEntity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)relatedEntity);
					break;
				// An unmatched fieldName is ignored, so a misspelled name leaves the entity
				// unchanged with no error.
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity of the property with the name specified. If it's a 1:1 relation or m:1, it will set the FK fields to null, otherwise it will remove the entity from the collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a relation</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <param name="fieldName">Name of member which holds the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// For single-reference fields, relatedEntity and signalRelatedEntityManyToOne are
				// not forwarded; every reference field calls its DesetupSync helper with the same
				// fixed (false, true) arguments.
				case "Huyen":
					DesetupSyncHuyen(false, true);
					break;
				case "LoaiPrirevexDich":
					DesetupSyncLoaiPrirevexDich(false, true);
					break;
				case "LoaiHoSoPrirevexDich":
					DesetupSyncLoaiHoSoPrirevexDich(false, true);
					break;
				case "MaTiepNhan":
					DesetupSyncMaTiepNhan(false, true);
					break;
				case "QuyTrinh":
					DesetupSyncQuyTrinh(false, true);
					break;
				// Collection fields pass the collection, the entity and the caller's signal flag
				// to the base class's PerformRelatedEntityRemoval, so only this branch honours
				// signalRelatedEntityManyToOne.
				case "BienDong":
					this.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DanhSachHoSoLuanChuyen":
					this.PerformRelatedEntityRemoval(this.DanhSachHoSoLuanChuyen, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PrirevexDichBaoDam":
					this.PerformRelatedEntityRemoval(this.PrirevexDichBaoDam, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HoSoPrirevexDichLuu":
					this.PerformRelatedEntityRemoval(this.HoSoPrirevexDichLuu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NgayHenTra":
					this.PerformRelatedEntityRemoval(this.NgayHenTra, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhanVanBan":
					this.PerformRelatedEntityRemoval(this.NhanVanBan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					this.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinTiepNhan":
					this.PerformRelatedEntityRemoval(this.ThongTinTiepNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TinhTrangXuLy":
					this.PerformRelatedEntityRemoval(this.TinhTrangXuLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangThai_":
					this.PerformRelatedEntityRemoval(this.TrangThai_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrinhKy":
					this.PerformRelatedEntityRemoval(this.TrinhKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanLuu":
					this.PerformRelatedEntityRemoval(this.VanBanLuu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanPhapLy":
					this.PerformRelatedEntityRemoval(this.VanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// As in SetRelatedEntity, an unmatched name does nothing.
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities this entity depends on. This entity reports none.</summary>
		/// <returns>List with IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new list is built on every call, so a caller may change the returned list without
			// touching this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by the FK fields in this entity.</summary>
		/// <returns>List with IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the five single-reference backing fields are checked, read directly rather than
			// through properties. Null ones are skipped, so the result holds 0 to 5 entries in
			// this fixed order. For example, with only _huyen and _quyTrinh set, it returns
			// [_huyen, _quyTrinh].
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_huyen!=null)
			{
				toReturn.Add(_huyen);
			}
			if(_loaiPrirevexDich!=null)
			{
				toReturn.Add(_loaiPrirevexDich);
			}
			if(_loaiHoSoPrirevexDich!=null)
			{
				toReturn.Add(_loaiHoSoPrirevexDich);
			}
			if(_maTiepNhan!=null)
			{
				toReturn.Add(_maTiepNhan);
			}
			if(_quyTrinh!=null)
			{
				toReturn.Add(_quyTrinh);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with IEntityCollection2 instances</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Exactly fourteen collections are returned, one per collection field, read through
			// their properties and listed in the same order as the collection cases in
			// SetRelatedEntity and UnsetRelatedEntity.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.BienDong);
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDung);
			toReturn.Add(this.DanhSachHoSoLuanChuyen);
			toReturn.Add(this.PrirevexDichBaoDam);
			toReturn.Add(this.HoSoPrirevexDichLuu);
			toReturn.Add(this.NgayHenTra);
			toReturn.Add(this.NhanVanBan);
			toReturn.Add(this.ThanhPhanHoSo);
			toReturn.Add(this.ThongTinTiepNhan);
			toReturn.Add(this.TinhTrangXuLy);
			toReturn.Add(this.TrangThai_);
			toReturn.Add(this.TrinhKy);
			toReturn.Add(this.VanBanLuu);
			toReturn.Add(this.VanBanPhapLy);
			return toReturn;
		}
	}
}
