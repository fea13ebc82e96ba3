using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuHangMucCongTrinhXayDung. </summary>
	public class SaoLuuHangMucCongTrinhXayDungRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuHangMucCongTrinhXayDungRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuHangMucCongTrinhXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The only relation is the m:1 link to SaoLuu, and it is rebuilt on every call.
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaoLuuHangMucCongTrinhXayDungEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuHangMucCongTrinhXayDung.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// False because this entity holds the foreign key; SaoLuu is the primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				// SaoLuu's primary key comes first and the local SaoLuuId second; that order sets
				// the join direction.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuHangMucCongTrinhXayDungFields.SaoLuuId);

				// The flag is false for SaoLuuEntity and true for the entity this class belongs
				// to.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucCongTrinhXayDungEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so every name returns null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the parent type, specified by the relation.EntityFactory name.</summary>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
