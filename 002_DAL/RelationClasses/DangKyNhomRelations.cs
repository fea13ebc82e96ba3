using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DangKyNhom. 
	/// </summary>
	public class DangKyNhomRelations
	{
		/// <summary>CTor</summary>
		public DangKyNhomRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyNhomEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list holding new relation objects is built on every call, so callers may
			// change it freely, and entries from two calls are never the same instances.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			toReturn.Add(this.NhomNguoiDungEntityUsingNhomNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DangKyNhomEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - DangKyNhom.NguoiDungId
		/// </summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// Each read builds a new relation, so changes to one instance never reach later
				// reads. The flag is false because this entity holds the foreign key, not the
				// primary key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NguoiDung", false);
				// The primary-key field is passed first and the foreign-key field second, matching
				// the pair named in the summary above.
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, DangKyNhomFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhomEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhomEntity and NhomNguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// NhomNguoiDung.NhomNguoiDungId - DangKyNhom.NhomNguoiDungId
		/// </summary>
		public virtual IEntityRelation NhomNguoiDungEntityUsingNhomNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "NhomNguoiDung", false);
				relation.AddEntityFieldPair(NhomNguoiDungFields.NhomNguoiDungId, DangKyNhomFields.NhomNguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhomNguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhomEntity", true);
				return relation;
			}
		}
		
		#endregion

		#region Custom Relation code
		/// <summary>Gets the subtype relation, which refers to the entity with type name: "subTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
		    // Always null for any name, including null; callers must handle a missing relation.
		    return null;
		}

		/// <summary>Gets the supertype relation, referred to by the entity with the type name: "superTypeEntityName"</summary>
		/// <returns>null if not found, the IEntityRelation instance if found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
		    return null;
		}
		#endregion
	}
}
