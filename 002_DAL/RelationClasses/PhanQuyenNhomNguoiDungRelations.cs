using System.Collections.Generic;
using PRIRAVIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenNhomNguoiDung. </summary>
	public class PhanQuyenNhomNguoiDungRelations
	{
		/// <summary>CTor</summary>
		public PhanQuyenNhomNguoiDungRelations()
		{
		}
		
		/// <summary>Gets all relations of the PhanQuyenNhomNguoiDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list has two m:1 relations, ChucNang and then NhomNguoiDung, both pointing away
			// from this entity. A new list and new relation objects are made per call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChucNangEntityUsingChucNangId);
			toReturn.Add(this.NhomNguoiDungEntityUsingNhomNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNhomNguoiDungEntity and ChucNangEntity over the m:1 relation they have, using the relation between the fields: ChucNang.ChucNangId - PhanQuyenNhomNguoiDung.ChucNangId</summary>
		public virtual IEntityRelation ChucNangEntityUsingChucNangId
		{
			get
			{
				// ManyToOne with false: PhanQuyenNhomNguoiDung stores ChucNangId as a foreign key,
				// so it is not the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ChucNang", false);
				// The key on ChucNang comes first and the foreign key here second. This order
				// fixes which table's rows are the "one" side.
				relation.AddEntityFieldPair(ChucNangFields.ChucNangId, PhanQuyenNhomNguoiDungFields.ChucNangId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", false);
				// True marks this entity's own side, the foreign-key side, in both relations of
				// this class.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNhomNguoiDungEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNhomNguoiDungEntity and NhomNguoiDungEntity over the m:1 relation they have, using the relation between the fields: NhomNguoiDung.NhomNguoiDungId - PhanQuyenNhomNguoiDung.NhomNguoiDungId</summary>
		public virtual IEntityRelation NhomNguoiDungEntityUsingNhomNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NhomNguoiDung", false);
				// This is the same pattern as the ChucNang relation, over NhomNguoiDungId. Both
				// foreign keys live in this entity, and each row links one ChucNang with one
				// NhomNguoiDung.
				relation.AddEntityFieldPair(NhomNguoiDungFields.NhomNguoiDungId, PhanQuyenNhomNguoiDungFields.NhomNguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhomNguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNhomNguoiDungEntity", true);
				return relation;
			}
		}
		
		#endregion
		
		/// <summary>Gets the InheritanceInfoProvider instance which is stored in the singleton InheritanceInfoProviderSingleton</summary>
		/// <returns>InheritanceInfoProvider if there is a subtype defined for the entity in this factory, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes are defined, so the result is null whatever name is passed.
			return null;			
		}

		/// <summary>Gets the relation which has to be used from a subtype to navigate to its supertype. If the entity passed in is no subtype, the method will return null. </summary>
		/// <returns>IEntityRelation if there's a known supertype relation for the mapped entity, null otherwise</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype either, so navigation never goes through an inheritance
			// relation.
			return null;			
		}
	}
}
