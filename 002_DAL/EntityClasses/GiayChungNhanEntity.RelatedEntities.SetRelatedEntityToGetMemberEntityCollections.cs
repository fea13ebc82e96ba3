/*
 * Connects a GiayChungNhanEntity to its related entities by relation name and reports which
 * related objects it currently holds. SetRelatedEntity and UnsetRelatedEntity switch on the same
 * field names. Five names (DotCapGiay, LoaiGiayChungNhan, QuyetDinh, SoHieuGiayChungNhan_,
 * SoVaoSoGiayChungNhan) are single references, handled by SetupSync and DesetupSync helpers. The
 * other 28 names are collections, filled by Add and emptied through the base class removal
 * routine. GetDependentRelatedEntities lists the five single references, and
 * GetMemberEntityCollections lists the 28 collections. Adding a relation therefore means adding it
 * to both switches and to the matching list method.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace PRIRAVIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GiayChungNhan'.<br/><br/>
	/// 
	/// </summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
	{
		/// <summary> Set the related entity of type 'DotCapGiayEntity' to the fieldname 'DotCapGiay' for the relation 'FK_GiayChungNhan_DotCapGiay'</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// A field name that matches no case falls through the switch and does nothing, with no
			// exception. Matching is ordinal and case-sensitive, so "dotCapGiay" is ignored.
			switch(fieldName)
			{
				// The first five cases are single references. The helper receives relatedEntity
				// uncast, so any type checking for these relations happens inside the helper, not
				// here.
				case "DotCapGiay":
					SetupSyncDotCapGiay(relatedEntity);
					break;
				case "LoaiGiayChungNhan":
					SetupSyncLoaiGiayChungNhan(relatedEntity);
					break;
				case "QuyetDinh":
					SetupSyncQuyetDinh(relatedEntity);
					break;
				case "SoHieuGiayChungNhan_":
					SetupSyncSoHieuGiayChungNhan_(relatedEntity);
					break;
				case "SoVaoSoGiayChungNhan":
					SetupSyncSoVaoSoGiayChungNhan(relatedEntity);
					break;
				case "CertificateConfig":
					// From here on, every case is a collection relation. The explicit cast throws
					// InvalidCastException if relatedEntity is not of the collection's element
					// type. For example, a HanCheEntity passed with "CertificateConfig" fails
					// before anything is added.
					this.CertificateConfig.Add((CertificateConfigEntity)relatedEntity);
					break;
				case "ChiTietSoCapGiayChungNhan":
					this.ChiTietSoCapGiayChungNhan.Add((ChiTietSoCapGiayChungNhanEntity)relatedEntity);
					break;
				case "CongTrinhXayDungPhapLy":
					this.CongTrinhXayDungPhapLy.Add((CongTrinhXayDungPhapLyEntity)relatedEntity);
					break;
				case "DaMucDichSuDungPhapLy":
					this.DaMucDichSuDungPhapLy.Add((DaMucDichSuDungPhapLyEntity)relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					this.DangKyPrirevexDichBaoDamGiayChungNhan.Add((DangKyPrirevexDichBaoDamGiayChungNhanEntity)relatedEntity);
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
				case "GhiChuGiayChungNhan":
					this.GhiChuGiayChungNhan.Add((GhiChuGiayChungNhanEntity)relatedEntity);
					break;
				// GiayChungNhanSauBienDong and GiayChungNhanTruocBienDong are separate collections
				// with separate names, so an entity added under one name is not placed in the
				// other.
				case "GiayChungNhanSauBienDong":
					this.GiayChungNhanSauBienDong.Add((GiayChungNhanSauBienDongEntity)relatedEntity);
					break;
				case "GiayChungNhanTruocBienDong":
					this.GiayChungNhanTruocBienDong.Add((GiayChungNhanTruocBienDongEntity)relatedEntity);
					break;
				case "GiayToPhapLyKemTheo":
					this.GiayToPhapLyKemTheo.Add((GiayToPhapLyKemTheoEntity)relatedEntity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)relatedEntity);
					break;
				case "HanChe":
					this.HanChe.Add((HanCheEntity)relatedEntity);
					break;
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)relatedEntity);
					break;
				case "NguoiPhapLy":
					this.NguoiPhapLy.Add((NguoiPhapLyEntity)relatedEntity);
					break;
				case "NhanVanBan":
					this.NhanVanBan.Add((NhanVanBanEntity)relatedEntity);
					break;
				case "NhaPhapLy":
					this.NhaPhapLy.Add((NhaPhapLyEntity)relatedEntity);
					break;
				case "RungPhapLy":
					this.RungPhapLy.Add((RungPhapLyEntity)relatedEntity);
					break;
				case "TaiSanKhacPhapLy":
					this.TaiSanKhacPhapLy.Add((TaiSanKhacPhapLyEntity)relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThongTinThayDoi":
					this.ThongTinThayDoi.Add((ThongTinThayDoiEntity)relatedEntity);
					break;
				// The collection cases are independent of each other, so their order carries no
				// meaning. Each new relation needs a matching case in UnsetRelatedEntity and an
				// entry in GetMemberEntityCollections.
				case "TrangBoSungGiayChungNhan":
					this.TrangBoSungGiayChungNhan.Add((TrangBoSungGiayChungNhanEntity)relatedEntity);
					break;
				case "TrichLucBanDo":
					this.TrichLucBanDo.Add((TrichLucBanDoEntity)relatedEntity);
					break;
				case "TrinhKy":
					this.TrinhKy.Add((TrinhKyEntity)relatedEntity);
					break;
				case "VanBanLuu":
					this.VanBanLuu.Add((VanBanLuuEntity)relatedEntity);
					break;
			}
		}

		/// <summary>Unsets the related entity of type 'DotCapGiayEntity' through the releation 'FK_GiayChungNhan_DotCapGiay'</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Uses the same set of names as SetRelatedEntity, so each attach path has a matching
			// detach path.
			switch(fieldName) 
			{
				// For single references, neither relatedEntity nor signalRelatedEntityManyToOne is
				// passed on. The helper gets only the fixed arguments (false, true), so which
				// entity it clears cannot depend on the argument given here.
				case "DotCapGiay":
					DesetupSyncDotCapGiay(false, true);
					break;
				case "LoaiGiayChungNhan":
					DesetupSyncLoaiGiayChungNhan(false, true);
					break;
				case "QuyetDinh":
					DesetupSyncQuyetDinh(false, true);
					break;
				case "SoHieuGiayChungNhan_":
					DesetupSyncSoHieuGiayChungNhan_(false, true);
					break;
				case "SoVaoSoGiayChungNhan":
					DesetupSyncSoVaoSoGiayChungNhan(false, true);
					break;
				// Collection cases hand the collection, the entity and the caller's signal flag
				// unchanged to the base class, which performs the removal.
				case "CertificateConfig":
					base.PerformRelatedEntityRemoval(this.CertificateConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ChiTietSoCapGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.ChiTietSoCapGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungPhapLy":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungPhapLy":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyPrirevexDichBaoDamGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.DangKyPrirevexDichBaoDamGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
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
				case "GhiChuGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.GhiChuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayChungNhanSauBienDong":
					base.PerformRelatedEntityRemoval(this.GiayChungNhanSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayChungNhanTruocBienDong":
					base.PerformRelatedEntityRemoval(this.GiayChungNhanTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GiayToPhapLyKemTheo":
					base.PerformRelatedEntityRemoval(this.GiayToPhapLyKemTheo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GraphicConfig":
					base.PerformRelatedEntityRemoval(this.GraphicConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HanChe":
					base.PerformRelatedEntityRemoval(this.HanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.NghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NguoiPhapLy":
					base.PerformRelatedEntityRemoval(this.NguoiPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhanVanBan":
					base.PerformRelatedEntityRemoval(this.NhanVanBan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaPhapLy":
					base.PerformRelatedEntityRemoval(this.NhaPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungPhapLy":
					base.PerformRelatedEntityRemoval(this.RungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TaiSanKhacPhapLy":
					base.PerformRelatedEntityRemoval(this.TaiSanKhacPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinThayDoi":
					base.PerformRelatedEntityRemoval(this.ThongTinThayDoi, relatedEntity, signalRelatedEntityManyToOne);
					// Each remaining case follows the same pattern, differing only in which
					// collection property is passed.
					break;
				case "TrangBoSungGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.TrangBoSungGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrichLucBanDo":
					base.PerformRelatedEntityRemoval(this.TrichLucBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrinhKy":
					base.PerformRelatedEntityRemoval(this.TrinhKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanLuu":
					base.PerformRelatedEntityRemoval(this.VanBanLuu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// The explicit default makes an unknown name a silent no-op, matching the
				// behaviour of SetRelatedEntity.
				default:
					break;
			}
		}
		/// <summary> Gets a list of all entities this Entity depends on, meaning, entities referenced by this entity.</summary>
		/// <returns>List with entities this entity depends on.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns a new, empty list, so a caller can modify the result without
			// affecting this entity or later calls.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary> Gets a list of all entities referencing this Entity, meaning, entities on which this entity depends.</summary>
		/// <returns>List with entities depending on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Builds a fresh list from the backing fields of the five single references, not from
			// the collections.
			List<IEntity2> toReturn = new List<IEntity2>();
			// A reference that is null is skipped, so the result holds between zero and five
			// entries, always in this fixed order. For example, if only _quyetDinh and _dotCapGiay
			// are set, the result is [_dotCapGiay, _quyetDinh].
			if(_dotCapGiay != null)
			{
				toReturn.Add(_dotCapGiay);
			}
			if(_loaiGiayChungNhan != null)
			{
				toReturn.Add(_loaiGiayChungNhan);
			}
			if(_quyetDinh != null)
			{
				toReturn.Add(_quyetDinh);
			}
			// The trailing underscore in _soHieuGiayChungNhan_ matches the relation name
			// "SoHieuGiayChungNhan_" used in both switches.
			if(_soHieuGiayChungNhan_ != null)
			{
				toReturn.Add(_soHieuGiayChungNhan_);
			}
			if(_soVaoSoGiayChungNhan != null)
			{
				toReturn.Add(_soVaoSoGiayChungNhan);
			}
			// Collection relations never appear here, even when they hold entities. Those are
			// reported only by GetMemberEntityCollections.
			return toReturn;
		}

		/// <summary>Gets a list of all member EntityCollections (list of referencing entities)</summary>
		/// <returns>List with member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Reads each collection through its property rather than a backing field, and adds it
			// whether or not it holds any entities. The list therefore always has exactly 28
			// entries.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The order here follows the order of the collection cases in both switches. A caller
			// that walks the list sees the relations in this sequence.
			toReturn.Add(this.CertificateConfig);
			toReturn.Add(this.ChiTietSoCapGiayChungNhan);
			toReturn.Add(this.CongTrinhXayDungPhapLy);
			toReturn.Add(this.DaMucDichSuDungPhapLy);
			toReturn.Add(this.DangKyCongTrinh);
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhan);
			toReturn.Add(this.DangKyNha);
			toReturn.Add(this.DangKyRung);
			toReturn.Add(this.DangKyTaiSanKhac);
			toReturn.Add(this.DangKyThua);
			toReturn.Add(this.GhiChuGiayChungNhan);
			toReturn.Add(this.GiayChungNhanSauBienDong);
			toReturn.Add(this.GiayChungNhanTruocBienDong);
			toReturn.Add(this.GiayToPhapLyKemTheo);
			toReturn.Add(this.GraphicConfig);
			toReturn.Add(this.HanChe);
			toReturn.Add(this.NghiaVuTaiChinh);
			toReturn.Add(this.NguoiPhapLy);
			toReturn.Add(this.NhanVanBan);
			toReturn.Add(this.NhaPhapLy);
			toReturn.Add(this.RungPhapLy);
			toReturn.Add(this.TaiSanKhacPhapLy);
			toReturn.Add(this.ThanhPhanHoSo);
			toReturn.Add(this.ThongTinThayDoi);
			toReturn.Add(this.TrangBoSungGiayChungNhan);
			toReturn.Add(this.TrichLucBanDo);
			toReturn.Add(this.TrinhKy);
			// Adding a collection relation to the switches without adding it here leaves it out of
			// the list, so code walking the collections would not reach it.
			toReturn.Add(this.VanBanLuu);
			return toReturn;
		}
	}
}
