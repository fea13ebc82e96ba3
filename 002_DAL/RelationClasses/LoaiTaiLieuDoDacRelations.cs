using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiTaiLieuDoDac. </summary>
	public class LoaiTaiLieuDoDacRelations
	{
		/// <summary>CTor</summary>
		public LoaiTaiLieuDoDacRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiTaiLieuDoDacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so a caller may add to or remove from it without
			// changing what later calls return.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.TaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiTaiLieuDoDacEntity and TaiLieuDoDacEntity over the 1:n relation they have, using the relation between the fields: LoaiTaiLieuDoDac.LoaiTaiLieuDoDacId - TaiLieuDoDac.LoaiTaiLieuDoDacId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaiLieuDoDacEntityUsingLoaiTaiLieuDoDacId
		{
			get
			{
				// This entity holds the primary key, so the relation is one-to-many and the flag
				// is true; the many-to-one relations in sibling classes pass false. Each read
				// builds a new relation object.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TaiLieuDoDac", true);
				// The primary key field goes first and the foreign key field second, whichever
				// side this class describes.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiTaiLieuDoDacFields.LoaiTaiLieuDoDacId, PRIRAVIA.DAL.HelperClasses.TaiLieuDoDacFields.LoaiTaiLieuDoDacId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiLieuDoDacEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", false);
				return relation;
			}
		}		
		#endregion

		#region Custom Property Declarations
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the supertype entity instance related to this instance to the subtype entity instances. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No type hierarchy is set up here, so null comes back for every name, null included.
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
