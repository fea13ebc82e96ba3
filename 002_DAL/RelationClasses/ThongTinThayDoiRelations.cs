using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThongTinThayDoi. </summary>
	public class ThongTinThayDoiRelations
	{
		/// <summary>CTor</summary>
		public ThongTinThayDoiRelations()
		{
		}

		/// <summary>Gets all relations of the ThongTinThayDoiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// There is only one relation, and the list is rebuilt on every call.
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}

		/// <summary>Creates the n:1 related to GiayChungNhanEntity over the ManyToOneRelation 'GiayChungNhan_ThongTinThayDoiEntity_GiayChungNhanEntity'.</summary>
		/// <returns>A new IEntityRelation object</returns>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// Many-to-one: false means ThongTinThayDoi holds the foreign key, and
				// "GiayChungNhan" is the field on this entity for the related row.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The primary-key field of GiayChungNhan comes first and the foreign-key field on
				// this entity second.
				relation.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, ThongTinThayDoiFields.GiayChungNhanId);
	
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// true marks this factory's own entity, which here is on the foreign-key side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinThayDoiEntity", true);

				return relation;
			}
		}
		

		/// <summary>Retrieves the subtype relation with the passed in subTypeEntityName</summary>
		/// <returns>the found IEntityRelation object for the subtype, or null if the subTypeEntityName subtype isn't known in this factory.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null because no subtype names are known.
			switch(subTypeEntityName)
			{
				default:
				return null;
			}
		}
		
		/// <summary>Retrieves the super type -> subtype relation if there is any. This method is used for CreateSingleCorrectSubTypeInstance, recursive subtype fetches.</summary>
		/// <returns>the found IEntityRelation object for the super type, or null if there is no relation.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
