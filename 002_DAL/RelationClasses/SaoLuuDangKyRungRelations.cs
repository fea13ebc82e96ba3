///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////

using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Class which represents the relations in the 'SaoLuuDangKyRung' table with different entities.</summary>
	public class SaoLuuDangKyRungRelations
	{
		#region Code behind constructor
		/// <summary>CTor</summary>
		public SaoLuuDangKyRungRelations()
		{
		}
		#endregion

		/// <summary>Returns a list with all relations of this entity.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built per call, so a caller may change it freely. It holds only the
			// SaoLuu relation.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyRungEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{ 
				// False because this entity holds the foreign key and SaoLuu holds the primary
				// key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
	 			// SaoLuu's key comes first and this entity's SaoLuuId second. Reversing them would
	 			// swap the sides of the join.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyRungFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyRungEntity", true);
				return relation;
			}
		}
		#endregion

		#region SubTypeRelations
		/// <summary>
		/// No subtypes are defined, so this returns null for any name.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		#endregion

		#region SuperTypeRelations
		/// <summary>
		/// No supertype is defined, so this always returns null.
		/// </summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
