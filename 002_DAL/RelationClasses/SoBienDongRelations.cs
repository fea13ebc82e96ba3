using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoBienDong. </summary>
	public class SoBienDongRelations
	{
		/// <summary>CTor</summary>
		public SoBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the SoBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Only the 1:n relation to ChiTietSoBienDong exists, so one new object is built per
			// call.
			return new System.Collections.Generic.List<IEntityRelation>	{ChiTietSoBienDongEntityUsingSoBienDongId};
		}
		
		/// <summary>Returns a new IEntityRelation object, between SoBienDongEntity and ChiTietSoBienDongEntity over the 1:n relation they have, using the relation between the fields: SoBienDong.SoBienDongId - ChiTietSoBienDong.SoBienDongId</summary>
		public virtual IEntityRelation ChiTietSoBienDongEntityUsingSoBienDongId
		{
			get
			{
				// True because SoBienDong owns the primary key. ChiTietSoBienDong rows carry
				// SoBienDongId as the foreign key.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChiTietSoBienDong", true);
				toReturn.AddEntityFieldPair(SoBienDongFields.SoBienDongId, ChiTietSoBienDongFields.SoBienDongId);
				// Here the described entity is also the primary key side, so it gets true on the
				// PK side rather than the FK side.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoBienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, which represents the sub type part in a inheritance relation
		/// This method will only return a valid relation for hierarchy inheritance relations. For target type inheritance/type inheritance it is invalid.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, since SoBienDong belongs to no inheritance hierarchy.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object to navigate from subType to super type, in a inheritance hierarchy using the relation between the fields: none</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	
	}
}
