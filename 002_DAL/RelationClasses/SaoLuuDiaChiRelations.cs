///<summary>
/// Contains the one to many and many to many relationships for the entity 'SaoLuuDiaChi'.<br/><br/>
///</summary>
using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDiaChi. </summary>
	public class SaoLuuDiaChiRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDiaChiRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuDiaChiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// There is only one relation. The list is rebuilt on each call, so changes to it are
			// not seen by later calls.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuDiaChiEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields:
		/// SaoLuuDiaChi.SaoLuuId - SaoLuu.SaoLuuId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// This is m:1 with SaoLuuDiaChi holding the foreign key, hence the false PK-side
				// flag. Each get creates a new object that the caller may alter.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// The PK-side field, SaoLuu.SaoLuuId, comes first and the FK-side field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuDiaChiFields.SaoLuuId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// True goes with SaoLuuDiaChi, the entity this class describes, even though it is
				// the FK side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDiaChiEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation to the given subtype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name is ignored, so null comes back for any input.
			return null;
		}

		/// <summary>Gets the relation to the supertype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
