using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetDiaChi. </summary>
	public class LienKetDiaChiRelations
	{
		/// <summary>CTor</summary>
		public LienKetDiaChiRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetDiaChiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds seven many-to-one relations in the order added. Each getter builds a new
			// instance, so the list never shares relation objects with earlier calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChungCuEntityUsingChungCuId);
			toReturn.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.DiaChiEntityUsingDiaChiId);
			toReturn.Add(this.NhaEntityUsingNhaId);
			toReturn.Add(this.RungEntityUsingRungId);
			toReturn.Add(this.TaiSanKhacEntityUsingTaiSanKhacId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the ChungCuEntity.</summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get
			{
				// Many-to-one toward ChungCu, where false means LienKetDiaChi is not the PK side
				// and holds ChungCuId as a foreign key. The six relations below repeat this shape
				// and change only the target entity and key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ChungCu", false);

				// ChungCu.ChungCuId is the PK-side field and goes first; LienKetDiaChi.ChungCuId
				// is the FK and goes second. Keep this order in step with the PK and FK
				// inheritance info lines.
				relation.AddEntityFieldPair(ChungCuFields.ChungCuId, LienKetDiaChiFields.ChungCuId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				// LienKetDiaChiEntity gets true on the FK-side line in every relation of this
				// class because it is always the start entity.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the CongTrinhXayDungEntity.</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				// Uses the same shape as ChungCu: LienKetDiaChi stores CongTrinhXayDungId and sits
				// on the FK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CongTrinhXayDung", false);

				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, LienKetDiaChiFields.CongTrinhXayDungId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the DiaChiEntity.</summary>
		public virtual IEntityRelation DiaChiEntityUsingDiaChiId
		{
			get
			{
				// LienKetDiaChi is the FK side, holding DiaChiId against DiaChi's key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DiaChi", false);

				relation.AddEntityFieldPair(DiaChiFields.DiaChiId, LienKetDiaChiFields.DiaChiId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the NhaEntity.</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				// LienKetDiaChi is the FK side, holding NhaId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nha", false);

				relation.AddEntityFieldPair(NhaFields.NhaId, LienKetDiaChiFields.NhaId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the RungEntity.</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				// LienKetDiaChi is the FK side, holding RungId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);

				relation.AddEntityFieldPair(RungFields.RungId, LienKetDiaChiFields.RungId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the TaiSanKhacEntity.</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				// LienKetDiaChi is the FK side, holding TaiSanKhacId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiSanKhac", false);

				relation.AddEntityFieldPair(TaiSanKhacFields.TaiSanKhacId, LienKetDiaChiFields.TaiSanKhacId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation between the LienKetDiaChiEntity and the ThuaDatEntity.</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// LienKetDiaChi is the FK side, holding ThuaDatId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);

				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetDiaChiFields.ThuaDatId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation between LienKetDiaChiEntity and the entity of type was specified by the subTypeEntityName parameter. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if the entity has no such sub type.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name, so no subtype relation exists for this entity.
			return null;
		}

		/// <summary>Gets the relation between LienKetDiaChiEntity and the entity in the supertype relationship. </summary>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a supertype assigned.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
