using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThongTinHoSoQuet. </summary>
	public class ThongTinHoSoQuetRelations
	{
		/// <summary>CTor</summary>
		public ThongTinHoSoQuetRelations()
		{
		}

		/// <summary>Gets all relations of the ThongTinHoSoQuetEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The only relation is the m:1 link to HoSoQuet, and it is rebuilt on every call.
			toReturn.Add(this.HoSoQuetEntityUsingHoSoQuetId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThongTinHoSoQuetEntity and HoSoQuetEntity over the m:1 relation they have, using the relation between the fields: ThongTinHoSoQuet.HoSoQuetId - HoSoQuet.HoSoQuetId</summary>
		public virtual IEntityRelation HoSoQuetEntityUsingHoSoQuetId
		{
			get
			{
				// False because ThongTinHoSoQuet holds the foreign key and HoSoQuet holds the
				// primary key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "HoSoQuet", false);
				// The primary-key field of HoSoQuet comes first and the local foreign key second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoQuetFields.HoSoQuetId, PRIRAVIA.DAL.HelperClasses.ThongTinHoSoQuetFields.HoSoQuetId);

				// The flag is false for HoSoQuetEntity and true for ThongTinHoSoQuetEntity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoQuetEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinHoSoQuetEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so this always returns null.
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
