using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: Qh_Vung. </summary>
	public partial class Qh_VungRelations
	{
		/// <summary>CTor</summary>
		public Qh_VungRelations()
		{
		}
		
		/// <summary>Gets all relations of the Qh_VungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list on each call, holding four relations that are themselves new
			// objects, so callers may change the result without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingQh_VungId);
			toReturn.Add(this.DonDangKyEntityUsingQh_VungId);
			toReturn.Add(this.NguoiVungQuyHoachEntityUsingVungQuyHoachId);
			toReturn.Add(this.Qh_ThuaEntityUsingQh_VungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// Qh_Vung.Qh_VungId - BienDong.Qh_VungId
		/// </summary>
		public virtual IEntityRelation BienDongEntityUsingQh_VungId
		{
			get
			{
				// Qh_Vung holds the primary key in every relation of this class, which is why the
				// flag is true and the Qh_Vung field comes first in the pair below.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BienDong", true);
				// The primary-key field goes first and the foreign-key field second. Swapping them
				// reverses the join direction.
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, BienDongFields.Qh_VungId);
				// Entity names are plain strings checked only at run time, so renaming an entity
				// means updating these literals too. The second argument is true for Qh_Vung and
				// false for the related entity throughout.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and DonDangKyEntity over the 1:n relation they have, using the relation between the fields:
		/// Qh_Vung.Qh_VungId - DonDangKy.Qh_VungId
		/// </summary>
		public virtual IEntityRelation DonDangKyEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DonDangKy", true);
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, DonDangKyFields.Qh_VungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and NguoiVungQuyHoachEntity over the 1:n relation they have, using the relation between the fields:
		/// Qh_Vung.Qh_VungId - NguoiVungQuyHoach.VungQuyHoachId
		/// </summary>
		public virtual IEntityRelation NguoiVungQuyHoachEntityUsingVungQuyHoachId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiVungQuyHoach", true);
				// The foreign key on NguoiVungQuyHoach is VungQuyHoachId, not Qh_VungId. Fields
				// are paired explicitly, so the names do not need to match.
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, NguoiVungQuyHoachFields.VungQuyHoachId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and Qh_ThuaEntity over the 1:n relation they have, using the relation between the fields:
		/// Qh_Vung.Qh_VungId - Qh_Thua.Qh_VungId
		/// </summary>
		public virtual IEntityRelation Qh_ThuaEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Qh_Thua", true);
				relation.AddEntityFieldPair(Qh_VungFields.Qh_VungId, Qh_ThuaFields.Qh_VungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_ThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#region Included code

		#endregion
	}
}
