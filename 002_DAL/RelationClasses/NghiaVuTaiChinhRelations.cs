///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NghiaVuTaiChinh. </summary>
	public class NghiaVuTaiChinhRelations
	{
		/// <summary>CTor</summary>
		public NghiaVuTaiChinhRelations()
		{
		}

		/// <summary>Gets all relations of the NghiaVuTaiChinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The first two relations are 1:n, where child entities reference NghiaVuTaiChinhId.
			// The other four are m:1 over foreign keys held by NghiaVuTaiChinh. Each call builds
			// new objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			toReturn.Add(this.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd);
			toReturn.Add(this.LoaiCheDoNoEntityUsingLoaiCheDoNoId);
			toReturn.Add(this.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and NoNghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: NghiaVuTaiChinh.NghiaVuTaiChinhId - NoNghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				// True marks NghiaVuTaiChinh as the primary key side. "NoNghiaVuTaiChinh" names
				// the navigator holding the related child entities.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NoNghiaVuTaiChinh", true);
				relation.AddEntityFieldPair(NghiaVuTaiChinhFields.NghiaVuTaiChinhId, NoNghiaVuTaiChinhFields.NghiaVuTaiChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NoNghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and ThucHienNghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: NghiaVuTaiChinh.NghiaVuTaiChinhId - ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				// This is the same 1:n pattern as above, with
				// ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId referencing the key of this entity.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThucHienNghiaVuTaiChinh", true);
				relation.AddEntityFieldPair(NghiaVuTaiChinhFields.NghiaVuTaiChinhId, ThucHienNghiaVuTaiChinhFields.NghiaVuTaiChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: NghiaVuTaiChinh.GiayChungNhanId - GiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// For the m:1 relations the flag is false, because NghiaVuTaiChinh holds the
				// foreign key GiayChungNhanId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary key field of the related entity comes first, even though
				// NghiaVuTaiChinh is the start entity.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, NghiaVuTaiChinhFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// In the m:1 relations this entity sits on the foreign key side, so it receives
				// the true flag there.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiCheDoMienGiamEntity over the m:1 relation they have, using the relation between the fields: NghiaVuTaiChinh.LoaiCheDoMienGiamd - LoaiCheDoMienGiam.LoaiCheDoMienGiamId</summary>
		public virtual IEntityRelation LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd
		{
			get
			{
				// The foreign key field on this entity is LoaiCheDoMienGiamd, and the property
				// name carries that same spelling.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCheDoMienGiam", false);
				// The names differ across the two sides, so the pair joins LoaiCheDoMienGiamId to
				// LoaiCheDoMienGiamd exactly as named.
				relation.AddEntityFieldPair(LoaiCheDoMienGiamFields.LoaiCheDoMienGiamId, NghiaVuTaiChinhFields.LoaiCheDoMienGiamd);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoMienGiamEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiCheDoNoEntity over the m:1 relation they have, using the relation between the fields: NghiaVuTaiChinh.LoaiCheDoNoId - LoaiCheDoNo.LoaiCheDoNoId</summary>
		public virtual IEntityRelation LoaiCheDoNoEntityUsingLoaiCheDoNoId
		{
			get
			{
				// This is the same m:1 pattern, over the foreign key LoaiCheDoNoId held by this
				// entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCheDoNo", false);
				relation.AddEntityFieldPair(LoaiCheDoNoFields.LoaiCheDoNoId, NghiaVuTaiChinhFields.LoaiCheDoNoId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoNoEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiNghiaVuTaiChinhEntity over the m:1 relation they have, using the relation between the fields: NghiaVuTaiChinh.LoaiNghiaVuTaiChinhId - LoaiNghiaVuTaiChinh.LoaiNghiaVuTaiChinhId</summary>
		public virtual IEntityRelation LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId
		{
			get
			{
				// This is the same m:1 pattern, over the foreign key LoaiNghiaVuTaiChinhId held by
				// this entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiNghiaVuTaiChinh", false);
				relation.AddEntityFieldPair(LoaiNghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId, NghiaVuTaiChinhFields.LoaiNghiaVuTaiChinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNghiaVuTaiChinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion

		#region Included Code

		#endregion
	}
}
