using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HangMucCongTrinhXayDung. </summary>
	public class HangMucCongTrinhXayDungRelations
	{
		/// <summary>CTor</summary>
		public HangMucCongTrinhXayDungRelations()
		{
		}

		/// <summary>Gets all relations of the HangMucCongTrinhXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The list mixes directions. The first entry is 1:n, with HangMucCongTrinhXayDung as
			// the primary-key side, and the other two are m:1, where it holds the foreign key.
			// Code that walks this list should read each relation's type rather than assume m:1.
			toReturn.Add(this.DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId);
			toReturn.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between HangMucCongTrinhXayDungEntity and DangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: HangMucCongTrinhXayDung.HangMucCongTrinhXayDungId - DangKyHangMucCongTrinh.HangMucCongTrinhXayDungId</summary>
		public virtual IEntityRelation DangKyHangMucCongTrinhEntityUsingHangMucCongTrinhXayDungId
		{
			get
			{
				// The true flag is needed because this entity is the primary-key side here.
				// Setting it false while keeping OneToMany would describe the key as held on the
				// wrong table.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyHangMucCongTrinh", true);
				// The primary key comes first, here this entity's own Id, and then the
				// DangKyHangMucCongTrinh column of the same name that refers to it.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId, PRIRAVIA.DAL.HelperClasses.DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId);
				// The true flag still goes to this entity, even though it is now the primary-key
				// side. The flag follows the owning entity, not the key side, just as in the m:1
				// relations below.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HangMucCongTrinhXayDungEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: HangMucCongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is back to m:1, so the start-entity flag is false and
				// HangMucCongTrinhXayDung holds CongTrinhXayDungId as its foreign key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CongTrinhXayDung", false);
				// The primary-key field of CongTrinhXayDung comes first and this entity's
				// foreign-key field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.CongTrinhXayDungFields.CongTrinhXayDungId, PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.CongTrinhXayDungId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HangMucCongTrinhXayDungEntity and LoaiCapCongTrinhEntity over the m:1 relation they have, using the relation between the fields: HangMucCongTrinhXayDung.LoaiCapCongTrinhId - LoaiCapCongTrinh.LoaiCapCongTrinhId</summary>
		public virtual IEntityRelation LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LoaiCapCongTrinh", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiCapCongTrinhFields.LoaiCapCongTrinhId, PRIRAVIA.DAL.HelperClasses.HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapCongTrinhEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", true);
				return relation;
			}
		}
		
		#endregion
	
		#region Subtype Init/Relations Methods

		/// <summary>Creates a subtype relation 'HangMucCongTrinhXayDungRelations' for the specified passed in subTypeEntityName. Returns null if the subTypeEntityName doesn't match a sub type.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Valid SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation instance if subTypeEntityName matches a subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This returns null for any name, so callers must handle null.
			return null;
		}

		/// <summary>Creates a 'HangMucCongTrinhXayDungRelations' relation object which is related to the supertype of this entity. </summary>
		/// <returns>Valid IEntityRelation instance if this entity has a supertype and the supertype is in a different inheritance hierarchy, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}

		#endregion
	}
}
