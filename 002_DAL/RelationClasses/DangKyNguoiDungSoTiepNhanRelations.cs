using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;


using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DangKyNguoiDungSoTiepNhan. </summary>
	public class DangKyNguoiDungSoTiepNhanRelations
	{
		/// <summary>CTor</summary>
		public DangKyNguoiDungSoTiepNhanRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyNguoiDungSoTiepNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Two relations are built anew on each call, and the returned list is never shared
			// between callers.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			toReturn.Add(this.SoTiepNhanEntityUsingSoTiepNhanId);
		
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNguoiDungSoTiepNhanEntity and NguoiDungEntity over the 1:1 relation they have, using the relation between the fields: DangKyNguoiDungSoTiepNhan.NguoiDungId - NguoiDung.NguoiDungId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// Each read of this property allocates a new relation, so a caller can alter it
				// without touching other uses. "NguoiDung" is the mapped field name, and false
				// places this entity on the foreign key side.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "NguoiDung", false);
				// The primary key field (NguoiDung.NguoiDungId) comes first, then this entity's
				// foreign key field. Reversing them swaps the sides of the join.
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, DangKyNguoiDungSoTiepNhanFields.NguoiDungId);
				// The entity names are strings matched at run time, so a class rename needs these
				// literals changed as well.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyNguoiDungSoTiepNhanEntity and SoTiepNhanEntity over the 1:1 relation they have, using the relation between the fields: DangKyNguoiDungSoTiepNhan.SoTiepNhanId - SoTiepNhan.SoTiepNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				// This is the same construction for SoTiepNhan. The two relations are independent,
				// and each joins on its own Id column.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SoTiepNhan", false);
				relation.AddEntityFieldPair(SoTiepNhanFields.SoTiepNhanId, DangKyNguoiDungSoTiepNhanFields.SoTiepNhanId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object for the passed in subTypeEntityName which represents the relation the subtype specified has with its supertype. Will return null if the subtype doesn't have a supertype, or if it isn't known</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No case ever matches, so the result is null for every subtype name.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}

		/// <summary>Returns the IEntityRelation object which represents the relation this entity has with its supertype. Will return null if the entity doesn't have a supertype</summary>
		/// <returns>
		/// IEntityRelation which represents the relation the subtype has with its supertype or null if the entity hasn't got a supertype or if it is unknown
		/// </returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null, because this entity has no supertype.
			return null;
		}
	}
}
