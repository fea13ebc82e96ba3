using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PhanQuyenNguoiDungChucNang. 
	/// </summary>
	public class PhanQuyenNguoiDungChucNangRelations
	{
		/// <summary>CTor</summary>
		public PhanQuyenNguoiDungChucNangRelations()
		{
		}

		/// <summary>Gets all relations of the PhanQuyenNguoiDungChucNangEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds two m:1 relations, to ChucNang and then NguoiDung; this entity holds both
			// foreign keys. Each call returns a new list and new relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChucNangEntityUsingChucNangId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungChucNangEntity and ChucNangEntity over the m:1 relation they have, using the relation between the fields:
		/// ChucNang.ChucNangId - PhanQuyenNguoiDungChucNang.ChucNangId
		/// </summary>
		public virtual IEntityRelation ChucNangEntityUsingChucNangId
		{
			get
			{
				// False: this entity is the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ChucNang", false);
				// ChucNang's key comes first and this entity's ChucNangId second.
				relation.AddEntityFieldPair(ChucNangFields.ChucNangId, PhanQuyenNguoiDungChucNangFields.ChucNangId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucNangEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungChucNangEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucNang.NguoiDungId
		/// </summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// Same shape as the ChucNang getter; only the related entity and the key pair
				// differ.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, PhanQuyenNguoiDungChucNangFields.NguoiDungId);
				// The NguoiDung side gets false and this entity gets true, as in every getter of
				// these classes.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucNangEntity", true);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null, whatever name is passed.
		    return null;
		}

		/// <summary>Gets the supertype relation, referred to by the entity with the type name: "superTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
		    // Always null; callers must handle it.
		    return null;
		}
		#endregion
	}
}
