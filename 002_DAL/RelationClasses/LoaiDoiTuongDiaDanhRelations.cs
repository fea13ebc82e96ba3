///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiDoiTuongDiaDanh. </summary>
	public class LoaiDoiTuongDiaDanhRelations
	{
		/// <summary>CTor</summary>
		public LoaiDoiTuongDiaDanhRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiDoiTuongDiaDanhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Only one relation is added, so the returned list always holds exactly one item,
			// rebuilt on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DiaDanhEntityUsingLoaiDoiTuongDiaDanhId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongDiaDanhEntity and DiaDanhEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuongDiaDanh.LoaiDoiTuongDiaDanhId - DiaDanh.LoaiDoiTuongDiaDanhId</summary>
		public virtual IEntityRelation DiaDanhEntityUsingLoaiDoiTuongDiaDanhId
		{
			get
			{
				// True is used because LoaiDoiTuongDiaDanh owns the key. "DiaDanh" names the
				// navigator on this entity that holds the related DiaDanh entities.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DiaDanh", true);
				// The key field of this entity comes first, and DiaDanh.LoaiDoiTuongDiaDanhId,
				// which references it, comes second.
				relation.AddEntityFieldPair(LoaiDoiTuongDiaDanhFields.LoaiDoiTuongDiaDanhId, DiaDanhFields.LoaiDoiTuongDiaDanhId);
				// This entity is both the start entity and the primary key side here, so it gets
				// true on the primary key side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongDiaDanhEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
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
