using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: XaTruyCap. </summary>
	public class XaTruyCapRelations
	{
		/// <summary>CTor</summary>
		public XaTruyCapRelations()
		{
		}

		/// <summary>Gets all relations of the XaTruyCapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call returns a new list of three many-to-one relations, each freshly built.
			// XaTruyCap holds the foreign keys to Huyen, NguoiDung and Xa.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HuyenEntityUsingHuyenId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			toReturn.Add(this.XaEntityUsingXaId);
			return toReturn;
		}

		#region Class Property Declarations


	

		/// <summary>Returns the IEntityRelation for the relation between the XaTruyCapEntity and the HuyenEntity over the m:1 relation they have, using the relation between the fields:
		/// XaTruyCap.HuyenId - Huyen.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				// False because Huyen is the primary key side. Its key field comes first in the
				// pair, and XaTruyCap.HuyenId comes second.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Huyen", false);
				relation.AddEntityFieldPair(HuyenFields.HuyenId, XaTruyCapFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				// The true flag stays with XaTruyCapEntity, the entity this class serves, even on
				// the foreign key side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the XaTruyCapEntity and the NguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// XaTruyCap.NguoiDungId - NguoiDung.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, XaTruyCapFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation for the relation between the XaTruyCapEntity and the XaEntity over the m:1 relation they have, using the relation between the fields:
		/// XaTruyCap.XaId - Xa.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Xa", false);
				// XaTruyCap.XaId and XaTruyCap.HuyenId are joined by separate relations. This
				// class builds no link between the Xa and the Huyen of one row, so either can be
				// joined alone.
				relation.AddEntityFieldPair(XaFields.XaId, XaTruyCapFields.XaId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", true);
				return relation;
			}
		}
		#endregion

		#region Custom Relation Code

		/// <summary>Gets the relation between this entity and the given subtype.</summary>
		/// <param name="subTypeEntityName">The name of the subtype to get the relation for.</param>
		/// <returns>Always null, as this entity has no subtypes.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This returns null for every name, including null, and no subtype lookup takes place.
			return null;
		}

		/// <summary>Get the relation object which specifies the relation of this hierarchy (entity) with the SuperType of this hierarchy.</summary>
		/// <returns>Always null, as this entity has no supertype.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
