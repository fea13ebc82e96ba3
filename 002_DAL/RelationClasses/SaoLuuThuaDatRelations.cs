using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

using PRIRAVIA.DAL;
namespace PRIRAVIA.DAL.RelationClasses
{	
	/// <summary>Implements the relations factory for the entity: SaoLuuThuaDat. </summary>
	public class SaoLuuThuaDatRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuThuaDatRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuThuaDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() {
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between SaoLuuThuaDatEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields:
		/// SaoLuuThuaDat.SaoLuuId - SaoLuu.SaoLuuId
		/// </summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get	{
				// Each get builds a fresh relation object, so callers can adjust or alias it
				// without affecting other users of this property.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "SaoLuu", false);
				// The primary-key side field (SaoLuu) goes first and the foreign-key side field
				// (SaoLuuThuaDat) second, matching the m:1 direction.
				relation.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuThuaDatFields.SaoLuuId);
				// The entity names passed here must match the names the inheritance provider
				// knows, or the lookups will not find them.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThuaDatEntity", true);
				return relation;
			}
		}


		/// <summary>Will return the inheritance relation object if the relation identified by the parameter and the current type are of an inheritance hierarchy type. </summary>
		/// <param name="subTypeEntityName">Name of the entity type to which an inheritance relation should be established.</param>
		/// <returns>IEntityRelation instance which represents the inheritance relation requested, or null if not applicable</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) {
			// Always null, whatever name is passed, including null.
			return null;
		}
		
		/// <summary>Will return the inheritance relation object if the relation identified by the parameter and the current type are of an inheritance hierarchy type. </summary>
		/// <returns>IEntityRelation instance which represents the inheritance relation requested, or null if not applicable</returns>
		public virtual IEntityRelation GetSuperTypeRelation() {
			return null;
		}
		#endregion
	}
}
