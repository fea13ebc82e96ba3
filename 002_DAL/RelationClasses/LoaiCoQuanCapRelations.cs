using System.Collections.Generic;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCoQuanCap. </summary>
	public class LoaiCoQuanCapRelations
	{
		/// <summary>CTor</summary>
		public LoaiCoQuanCapRelations()
		{
		}
		
		/// <summary>Gets all relations of the LoaiCoQuanCapEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The relations are returned in property order, first NguoiDung and then QuanLySoThua.
			// Each call builds new relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingLoaiCoQuanCapId);
			toReturn.Add(this.QuanLySoThuaEntityUsingLoaiCoQuanCapId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between LoaiCoQuanCapEntity and NguoiDungEntity over the 1:n relation they have, using the relation between the fields: LoaiCoQuanCap.LoaiCoQuanCapId - NguoiDung.LoaiCoQuanCapId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingLoaiCoQuanCapId
		{
			get
			{
				// OneToMany with true: LoaiCoQuanCap owns the key that many NguoiDung rows point
				// to, so the start entity is the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "NguoiDung", true);
				// LoaiCoQuanCapId on this entity is the key, and NguoiDung.LoaiCoQuanCapId holds
				// copies of it. Swapping the two reverses the join.
				relation.AddEntityFieldPair(LoaiCoQuanCapFields.LoaiCoQuanCapId, NguoiDungFields.LoaiCoQuanCapId);
				// Unlike the m:1 classes, the true flag sits on the primary-key side here, because
				// that side is this entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiCoQuanCapEntity and QuanLySoThuaEntity over the 1:n relation they have, using the relation between the fields: LoaiCoQuanCap.LoaiCoQuanCapId - QuanLySoThua.LoaiCoQuanCapId</summary>
		public virtual IEntityRelation QuanLySoThuaEntityUsingLoaiCoQuanCapId
		{
			get
			{
				// This has the same shape as the NguoiDung relation, with
				// QuanLySoThua.LoaiCoQuanCapId as the many side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuanLySoThua", true);
				relation.AddEntityFieldPair(LoaiCoQuanCapFields.LoaiCoQuanCapId, QuanLySoThuaFields.LoaiCoQuanCapId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", false);
				return relation;
			}
		}
		
		#endregion
		
		/// <summary>Gets the InheritanceInfoProvider instance which is stored in the singleton InheritanceInfoProviderSingleton</summary>
		/// <returns>InheritanceInfoProvider if there is a subtype defined for the entity in this factory, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This entity has no inheritance hierarchy, so any subtype name gives null.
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
