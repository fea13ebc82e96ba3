using System.Collections.Generic;
using HD=PRIRAVIA.DAL.HelperClasses;
using FactoryClasses=PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietPrirevexDichBaoDam. </summary>
	public class ChiTietPrirevexDichBaoDamRelations
	{
		/// <summary>CTor</summary>
		public ChiTietPrirevexDichBaoDamRelations()
		{
		}

		/// <summary>Gets all relations of the ChiTietPrirevexDichBaoDamEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Lists the single m:1 relation this entity has; update it whenever a relation
			// property is added or removed.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietPrirevexDichBaoDamEntity and DangKyPrirevexDichBaoDamGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// ChiTietPrirevexDichBaoDam.DangKyPrirevexDichBaoDamGiayChungNhanId - DangKyPrirevexDichBaoDamGiayChungNhan.DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId
		{
			get
			{
				// Builds a new relation on every get, so a caller that aliases or changes the
				// result does not affect other callers. false marks this start entity as the FK
				// side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DangKyPrirevexDichBaoDamGiayChungNhan", false);

				// Primary key field first, then the foreign key field; swapping them reverses the
				// join direction.
				relation.AddEntityFieldPair(HD.DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, HD.ChiTietPrirevexDichBaoDamFields.DangKyPrirevexDichBaoDamGiayChungNhanId);
				// The flag is false for the PK-side entity and true for the FK side; keep each
				// paired with its side.
				relation.InheritanceInfoPkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietPrirevexDichBaoDamEntity", true);
				return relation;
			}		
		}
		
		#region Included Code

		#endregion
		
		/// <summary>This method should not be used, it's a helper method for LLBLGen Pro runtime.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever name is passed; this class defines no subtype or
			// supertype relation.
			return null;
		}
		
		/// <summary>This method should not be used, it's a helper method for LLBLGen Pro runtime.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
