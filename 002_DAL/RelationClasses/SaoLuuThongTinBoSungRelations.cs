namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuThongTinBoSung. </summary>
	public class SaoLuuThongTinBoSungRelations
	{
		/// <summary>CTor</summary>
		public SaoLuuThongTinBoSungRelations()
		{
		}

		/// <summary>Gets all relations of the SaoLuuThongTinBoSungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call returns a new list, so edits by a caller do not carry over. Its one entry
			// is the 1:1 link to SaoLuu.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.SaoLuuEntityUsingSaoLuuId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between SaoLuuThongTinBoSungEntity and SaoLuuEntity over the 1:1 relation they have, using the relation between the fields: SaoLuuThongTinBoSung.SaoLuuId - SaoLuu.SaoLuuId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				// false because the primary key is on SaoLuu; SaoLuuThongTinBoSung holds SaoLuuId
				// as the foreign key. Every read makes a new relation object.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "SaoLuu", false);
				// Keep the PK side field first and the FK side field second, in line with the
				// sides set below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.SaoLuuFields.SaoLuuId, PRIRAVIA.DAL.HelperClasses.SaoLuuThongTinBoSungFields.SaoLuuId);

				// false for SaoLuu, true for SaoLuuThongTinBoSung: the flag marks this factory's
				// own entity.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThongTinBoSungEntity", true);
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
