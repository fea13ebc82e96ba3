using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	public partial class NhaEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region Statics

		#region Collection getter
		/// <summary>returns the RelationCollection which is the container of the relations specified with the passed in fieldName.</summary>
		/// <param name="fieldName">Name of the field to get the related relations of.</param>
		/// <returns>a collection with relations for the fieldname passed in.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is built on every call, so callers may add to or change the
			// result without touching any other caller's copy.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Names are matched exactly and case-sensitively. A null or unknown name falls through
			// to default, so the result is an empty collection rather than an exception.
			switch(fieldName)
			{
				case "ChungCu":
					toReturn.Add(Relations.ChungCuEntityUsingChungCuId);
					break;
				case "LoaiCapNha":
					toReturn.Add(Relations.LoaiCapNhaEntityUsingLoaiCapNhaId);
					break;
				case "LoaiCongNangNhaCongTrinh":
					toReturn.Add(Relations.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId);
					break;
				case "LoaiKetCau":
					toReturn.Add(Relations.LoaiKetCauEntityUsingLoaiKetCauId);
					break;
				case "DangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNhaId);
					break;
				case "GraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingNhaId);
					break;
				case "HangMucNha":
					toReturn.Add(Relations.HangMucNhaEntityUsingNhaId);
					break;
				case "LienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId);
					break;
				case "LienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingNhaId);
					break;
				case "NhaPhapLy":
					toReturn.Add(Relations.NhaPhapLyEntityUsingNhaId);
					break;
				case "NhaSauBienDong":
					toReturn.Add(Relations.NhaSauBienDongEntityUsingNhaId);
					break;
				case "NhaTruocBienDong":
					toReturn.Add(Relations.NhaTruocBienDongEntityUsingNhaId);
					break;
				case "TrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingNhaId);
					break;
				// Each "CollectionVia" case adds two hops: Nha to the intermediate entity, then
				// the intermediate entity to the target. The alias that ends the first hop must be
				// the same alias that starts the second, or the two joins will not connect. The
				// first hop must also come first, because the second starts from its alias.
				case "BienDongCollectionViaNhaTruocBienDong":
					// The start alias "NhaEntity__" names this entity's side. "NhaTruocBienDong_"
					// names the intermediate, and the next line starts from it.
					toReturn.Add(Relations.NhaTruocBienDongEntityUsingNhaId, "NhaEntity__", "NhaTruocBienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					// The empty end alias leaves the target entity unaliased.
					toReturn.Add(NhaTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NhaTruocBienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "BienDongCollectionViaNhaSauBienDong":
					toReturn.Add(Relations.NhaSauBienDongEntityUsingNhaId, "NhaEntity__", "NhaSauBienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NhaSauBienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ChungCuCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingNhaId, "NhaEntity__", "LienKetNhaThua_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetNhaThua_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				// Several cases reuse the intermediate alias "LienKetDiaChi_". This works because
				// each call builds a separate collection holding only one path.
				case "ChungCuCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DiaChiCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingNhaId, "NhaEntity__", "GraphicConfig_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GraphicConfig_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNhaPhapLy":
					toReturn.Add(Relations.NhaPhapLyEntityUsingNhaId, "NhaEntity__", "NhaPhapLy_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(NhaPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhaPhapLy_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingNhaId, "NhaEntity__", "TrichLucBanDo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrichLucBanDo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyNha":
					toReturn.Add(Relations.DangKyNhaEntityUsingNhaId, "NhaEntity__", "DangKyNha_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "RungCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ThuaDatCollectionViaTrichLucBanDo":
					toReturn.Add(Relations.TrichLucBanDoEntityUsingNhaId, "NhaEntity__", "TrichLucBanDo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.ThuaDatEntityUsingThuaDatId, "TrichLucBanDo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ThuaDatCollectionViaGraphicConfig":
					toReturn.Add(Relations.GraphicConfigEntityUsingNhaId, "NhaEntity__", "GraphicConfig_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, "GraphicConfig_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetDiaChi":
					toReturn.Add(Relations.LienKetDiaChiEntityUsingNhaId, "NhaEntity__", "LienKetDiaChi_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetDiaChiEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetDiaChi_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "ThuaDatCollectionViaLienKetNhaThua":
					toReturn.Add(Relations.LienKetNhaThuaEntityUsingNhaId, "NhaEntity__", "LienKetNhaThua_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(LienKetNhaThuaEntity.Relations.ThuaDatEntityUsingThuaDatId, "LienKetNhaThua_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				// Unrecognised names are ignored and an empty collection is returned.
				default:
					break;
			}
			return toReturn;
		}
		#endregion

		#endregion

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// tests if the entity has any single-sided / one way relations defined. </summary>
		/// <param name="propertyName">Name of the property which mapped relation should be tested.</param>
		/// <returns>true if the relation is a single sided / one way relation, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0. The null case is
			// then decided entirely by the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				// A null propertyName asks whether the entity has any one-way relation at all, not
				// about one property.
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of field to set the related entity to.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Many-to-one fields (ChungCu, LoaiCapNha, LoaiCongNangNhaCongTrinh, LoaiKetCau) go
			// through the SetupSync methods. One-to-many fields add to the matching collection.
			// Unknown names are ignored without error.
			switch(fieldName)
			{
				case "ChungCu":
					this.SetupSyncChungCu(relatedEntity);
					break;
				case "LoaiCapNha":
					this.SetupSyncLoaiCapNha(relatedEntity);
					break;
				case "LoaiCongNangNhaCongTrinh":
					this.SetupSyncLoaiCongNangNhaCongTrinh(relatedEntity);
					break;
				case "LoaiKetCau":
					this.SetupSyncLoaiKetCau(relatedEntity);
					break;
				case "DangKyNha":
					// The cast throws InvalidCastException if relatedEntity is not of the
					// collection's entity type.
					this.DangKyNha.Add((DangKyNhaEntity)relatedEntity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)relatedEntity);
					break;
				case "HangMucNha":
					this.HangMucNha.Add((HangMucNhaEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)relatedEntity);
					break;
				case "NhaPhapLy":
					this.NhaPhapLy.Add((NhaPhapLyEntity)relatedEntity);
					break;
				case "NhaSauBienDong":
					this.NhaSauBienDong.Add((NhaSauBienDongEntity)relatedEntity);
					break;
				case "NhaTruocBienDong":
					this.NhaTruocBienDong.Add((NhaTruocBienDongEntity)relatedEntity);
					break;
				case "TrichLucBanDo":
					this.TrichLucBanDo.Add((TrichLucBanDoEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which maps to the passed in field name. If the property
		/// is a collection, the relatedEntity will be removed from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of field to unset the related entity from.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unknown field names are ignored.
			switch(fieldName)
			{
				case "ChungCu":
					// For the many-to-one fields, relatedEntity and signalRelatedEntityManyToOne
					// are not used. The same fixed arguments are always passed, whatever the
					// caller supplied.
					DesetupSyncChungCu(false, true);
					break;
				case "LoaiCapNha":
					DesetupSyncLoaiCapNha(false, true);
					break;
				case "LoaiCongNangNhaCongTrinh":
					DesetupSyncLoaiCongNangNhaCongTrinh(false, true);
					break;
				case "LoaiKetCau":
					DesetupSyncLoaiKetCau(false, true);
					break;
				case "DangKyNha":
					// Collection fields pass the caller's relatedEntity and signal flag through to
					// the base removal.
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GraphicConfig":
					base.PerformRelatedEntityRemoval(this.GraphicConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HangMucNha":
					base.PerformRelatedEntityRemoval(this.HangMucNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetNhaThua":
					base.PerformRelatedEntityRemoval(this.LienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaPhapLy":
					base.PerformRelatedEntityRemoval(this.NhaPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaSauBienDong":
					base.PerformRelatedEntityRemoval(this.NhaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaTruocBienDong":
					base.PerformRelatedEntityRemoval(this.NhaTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrichLucBanDo":
					base.PerformRelatedEntityRemoval(this.TrichLucBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities, including this entity instance, which are depending on this entity instance.</summary>
		/// <returns>IList with entity objects which have an FK set to this entity instance's PK field(s).</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing is added here outside the user code region. Code placed in that region runs
			// after the list is created and before it is returned, so anything it adds is kept.
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
	
		/// <summary>Gets a list of all entities, including this entity instance, which this entity instance depends on.</summary>
		/// <returns>IList with entity objects which are referenced by the FK(s) in this entity insance.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only the four many-to-one references are candidates. Each is added only when it is
			// set (non-null), so the list can be empty. The order is fixed: ChungCu, LoaiCapNha,
			// LoaiCongNangNhaCongTrinh, LoaiKetCau.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._chungCu!=null)
			{
				toReturn.Add(this._chungCu);
			}
			if(this._loaiCapNha!=null)
			{
				toReturn.Add(this._loaiCapNha);
			}
			if(this._loaiCongNangNhaCongTrinh!=null)
			{
				toReturn.Add(this._loaiCongNangNhaCongTrinh);
			}
			if(this._loaiKetCau!=null)
			{
				toReturn.Add(this._loaiKetCau);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}
	
		/// <summary>Gets a list of all entity collections required / used by this entity instance.</summary>
		/// <returns>List of IEntityCollection instances.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the nine direct one-to-many collections are listed. The "CollectionVia"
			// collections written by GetObjectData are not part of this list.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The properties are read here, not the backing fields.
			toReturn.Add(DangKyNha);
			toReturn.Add(GraphicConfig);
			toReturn.Add(HangMucNha);
			toReturn.Add(LienKetDiaChi);
			toReturn.Add(LienKetNhaThua);
			toReturn.Add(NhaPhapLy);
			toReturn.Add(NhaSauBienDong);
			toReturn.Add(NhaTruocBienDong);
			toReturn.Add(TrichLucBanDo);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// With Fast optimization none of the related data below is written here, and only
			// base.GetObjectData runs.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Each collection is stored only when it exists, holds at least one entity and
				// this entity is not marked for deletion. Otherwise null is stored under the same
				// key, so every key is always present for the reading side. For example, an empty
				// _dangKyNha is written as null, not as an empty collection.
				info.AddValue("_dangKyNha", ((this._dangKyNha!=null) && (this._dangKyNha.Count>0) && !this.MarkedForDeletion)?this._dangKyNha:null);
				info.AddValue("_graphicConfig", ((this._graphicConfig!=null) && (this._graphicConfig.Count>0) && !this.MarkedForDeletion)?this._graphicConfig:null);
				info.AddValue("_hangMucNha", ((this._hangMucNha!=null) && (this._hangMucNha.Count>0) && !this.MarkedForDeletion)?this._hangMucNha:null);
				info.AddValue("_lienKetDiaChi", ((this._lienKetDiaChi!=null) && (this._lienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._lienKetDiaChi:null);
				info.AddValue("_lienKetNhaThua", ((this._lienKetNhaThua!=null) && (this._lienKetNhaThua.Count>0) && !this.MarkedForDeletion)?this._lienKetNhaThua:null);
				info.AddValue("_nhaPhapLy", ((this._nhaPhapLy!=null) && (this._nhaPhapLy.Count>0) && !this.MarkedForDeletion)?this._nhaPhapLy:null);
				info.AddValue("_nhaSauBienDong", ((this._nhaSauBienDong!=null) && (this._nhaSauBienDong.Count>0) && !this.MarkedForDeletion)?this._nhaSauBienDong:null);
				info.AddValue("_nhaTruocBienDong", ((this._nhaTruocBienDong!=null) && (this._nhaTruocBienDong.Count>0) && !this.MarkedForDeletion)?this._nhaTruocBienDong:null);
				info.AddValue("_trichLucBanDo", ((this._trichLucBanDo!=null) && (this._trichLucBanDo.Count>0) && !this.MarkedForDeletion)?this._trichLucBanDo:null);
				// The many-to-many "CollectionVia" collections are serialized with the same rule
				// as the direct collections above.
				info.AddValue("_bienDongCollectionViaNhaTruocBienDong", ((this._bienDongCollectionViaNhaTruocBienDong!=null) && (this._bienDongCollectionViaNhaTruocBienDong.Count>0) && !this.MarkedForDeletion)?this._bienDongCollectionViaNhaTruocBienDong:null);
				info.AddValue("_bienDongCollectionViaNhaSauBienDong", ((this._bienDongCollectionViaNhaSauBienDong!=null) && (this._bienDongCollectionViaNhaSauBienDong.Count>0) && !this.MarkedForDeletion)?this._bienDongCollectionViaNhaSauBienDong:null);
				info.AddValue("_chungCuCollectionViaLienKetNhaThua", ((this._chungCuCollectionViaLienKetNhaThua!=null) && (this._chungCuCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion)?this._chungCuCollectionViaLienKetNhaThua:null);
				info.AddValue("_chungCuCollectionViaLienKetDiaChi", ((this._chungCuCollectionViaLienKetDiaChi!=null) && (this._chungCuCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._chungCuCollectionViaLienKetDiaChi:null);
				info.AddValue("_congTrinhXayDungCollectionViaLienKetDiaChi", ((this._congTrinhXayDungCollectionViaLienKetDiaChi!=null) && (this._congTrinhXayDungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._congTrinhXayDungCollectionViaLienKetDiaChi:null);
				info.AddValue("_diaChiCollectionViaLienKetDiaChi", ((this._diaChiCollectionViaLienKetDiaChi!=null) && (this._diaChiCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._diaChiCollectionViaLienKetDiaChi:null);
				info.AddValue("_donDangKyCollectionViaDangKyNha", ((this._donDangKyCollectionViaDangKyNha!=null) && (this._donDangKyCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?this._donDangKyCollectionViaDangKyNha:null);
				info.AddValue("_giayChungNhanCollectionViaGraphicConfig", ((this._giayChungNhanCollectionViaGraphicConfig!=null) && (this._giayChungNhanCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion)?this._giayChungNhanCollectionViaGraphicConfig:null);
				info.AddValue("_giayChungNhanCollectionViaNhaPhapLy", ((this._giayChungNhanCollectionViaNhaPhapLy!=null) && (this._giayChungNhanCollectionViaNhaPhapLy.Count>0) && !this.MarkedForDeletion)?this._giayChungNhanCollectionViaNhaPhapLy:null);
				info.AddValue("_giayChungNhanCollectionViaTrichLucBanDo", ((this._giayChungNhanCollectionViaTrichLucBanDo!=null) && (this._giayChungNhanCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion)?this._giayChungNhanCollectionViaTrichLucBanDo:null);
				info.AddValue("_giayChungNhanCollectionViaDangKyNha", ((this._giayChungNhanCollectionViaDangKyNha!=null) && (this._giayChungNhanCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?this._giayChungNhanCollectionViaDangKyNha:null);
				info.AddValue("_nguoiCollectionViaDangKyNha", ((this._nguoiCollectionViaDangKyNha!=null) && (this._nguoiCollectionViaDangKyNha.Count>0) && !this.MarkedForDeletion)?this._nguoiCollectionViaDangKyNha:null);
				info.AddValue("_rungCollectionViaLienKetDiaChi", ((this._rungCollectionViaLienKetDiaChi!=null) && (this._rungCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._rungCollectionViaLienKetDiaChi:null);
				info.AddValue("_taiSanKhacCollectionViaLienKetDiaChi", ((this._taiSanKhacCollectionViaLienKetDiaChi!=null) && (this._taiSanKhacCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._taiSanKhacCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaTrichLucBanDo", ((this._thuaDatCollectionViaTrichLucBanDo!=null) && (this._thuaDatCollectionViaTrichLucBanDo.Count>0) && !this.MarkedForDeletion)?this._thuaDatCollectionViaTrichLucBanDo:null);
				info.AddValue("_thuaDatCollectionViaGraphicConfig", ((this._thuaDatCollectionViaGraphicConfig!=null) && (this._thuaDatCollectionViaGraphicConfig.Count>0) && !this.MarkedForDeletion)?this._thuaDatCollectionViaGraphicConfig:null);
				info.AddValue("_thuaDatCollectionViaLienKetDiaChi", ((this._thuaDatCollectionViaLienKetDiaChi!=null) && (this._thuaDatCollectionViaLienKetDiaChi.Count>0) && !this.MarkedForDeletion)?this._thuaDatCollectionViaLienKetDiaChi:null);
				info.AddValue("_thuaDatCollectionViaLienKetNhaThua", ((this._thuaDatCollectionViaLienKetNhaThua!=null) && (this._thuaDatCollectionViaLienKetNhaThua.Count>0) && !this.MarkedForDeletion)?this._thuaDatCollectionViaLienKetNhaThua:null);
				// Single references are written as they are, including null. They are nulled only
				// when this entity is marked for deletion, so a deleted entity does not carry its
				// related graph along.
				info.AddValue("_chungCu", (!this.MarkedForDeletion?this._chungCu:null));
				info.AddValue("_loaiCapNha", (!this.MarkedForDeletion?this._loaiCapNha:null));
				info.AddValue("_loaiCongNangNhaCongTrinh", (!this.MarkedForDeletion?this._loaiCongNangNhaCongTrinh:null));
				info.AddValue("_loaiKetCau", (!this.MarkedForDeletion?this._loaiKetCau:null));
			}

			// The base call runs in both modes and after the related values are added, so the
			// entity's own state is always written.
			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether the original value of the field specified is NULL / has no value defined. </summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(NhaFieldIndex fieldIndex)
		{
			// This reads the null flag kept on the field itself, which is separate from the
			// current-value check below. The two can differ after the field is changed.
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary> Determines whether the current value of the field specified is NULL / has no value defined. </summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(NhaFieldIndex fieldIndex)
		{
			// This tests the current value through the base class, using the same enum-to-index
			// rule as above.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets a list of all the relations of this entity, related to this entity and other entity types, that is of interest to the DataAccessAdapter
		/// it looks up the relations of all types which therefore cannot be static</summary>
		/// <returns>A list of all relations this entity has, or will be related through</returns> 
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new NhaRelations instance is created on every call and nothing is cached.
			return new PRIRAVIA.DAL.RelationClasses.NhaRelations().GetAllRelations();
		}
	}
}
