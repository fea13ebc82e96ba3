using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: GiaDat. 
	/// </summary>
	public class GiaDatRelations
	{
		/// <summary>CTor</summary>
		public GiaDatRelations()
		{
		}

		/// <summary>Gets all relations of the GiaDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list with IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds one 1:n and one m:1 relation, in that order. A new list and new relation
			// objects are made on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DaMucDichSuDungEntityUsingGiaDatId);
			toReturn.Add(this.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between GiaDatEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields:
		/// GiaDat.GiaDatId - DaMucDichSuDung.GiaDatId
		/// </summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingGiaDatId
		{
			get
			{
				// True: GiaDat is the primary-key side here, and each GiaDat row can link to many
				// DaMucDichSuDung rows.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DaMucDichSuDung", true);
				relation.AddEntityFieldPair(GiaDatFields.GiaDatId, DaMucDichSuDungFields.GiaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiaDatEntity and LoaiCoSoDinhGiaEntity over the m:1 relation they have, using the relation between the fields:
		/// LoaiCoSoDinhGia.LoaiCoSoDinhGiaId - GiaDat.LoaiCoSoDinhGiaId
		/// </summary>
		public virtual IEntityRelation LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId
		{
			get
			{
				// False: GiaDat carries the foreign key here, so it is the many side toward
				// LoaiCoSoDinhGia.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiCoSoDinhGia", false);
				// LoaiCoSoDinhGia's key field comes first and GiaDat's column second, the same
				// primary-key-then-foreign-key order as the 1:n getter above.
				relation.AddEntityFieldPair(LoaiCoSoDinhGiaFields.LoaiCoSoDinhGiaId, GiaDatFields.LoaiCoSoDinhGiaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoSoDinhGiaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", true);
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
		    // Always null; callers must expect it.
		    return null;
		}
		#endregion
	}
}
