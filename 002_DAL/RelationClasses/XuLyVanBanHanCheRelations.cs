namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: XuLyVanBanHanChe. </summary>
	public class XuLyVanBanHanCheRelations
	{
		/// <summary>CTor</summary>
		public XuLyVanBanHanCheRelations()
		{
		}

		/// <summary>Gets all relations of the XuLyVanBanHanCheEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list per call; its only entry is the 1:1 link to VanBanHanChe, so callers may
			// change it freely.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.VanBanHanCheEntityUsingVanBanHanCheId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between XuLyVanBanHanCheEntity and VanBanHanCheEntity over the 1:1 relation they have, using the relation between the fields: XuLyVanBanHanChe.VanBanHanCheId - VanBanHanChe.VanBanHanCheId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation VanBanHanCheEntityUsingVanBanHanCheId
		{
			get
			{
				// false because VanBanHanChe holds the primary key and XuLyVanBanHanChe carries
				// VanBanHanCheId as the foreign key. The 1:1 type allows at most one such row per
				// VanBanHanChe row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "VanBanHanChe", false);
				// VanBanHanChe's key comes first as the PK side, matching the side assignments
				// below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VanBanHanCheFields.VanBanHanCheId, PRIRAVIA.DAL.HelperClasses.XuLyVanBanHanCheFields.VanBanHanCheId);

				// The flag marks this factory's entity: false for VanBanHanChe, true for
				// XuLyVanBanHanChe.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XuLyVanBanHanCheEntity", true);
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
