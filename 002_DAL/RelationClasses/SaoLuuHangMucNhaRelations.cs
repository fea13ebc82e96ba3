using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuHangMucNha. </summary>
	public class SaoLuuHangMucNhaRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuHangMucNhaRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuHangMucNhaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for this entity.</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Only one relation exists, the m:1 link to SaoLuu. A new list and a new relation
			// object are built on each call.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuHangMucNhaEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields:
		/// SaoLuu.SaoLuuId - SaoLuuHangMucNha.SaoLuuId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// SaoLuuHangMucNha holds the FK SaoLuuId, so the flag is false. "SaoLuu" names its
				// mapped field for the parent row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// SaoLuu's key comes first as the PK side, even though this class describes the FK
				// side.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuHangMucNhaFields.SaoLuuId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				// SaoLuuHangMucNhaEntity gets true as the entity this class describes, although it
				// sits on the FK side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucNhaEntity", true);
				return relation;
			}
		}
		#endregion
								
		/// <summary>Returns a new IEntityRelation object, between SaoLuuHangMucNhaEntity and the specified entity.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has an inheritance relation with SaoLuuHangMucNhaEntity.</param>
		/// <returns>The requested relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so any name yields null.
			return null;	
		}

		/// <summary>Returns the IEntityRelation for the super type of SaoLuuHangMucNhaEntity (if defined)</summary>
		/// <returns>A relation pointing to the direct super type relation for the entity in the inheritance hierarchy or null if there is none.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
