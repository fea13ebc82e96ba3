using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuCongTrinhXayDung. </summary>
	public partial class SaoLuuCongTrinhXayDungRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuCongTrinhXayDungRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuCongTrinhXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between SaoLuuCongTrinhXayDungEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields:
		/// SaoLuuCongTrinhXayDung.SaoLuuId - SaoLuu.SaoLuuId
		/// </summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungEntity", true);
				return relation;
			}
		}
		#endregion
	}
}
