///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NhaTruocBienDong. </summary>
	public class NhaTruocBienDongRelations
	{
		/// <summary>CTor</summary>
		public NhaTruocBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the NhaTruocBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1, and this entity holds the foreign keys BienDongId and NhaId.
			// The list and its relations are rebuilt on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.NhaEntityUsingNhaId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NhaTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: NhaTruocBienDong.BienDongId - BienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// False is used because NhaTruocBienDong holds the foreign key BienDongId and
				// BienDong owns the key. "BienDong" names the navigator.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				// The primary key side field comes first, followed by the foreign key held by this
				// entity.
				relation.AddEntityFieldPair(BienDongFields.BienDongId, NhaTruocBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// True goes with this class's own entity, which here sits on the foreign key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaTruocBienDongEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaTruocBienDongEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: NhaTruocBienDong.NhaId - Nha.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				// This is the same m:1 pattern as BienDong, with NhaId held by this entity
				// referencing the Nha key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				relation.AddEntityFieldPair(NhaFields.NhaId, NhaTruocBienDongFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaTruocBienDongEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion

		#region Included Code

		#endregion
	}
}
