using System.Collections.Generic;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_GiayPhepXayDung. </summary>
	public class Cpxd_GiayPhepXayDungRelations
	{
		/// <summary>CTor</summary>
		public Cpxd_GiayPhepXayDungRelations()
		{
		}
		
		/// <summary>Gets all relations of the Cpxd_GiayPhepXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list is built anew on every call, so a caller may add to it or reorder it
			// without affecting later calls. It holds the one m:1 relation below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between Cpxd_GiayPhepXayDungEntity and Cpxd_DangKyCapPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_GiayPhepXayDung.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			// Each get builds a new relation object, so changing one, for example by giving it an
			// alias, does not affect the next one returned.
			get
			{
				// ManyToOne with false: this entity holds the foreign key, so it is not the
				// primary-key side of the join.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Cpxd_DangKyCapPhepXayDung", false);
				// The primary-key field comes first and the foreign-key field second. Swapping
				// them reverses which side is treated as the key owner.
				relation.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, Cpxd_GiayPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				// The true flag is on this entity's side, which here is the foreign-key side,
				// matching the false passed above.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_GiayPhepXayDungEntity", true);
				return relation;
			}
		}
		
		#endregion
		
		/// <summary>Gets the InheritanceInfoProvider instance which is stored in the singleton InheritanceInfoProviderSingleton</summary>
		/// <returns>InheritanceInfoProvider if there is a subtype defined for the entity in this factory, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype relations are defined for this entity, so every name, null included,
			// gives null.
			return null;			
		}

		/// <summary>Gets the relation which has to be used from a subtype to navigate to its supertype. If the entity passed in is no subtype, the method will return null. </summary>
		/// <returns>IEntityRelation if there's a known supertype relation for the mapped entity, null otherwise</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;			
		}
	}
}
