namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDangKyTaiSanKhac. </summary>
	public class SaoLuuDangKyTaiSanKhacRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuDangKyTaiSanKhacRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuDangKyTaiSanKhacEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A fresh list on every call; its only entry is the 1:1 link to SaoLuu.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between SaoLuuDangKyTaiSanKhacEntity and SaoLuuEntity over the 1:1 relation they have, using the relation between the fields: SaoLuuDangKyTaiSanKhac.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// false because SaoLuu, not this entity, holds the primary key.
				// SaoLuuDangKyTaiSanKhac carries SaoLuuId as the foreign key, and the 1:1 type
				// allows at most one such row per SaoLuu row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SaoLuu", false);
				// SaoLuu's key goes first as the PK side, in step with the side assignments below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuDangKyTaiSanKhacFields.SaoLuuId);

				// The flag follows this factory's entity, not the key side: false for SaoLuu, true
				// for SaoLuuDangKyTaiSanKhac.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyTaiSanKhacEntity", true);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation() { return null;}

		#region Included code

		#endregion
	}
}
