using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MepDuongBo. </summary>
	public class MepDuongBoRelations
	{
		/// <summary>CTor</summary>
		public MepDuongBoRelations()
		{
		}

		/// <summary>Gets all relations of the MepDuongBoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Holds the single relation declared below; a relation property not added here is left
			// out of the returned list.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.DuongEntityUsingDuongId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between MepDuongBoEntity and DuongEntity over the m:1 relation they have, using the relation between the fields: MepDuongBo.DuongId - Duong.DuongId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DuongEntityUsingDuongId
		{
			get
			{
				// Many-to-one with false: MepDuongBo holds the foreign key, so Duong is the
				// primary key side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Duong", false);
				// Duong's key is passed first even though the relation starts from MepDuongBo,
				// because the pair order follows the key sides, primary then foreign, not the
				// direction of navigation.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.MepDuongBoFields.DuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", false);
				// The true flag goes with this class's own entity name and false with the related
				// one, as in every relation of these classes.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MepDuongBoEntity", true);
				return relation;
			}
		}		
		#endregion

		#region Custom Property Declarations
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the supertype entity instance related to this instance to the subtype entity instances. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the subtype entity instance related to this instance to the supertype entity instance. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
