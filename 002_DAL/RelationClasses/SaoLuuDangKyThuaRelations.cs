using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDangKyThua. </summary>
	public class SaoLuuDangKyThuaRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDangKyThuaRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuDangKyThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// One relation, to SaoLuu; the list is new on each call.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyThuaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuuDangKyThua.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// SaoLuuTrangBoSungGiayChungNhanRelations declares a relation to SaoLuu with the
				// same property name and key; each class builds its own, with a different foreign
				// key side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// SaoLuu's primary key comes first, then this entity's SaoLuuId foreign key.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyThuaFields.SaoLuuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// The true flag follows this class's own entity, which holds the foreign key here.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyThuaEntity", true);
				return relation;
			}
		}		
		#endregion

		#region Custom Property Declarations
		/// <summary>Returns the relation object belonging the the type hierarchy this object is part of, which is used to navigate from the supertype entity instance related to this instance to the subtype entity instances. Returns null if the relation isn't a navigateable relation.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null for any name, null included.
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
