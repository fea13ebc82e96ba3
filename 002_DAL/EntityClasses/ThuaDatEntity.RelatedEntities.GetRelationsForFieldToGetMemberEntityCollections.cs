/*
 * Maps relation names of the ThuaDat entity to LLBLGen relation objects and keeps its in-memory
 * related entities in step with those names. GetRelationsForField turns a field name into one
 * relation for a directly related entity, or into two chained, aliased relations for a collection
 * reached through an intermediate entity. SetRelatedEntity and UnsetRelatedEntity switch on the
 * same direct names. For the two single references they call sync helpers, and for the fifteen
 * member collections they call Add or PerformRelatedEntityRemoval. The last three methods list the
 * entities and collections this entity holds, for the framework's save and traversal logic.
 */
namespace PRIRAVIA.DAL.EntityClasses {
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	using PRIRAVIA.DAL.RelationClasses;


	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END


	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	public partial class ThuaDatEntity : CommonEntityBase
			, ISerializable		{
		#region Class Member Declarations
		#endregion
		/// <summary> Gets the relation objects which represent the relation the fieldName specified.</summary>
		/// <param name="fieldName">fieldName to resolve the relations for</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may change it freely. A name
			// that matches no case gives back this empty collection, never null. The string switch
			// is exact and case-sensitive, so "xa" matches nothing while "Xa" matches.
			RelationCollection toReturn=new RelationCollection();
			switch(fieldName)
			{
				// Each direct case adds exactly one relation with no alias. "TaiLieuDoDac" and
				// "Xa" are the two names that SetRelatedEntity handles through sync helpers. The
				// other fifteen direct names match the member collections listed in
				// GetMemberEntityCollections.
				case "TaiLieuDoDac":
					toReturn.Add(Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId);
					break;
				case "Xa":
					toReturn.Add(Relations.XaEntityUsingXaId);
					break;
				case "BangToaDo":
					toReturn.Add(Relations.BangToaDoEntityUsingThuaDatId);
					break;
				case "ChiTietSoMucKe":
					toReturn.Add(Relations.ChiTietSoMucKeEntityUsingThuaDatId);
					break;
				case "DaMucDichSuDung":
					toReturn.Add(Relations.DaMucDichSuDungEntityUsingThuaDatId);
					break;
				case "GraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingThuaDatId);
					break;
				case "LienKetCongTrinhXayDungThua":
					toReturn.Add(Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId);
					break;
				case "LienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingThuaDatId);
					break;
				case "LienKetRungThua":
					toReturn.Add(Relations.LienKetRungThuaEntityUsingThuaDatId);
					break;
				case "LienKetTaiSanKhacThua":
					toReturn.Add(Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId);
					break;
				case "LienKetThuaDatThongTinChuongTrinhDat":
					toReturn.Add(Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId);
					break;
				case "NguonGocPrirevexDat":
					toReturn.Add(Relations.NguonGocPrirevexDatEntityUsingThuaDatId);
					break;
				case "ThongTinChuongTrinhDat":
					toReturn.Add(Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId);
					break;
				case "ThuaSauBienDong":
					toReturn.Add(Relations.ThuaSauBienDongEntityUsingThuaDatId);
					break;
				case "ThuaTruocBienDong":
					toReturn.Add(Relations.ThuaTruocBienDongEntityUsingThuaDatId);
					break;
				case "TrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingThuaDatId);
					break;
				// Each "CollectionVia" case builds a two-hop path. The first relation joins the
				// start entity, aliased "ThuaDatEntity__", to the intermediate entity under an
				// alias ending in "_". The second relation starts from that same alias and reaches
				// the target with an empty alias. Both calls must use the same intermediate alias,
				// or the second join would not attach to the first. For example,
				// "BienDongCollectionViaThuaSauBienDong" gives ThuaDatEntity__ → ThuaSauBienDong_
				// → BienDong.
				case "BienDongCollectionViaThuaSauBienDong":
					toReturn.Add(Relations.ThuaSauBienDongEntityUsingThuaDatId, "ThuaDatEntity__", "ThuaSauBienDong_", JoinHint.None);
					toReturn.Add(ThuaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ThuaSauBienDong_", string.Empty, JoinHint.None);
					break;
				// Both BienDong paths end at the same target type. They differ only in which
				// intermediate entity, and so which alias, the join passes through, so the two
				// names are not interchangeable.
				case "BienDongCollectionViaThuaTruocBienDong":
					toReturn.Add(Relations.ThuaTruocBienDongEntityUsingThuaDatId, "ThuaDatEntity__", "ThuaTruocBienDong_", JoinHint.None);
					toReturn.Add(ThuaTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "ThuaTruocBienDong_", string.Empty, JoinHint.None);
					break;
				// Several names reuse the intermediate alias "LienKetDiaChi_". Each call returns a
				// separate collection, so the alias only has to be unique within one returned
				// collection, not across cases.
				case "ChungCuCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "ChungCuCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetNhaThua_", JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetNhaThua_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetCongTrinhXayDungThua":
					toReturn.Add(Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetCongTrinhXayDungThua_", JoinHint.None);
					toReturn.Add(LienKetCongTrinhXayDungThuaEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetCongTrinhXayDungThua_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaNguonGocPrirevexDat":
					toReturn.Add(Relations.NguonGocPrirevexDatEntityUsingThuaDatId, "ThuaDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				// GiaDat and LoaiMucDichSuDung are both reached through DaMucDichSuDung. The
				// shared first hop uses the same alias in both cases, and only the second relation
				// differs.
				case "GiaDatCollectionViaDaMucDichSuDung":
					toReturn.Add(Relations.DaMucDichSuDungEntityUsingThuaDatId, "ThuaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingThuaDatId, "ThuaDatEntity__", "TrichLucBanDo_", JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrichLucBanDo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingThuaDatId, "ThuaDatEntity__", "GraphicConfig_", JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GraphicConfig_", string.Empty, JoinHint.None);
					break;
				case "LoaiMucDichSuDungCollectionViaDaMucDichSuDung":
					toReturn.Add(Relations.DaMucDichSuDungEntityUsingThuaDatId, "ThuaDatEntity__", "DaMucDichSuDung_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "DaMucDichSuDung_", string.Empty, JoinHint.None);
					break;
				case "LoaiNguonGocSuDungDatCollectionViaNguonGocPrirevexDat":
					toReturn.Add(Relations.NguonGocPrirevexDatEntityUsingThuaDatId, "ThuaDatEntity__", "NguonGocPrirevexDat_", JoinHint.None);
					toReturn.Add(NguonGocPrirevexDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, "NguonGocPrirevexDat_", string.Empty, JoinHint.None);
					break;
				// Nha can be reached through four different intermediate entities, namely
				// TrichLucBanDo, LienKetDiaChi, LienKetNhaThua and GraphicConfig. Each name
				// produces a different join path, so the caller's choice of name decides which
				// link rows filter the result.
				case "NhaCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingThuaDatId, "ThuaDatEntity__", "TrichLucBanDo_", JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetNhaThua_", JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.NhaEntityUsingNhaId, "LienKetNhaThua_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingThuaDatId, "ThuaDatEntity__", "GraphicConfig_", JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetRungThua":
					toReturn.Add(Relations.LienKetRungThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetRungThua_", JoinHint.None);
					toReturn.Add(LienKetRungThuaEntity.Relations.RungEntityUsingRungId, "LienKetRungThua_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "SoMucKeCollectionViaChiTietSoMucKe":
					toReturn.Add(Relations.ChiTietSoMucKeEntityUsingThuaDatId, "ThuaDatEntity__", "ChiTietSoMucKe_", JoinHint.None);
					toReturn.Add(ChiTietSoMucKeEntity.Relations.SoMucKeEntityUsingSoMucKeId, "ChiTietSoMucKe_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetDiaChi_", JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetTaiSanKhacThua":
					toReturn.Add(Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetTaiSanKhacThua_", JoinHint.None);
					toReturn.Add(LienKetTaiSanKhacThuaEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetTaiSanKhacThua_", string.Empty, JoinHint.None);
					break;
				case "ThongTinChuongTrinhDatCollectionViaLienKetThuaDatThongTinChuongTrinhDat":
					toReturn.Add(Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId, "ThuaDatEntity__", "LienKetThuaDatThongTinChuongTrinhDat_", JoinHint.None);
					toReturn.Add(LienKetThuaDatThongTinChuongTrinhDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId, "LienKetThuaDatThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
					break;
				// This path reaches Xa through ThongTinChuongTrinhDat. It is separate from the
				// direct "Xa" case, which adds one unaliased relation and no intermediate hop.
				case "XaCollectionViaThongTinChuongTrinhDat":
					toReturn.Add(Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId, "ThuaDatEntity__", "ThongTinChuongTrinhDat_", JoinHint.None);
					toReturn.Add(ThongTinChuongTrinhDatEntity.Relations.XaEntityUsingXaId, "ThongTinChuongTrinhDat_", string.Empty, JoinHint.None);
					break;
				// Unknown names, and names handled only by the other switches, leave the
				// collection empty.
				default:
					break;
			}
			return toReturn;
		}
		/// <summary> CheckOneWayRelations implementation. Only checks for relations which have their PK in the current entity</summary>
		/// <param name="propertyName"></param>
		/// <returns>true if a relation was found, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The switch below has only a default branch, so this counter stays at zero. The
			// result is therefore whatever the base class returns for propertyName.
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The "||" means this override can only add matches to the base check, never remove
			// them. With the counter at zero, it returns exactly the base result.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="fieldName">Name of the field which will be set. This parameter will be resolved to a property name.</param>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <remarks>Used by data-binding and by the O/R mapper to update related fields.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the seventeen direct names from GetRelationsForField are handled here. A
			// "CollectionVia" name falls to default and changes nothing, so adding a new relation
			// name means updating this switch, UnsetRelatedEntity and GetRelationsForField
			// together.
			switch(fieldName)
			{
				// The two single references go through SetupSync helpers rather than a plain field
				// assignment, so any linking the helpers do stays in one place.
				case "TaiLieuDoDac":
					SetupSyncTaiLieuDoDac(relatedEntity);
					break;

				case "Xa":
					SetupSyncXa(relatedEntity);
					break;

				// Collection cases cast relatedEntity to the exact entity class for that name. An
				// entity of another type throws InvalidCastException before the collection is
				// touched.
				case "BangToaDo":
					this.BangToaDo.Add((BangToaDoEntity)relatedEntity);
					break;

				case "ChiTietSoMucKe":
					this.ChiTietSoMucKe.Add((ChiTietSoMucKeEntity)relatedEntity);
					break;

				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
					break;

				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)relatedEntity);
					break;

				case "LienKetCongTrinhXayDungThua":
					this.LienKetCongTrinhXayDungThua.Add((LienKetCongTrinhXayDungThuaEntity)relatedEntity);
					break;

				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;

				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)relatedEntity);
					break;

				case "LienKetRungThua":
					this.LienKetRungThua.Add((LienKetRungThuaEntity)relatedEntity);
					break;

				case "LienKetTaiSanKhacThua":
					this.LienKetTaiSanKhacThua.Add((LienKetTaiSanKhacThuaEntity)relatedEntity);
					break;

				case "LienKetThuaDatThongTinChuongTrinhDat":
					this.LienKetThuaDatThongTinChuongTrinhDat.Add((LienKetThuaDatThongTinChuongTrinhDatEntity)relatedEntity);
					break;

				case "NguonGocPrirevexDat":
					this.NguonGocPrirevexDat.Add((NguonGocPrirevexDatEntity)relatedEntity);
					break;

				case "ThongTinChuongTrinhDat":
					this.ThongTinChuongTrinhDat.Add((ThongTinChuongTrinhDatEntity)relatedEntity);
					break;

				case "ThuaSauBienDong":
					this.ThuaSauBienDong.Add((ThuaSauBienDongEntity)relatedEntity);
					break;

				case "ThuaTruocBienDong":
					this.ThuaTruocBienDong.Add((ThuaTruocBienDongEntity)relatedEntity);
					break;

				case "TrichLucBanDo":
					this.TrichLucBanDo.Add((TrichLucBanDoEntity)relatedEntity);
					break;

				// An unrecognized field name is ignored silently, with no exception and no change.
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection</summary>
		/// <param name="fieldName">Name of the field which will be unset. This parameter will be resolved to a property name.</param>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity, otherwise it will not.</param>
		/// <remarks>Used by data-binding and by the O/R mapper to update related fields.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The names and the order match SetRelatedEntity. Every name that can be set here can
			// also be unset.
			switch(fieldName)
			{
				case "TaiLieuDoDac":
					// For the two single references, relatedEntity and
					// signalRelatedEntityManyToOne are not passed on. DesetupSync receives the
					// fixed arguments false and true, so the caller's flag has no effect for
					// "TaiLieuDoDac" and "Xa".
					DesetupSyncTaiLieuDoDac(false, true);
					break;

				case "Xa":
					DesetupSyncXa(false, true);
					break;

				case "BangToaDo":
					// Collection cases pass the caller's entity and signal flag straight to
					// PerformRelatedEntityRemoval. Removal and any notification of the removed
					// entity are handled there, not in this method.
					this.PerformRelatedEntityRemoval(this.BangToaDo, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "ChiTietSoMucKe":
					this.PerformRelatedEntityRemoval(this.ChiTietSoMucKe, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "DaMucDichSuDung":
					this.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "GraphicConfig":
					this.PerformRelatedEntityRemoval(this.GraphicConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetCongTrinhXayDungThua":
					this.PerformRelatedEntityRemoval(this.LienKetCongTrinhXayDungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetDiaChi":
					this.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetNhaThua":
					this.PerformRelatedEntityRemoval(this.LienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetRungThua":
					this.PerformRelatedEntityRemoval(this.LienKetRungThua, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetTaiSanKhacThua":
					this.PerformRelatedEntityRemoval(this.LienKetTaiSanKhacThua, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "LienKetThuaDatThongTinChuongTrinhDat":
					this.PerformRelatedEntityRemoval(this.LienKetThuaDatThongTinChuongTrinhDat, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "NguonGocPrirevexDat":
					this.PerformRelatedEntityRemoval(this.NguonGocPrirevexDat, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "ThongTinChuongTrinhDat":
					this.PerformRelatedEntityRemoval(this.ThongTinChuongTrinhDat, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "ThuaSauBienDong":
					this.PerformRelatedEntityRemoval(this.ThuaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "ThuaTruocBienDong":
					this.PerformRelatedEntityRemoval(this.ThuaTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;

				case "TrichLucBanDo":
					this.PerformRelatedEntityRemoval(this.TrichLucBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;

				// As in SetRelatedEntity, an unknown name does nothing.
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity, meaning all entities which reference this entity and hence have to be saved after this entity is saved.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No depending entities are collected, so this always returns an empty list regardless
			// of what the member collections hold.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on directly, meaning all entities which are referenced inside this entity and have to be saved first before this entity can be saved.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the two single references count as entities this one depends on. Each is added
			// only when set, so the list has zero, one or two items, with TaiLieuDoDac before Xa
			// when both are present.
			List<IEntity2> toReturn = new List<IEntity2>();

			// The backing fields are read directly, not the properties, so this check does no work
			// beyond a null test. An unset reference adds nothing to the list.
			if(this._taiLieuDoDac!=null)
			{
				toReturn.Add(this._taiLieuDoDac);
			}
			if(this._xa!=null)
			{
				toReturn.Add(this._xa);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// All fifteen collections are added on every call in this fixed order, through their
			// properties rather than backing fields. The count and order do not depend on whether
			// a collection has any items.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// This list should name the same collections as the collection cases in
			// SetRelatedEntity and UnsetRelatedEntity. A collection missing here would be skipped
			// by any caller that walks the member collections.
			toReturn.Add(this.BangToaDo);
			toReturn.Add(this.ChiTietSoMucKe);
			toReturn.Add(this.DaMucDichSuDung);
			toReturn.Add(this.GraphicConfig);
			toReturn.Add(this.LienKetCongTrinhXayDungThua);
			toReturn.Add(this.LienKetDiaChi);
			toReturn.Add(this.LienKetNhaThua);
			toReturn.Add(this.LienKetRungThua);
			toReturn.Add(this.LienKetTaiSanKhacThua);
			toReturn.Add(this.LienKetThuaDatThongTinChuongTrinhDat);
			toReturn.Add(this.NguonGocPrirevexDat);
			toReturn.Add(this.ThongTinChuongTrinhDat);
			toReturn.Add(this.ThuaSauBienDong);
			toReturn.Add(this.ThuaTruocBienDong);
			toReturn.Add(this.TrichLucBanDo);

			return toReturn;
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Included Code

		#endregion
	}
}
