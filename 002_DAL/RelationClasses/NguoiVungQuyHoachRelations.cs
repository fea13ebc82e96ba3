///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiVungQuyHoach. </summary>
	public class NguoiVungQuyHoachRelations
	{
		/// <summary>CTor</summary>
		public NguoiVungQuyHoachRelations()
		{
		}

		/// <summary>Gets all relations of the NguoiVungQuyHoachEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1, and this entity holds the foreign keys NguoiId and
			// VungQuyHoachId. A new list is built on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			toReturn.Add(this.Qh_VungEntityUsingVungQuyHoachId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: NguoiVungQuyHoach.NguoiId - Nguoi.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				// False is used because NguoiVungQuyHoach holds the foreign key. "Nguoi" names the
				// navigator on this entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(NguoiFields.NguoiId, NguoiVungQuyHoachFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				// True goes with this class's own entity on the foreign key side, and false goes
				// with Nguoi on the primary key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: NguoiVungQuyHoach.VungQuyHoachId - Qh_Vung.Qh_VungId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingVungQuyHoachId
		{
			get
			{
				// The navigator is named "Qh_Vung", after the related entity rather than after the
				// foreign key field VungQuyHoachId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Qh_Vung", false);
				// The two field names differ, so the pair joins Qh_Vung.Qh_VungId to
				// NguoiVungQuyHoach.VungQuyHoachId explicitly. The key field comes first.
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, NguoiVungQuyHoachFields.VungQuyHoachId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", true);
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
