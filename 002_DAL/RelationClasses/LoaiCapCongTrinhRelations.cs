///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////

using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Class which represents the relations in the 'LoaiCapCongTrinh' table with different entities.</summary>
	public class LoaiCapCongTrinhRelations
	{
		#region Code behind constructor
		/// <summary>CTor</summary>
		public LoaiCapCongTrinhRelations()
		{
		}
		#endregion

		/// <summary>Returns a list with all relations of this entity.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A fresh list is built on every call, so a caller can change it without affecting
			// later calls. It holds exactly one relation.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiCapCongTrinhEntity and HangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId
		{
			get
			{ 
				// Every read of this property builds a new relation object. The flag is true
				// because this entity holds the primary key in this one-to-many relation.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "HangMucCongTrinhXayDung", true);
	 			// The primary-key field comes first and the foreign-key field second. Swapping
	 			// them would reverse the join.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiCapCongTrinhFields.LoaiCapCongTrinhId, PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapCongTrinhEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return relation;
			}
		}
		#endregion

		#region SubTypeRelations
		/// <summary>
		/// No subtypes are defined, so this returns null for every name, including null or empty.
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
