///<summary>
/// Contains the one to many and many to many relationships for the entity 'DangKyRung'.<br/><br/>
///</summary>
using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyRung. </summary>
	public class DangKyRungRelations
	{
		/// <summary>CTor</summary>
		public DangKyRungRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyRungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call builds a new list holding four new relation objects, in the order
			// DonDangKy, GiayChungNhan, Nguoi, Rung. A caller may add to or reorder it without
			// affecting later calls.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.DonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			toReturn.Add(this.RungEntityUsingRungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyRung.DonDangKyId - DonDangKy.DonDangKyId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				// A new relation is built on every get, so a caller that changes the returned
				// object leaves every other caller's object untouched. The false flag goes with
				// this m:1 link, where DangKyRung holds the foreign key and DonDangKy is the PK
				// side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DonDangKy", false);
				// The PK-side field, DonDangKy.DonDangKyId, comes first and DangKyRung's own
				// foreign-key field second. Every relation in these classes keeps that order.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DonDangKyFields.DonDangKyId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.DonDangKyId);

				// The boolean in these lookups is true only for DangKyRung, the entity this class
				// describes, and false for the related entity.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyRung.GiayChungNhanId - GiayChungNhan.GiayChungNhanId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// This follows the same pattern as DonDangKy: m:1, with DangKyRung holding the
				// foreign key to GiayChungNhan.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.GiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyRung.NguoiId - Nguoi.NguoiId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				// This is also m:1 with DangKyRung as the FK side, so the flag stays false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.NguoiId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and RungEntity over the m:1 relation they have, using the relation between the fields:
		/// DangKyRung.RungId - Rung.RungId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation RungEntityUsingRungId
		{
			get
			{
				// The last of the four m:1 links. The same field order and flags apply here.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.RungFields.RungId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.RungId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation to the given subtype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name argument is ignored. Any value, including null, yields null, so callers
			// must check the result before use.
			return null;
		}

		/// <summary>Gets the relation to the supertype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null. Callers walking up a hierarchy stop here.
			return null;
		}
	}
}
