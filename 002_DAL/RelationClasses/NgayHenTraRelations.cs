using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: NgayHenTra. </summary>
	public partial class NgayHenTraRelations
	{
		/// <summary>CTor</summary>
		public NgayHenTraRelations()
		{
		}

		/// <summary>Gets all relations of the NgayHenTraEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();
			// A single many-to-one relation, rebuilt on each call.
			relations.Add(this.HoSoPrirevexDichEntityUsingHoSoPrirevexDichId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between NgayHenTraEntity and HoSoPrirevexDichEntity over the m:1 relation they have, using the relation between the fields: NgayHenTra.HoSoPrirevexDichId - HoSoPrirevexDich.HoSoPrirevexDichId</summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHoSoPrirevexDichId
		{
			get
			{
				// False because NgayHenTra holds the foreign key HoSoPrirevexDichId, so many
				// NgayHenTra rows can share one HoSoPrirevexDich.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "HoSoPrirevexDich", false);
				// The key field goes first and the referencing field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoPrirevexDichFields.HoSoPrirevexDichId, PRIRAVIA.DAL.HelperClasses.NgayHenTraFields.HoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NgayHenTraEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: NgayHenTra. </summary>
	public partial class NgayHenTraRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// Always null, for any name.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
