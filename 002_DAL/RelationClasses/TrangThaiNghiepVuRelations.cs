using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrangThaiNghiepVu. </summary>
	public class TrangThaiNghiepVuRelations
	{
		/// <summary>CTor</summary>
		public TrangThaiNghiepVuRelations()
		{
		}

		/// <summary>Gets all relations of the TrangThaiNghiepVuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The only relation is the 1:n link to LienKetTrangThaiNghiepVu, and each call returns
			// a new instance.
			toReturn.Add(this.LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between TrangThaiNghiepVuEntity and LienKetTrangThaiNghiepVuEntity over the 1:n relation they have, using the relation between the fields: TrangThaiNghiepVu.TrangThaiNghiepVuId - LienKetTrangThaiNghiepVu.TrangThaiNghiepVuId</summary>
		public virtual IEntityRelation LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId
		{
			get
			{
				// True because TrangThaiNghiepVu is the primary-key side of this 1:n relation.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetTrangThaiNghiepVu", true);
				// The local primary key comes first and LienKetTrangThaiNghiepVu's foreign key
				// second; swapping them reverses the join.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TrangThaiNghiepVuFields.TrangThaiNghiepVuId, PRIRAVIA.DAL.HelperClasses.LienKetTrangThaiNghiepVuFields.TrangThaiNghiepVuId);

				// The flag is true for TrangThaiNghiepVuEntity and false for the linking entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiNghiepVuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype names are handled, so every input, including null, returns null.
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
			// There is no supertype, so callers always get null.
			return null;
		}
	}
}
