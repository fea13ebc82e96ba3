using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: ThuaDat. </summary>
	public class ThuaDatRelations
	{
		/// <summary>CTor</summary>
		public ThuaDatRelations()
		{
		}

		/// <summary>Gets all relations of the ThuaDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>List of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			// Builds a new list on every call, so callers may change it without side effects.
			// Entries follow the property order below: first the fifteen 1:n relations in which
			// ThuaDat is the parent, then the two m:1 relations in which it holds the foreign key.
			// Code that reads entries by position depends on this order.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BangToaDoEntityUsingThuaDatId);
			toReturn.Add(this.ChiTietSoMucKeEntityUsingThuaDatId);
			toReturn.Add(this.DaMucDichSuDungEntityUsingThuaDatId);
			toReturn.Add(this.GraphicConfigEntityUsingThuaDatId);
			toReturn.Add(this.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId);
			toReturn.Add(this.LienKetDiaChiEntityUsingThuaDatId);
			toReturn.Add(this.LienKetNhaThuaEntityUsingThuaDatId);
			toReturn.Add(this.LienKetRungThuaEntityUsingThuaDatId);
			toReturn.Add(this.LienKetTaiSanKhacThuaEntityUsingThuaDatId);
			toReturn.Add(this.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId);
			toReturn.Add(this.NguonGocPrirevexDatEntityUsingThuaDatId);
			toReturn.Add(this.ThongTinChuongTrinhDatEntityUsingThuaDatId);
			toReturn.Add(this.ThuaSauBienDongEntityUsingThuaDatId);
			toReturn.Add(this.ThuaTruocBienDongEntityUsingThuaDatId);
			toReturn.Add(this.TrichLucBanDoEntityUsingThuaDatId);
			// From here on ThuaDat is the foreign key side. These two relations point to its
			// parents, TaiLieuDoDac and Xa.
			toReturn.Add(this.TaiLieuDoDacEntityUsingTaiLieuDoDacId);
			toReturn.Add(this.XaEntityUsingXaId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and BangToaDoEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - BangToaDo.ThuaDatId</summary>
		public virtual IEntityRelation BangToaDoEntityUsingThuaDatId
		{
			get
			{
				// Each get creates a new relation, so a caller that changes the result never
				// affects other callers. The true flag marks ThuaDat, the starting entity, as the
				// primary key side, as in every 1:n relation in this class.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BangToaDo", true);
				// ThuaDat.ThuaDatId is the primary key side and goes first; BangToaDo.ThuaDatId is
				// the foreign key. The other 1:n properties pair the same ThuaDatId field with the
				// child's ThuaDatId in the same order.
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, BangToaDoFields.ThuaDatId);
				// The flag passed here is true for ThuaDat and false for the related entity, in
				// every relation of this class. Keep that pattern when adding relations.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BangToaDoEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ChiTietSoMucKeEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ChiTietSoMucKe.ThuaDatId</summary>
		public virtual IEntityRelation ChiTietSoMucKeEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietSoMucKe", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ChiTietSoMucKeFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - DaMucDichSuDung.ThuaDatId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDung", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, DaMucDichSuDungFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - GraphicConfig.ThuaDatId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GraphicConfig", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, GraphicConfigFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetCongTrinhXayDungThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetCongTrinhXayDungThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetCongTrinhXayDungThua", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetCongTrinhXayDungThuaFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetDiaChi.ThuaDatId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetDiaChi", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetDiaChiFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetNhaThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetNhaThua", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetNhaThuaFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetRungThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetRungThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetRungThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetRungThua", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetRungThuaFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetTaiSanKhacThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetTaiSanKhacThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetTaiSanKhacThua", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetTaiSanKhacThuaFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTaiSanKhacThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetThuaDatThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetThuaDatThongTinChuongTrinhDat.ThuaDatId</summary>
		public virtual IEntityRelation LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetThuaDatThongTinChuongTrinhDat", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetThuaDatThongTinChuongTrinhDatFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and NguonGocPrirevexDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - NguonGocPrirevexDat.ThuaDatId</summary>
		public virtual IEntityRelation NguonGocPrirevexDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguonGocPrirevexDat", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, NguonGocPrirevexDatFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocPrirevexDatEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThongTinChuongTrinhDat.ThuaDatId</summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThongTinChuongTrinhDat", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ThongTinChuongTrinhDatFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThuaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThuaSauBienDong.ThuaDatId</summary>
		public virtual IEntityRelation ThuaSauBienDongEntityUsingThuaDatId
		{
			get
			{
				// ThuaSauBienDong and ThuaTruocBienDong both join on the same ThuaDatId field. The
				// mapped name string is all that tells the two navigators apart.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThuaSauBienDong", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ThuaSauBienDongFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaSauBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThuaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThuaTruocBienDong.ThuaDatId</summary>
		public virtual IEntityRelation ThuaTruocBienDongEntityUsingThuaDatId
		{
			get
			{
				// The mapped name "ThuaTruocBienDong" must differ from the one for
				// ThuaSauBienDong, because both relations use the same field pair.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThuaTruocBienDong", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, ThuaTruocBienDongFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaTruocBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - TrichLucBanDo.ThuaDatId</summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TrichLucBanDo", true);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, TrichLucBanDoFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and TaiLieuDoDacEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.TaiLieuDoDacId - TaiLieuDoDac.TaiLieuDoDacId</summary>
		public virtual IEntityRelation TaiLieuDoDacEntityUsingTaiLieuDoDacId
		{
			get
			{
				// False puts ThuaDat, where the relation starts, on the foreign key side. This
				// matches the m:1 direction.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiLieuDoDac", false);
				// In a m:1 relation the parent's primary key still comes first, so the
				// TaiLieuDoDac field precedes ThuaDat.TaiLieuDoDacId.
				relation.AddEntityFieldPair(TaiLieuDoDacFields.TaiLieuDoDacId, ThuaDatFields.TaiLieuDoDacId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", false);
				// ThuaDat keeps the true flag here, even though it is now the foreign key side.
				// The flag follows the entity this class describes, not the key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and XaEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.XaId - Xa.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				// Same shape as the TaiLieuDoDac relation: ThuaDat holds XaId as a foreign key to
				// Xa.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Xa", false);
				// Primary key field Xa.XaId first, foreign key ThuaDat.XaId second.
				relation.AddEntityFieldPair(XaFields.XaId, ThuaDatFields.XaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				return relation;
			}
		}
		/// <summary>Returns an IEntityRelation implementation which represents the sub type relation for the sub type with name: 
		/// - entityName : ThuaDatEntity</summary> 
		/// <param name="subTypeEntityName">Name of the sub type</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for every name, including null and "ThuaDatEntity". No subtype relation
			// is built.
			return null;
		}
		
		/// <summary>Returns an IEntityRelation implementation which represents the super type relation for this entity type which is a subtype.</summary> 
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null.
			return null;
		}
	}
}
