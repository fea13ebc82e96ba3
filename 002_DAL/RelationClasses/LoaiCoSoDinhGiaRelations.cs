namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCoSoDinhGia. </summary>
	public class LoaiCoSoDinhGiaRelations
	{
		/// <summary>CTor</summary>
		public LoaiCoSoDinhGiaRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiCoSoDinhGiaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, so a caller may add to or remove from it without
			// touching what later calls return.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GiaDatEntityUsingLoaiCoSoDinhGiaId);
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiCoSoDinhGiaEntity and GiaDatEntity over the 1:n relation they have, using the relation between the fields: LoaiCoSoDinhGia.LoaiCoSoDinhGiaId - GiaDat.LoaiCoSoDinhGiaId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiaDatEntityUsingLoaiCoSoDinhGiaId
		{
			get
			{
				// Each read builds a new relation object, so none is shared. The flag is true
				// because this entity holds the primary key; the 1:1 factories in this folder,
				// where the factory's entity holds the foreign key, pass false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GiaDat", true);
				// The primary key field comes first and the foreign key field second, matching the
				// PK and FK sides assigned below.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiCoSoDinhGiaFields.LoaiCoSoDinhGiaId, PRIRAVIA.DAL.HelperClasses.GiaDatFields.LoaiCoSoDinhGiaId);

				// true marks the entity this factory belongs to.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoSoDinhGiaEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", false);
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
