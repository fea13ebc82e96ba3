namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiSauBienDong. </summary>
	public class NguoiSauBienDongRelations
	{
		/// <summary>CTor</summary>
		public NguoiSauBienDongRelations()
		{
		}

		/// <summary>Gets all relations of the NguoiSauBienDongEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. The BienDong relation always comes before the
			// Nguoi relation, and any caller reading by index relies on that order.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}




		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NguoiSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - NguoiSauBienDong.BienDongId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				// NguoiSauBienDong is the FK side of this m:1 relation, so the flag is false. The
				// PK-side inheritance info comes from BienDongEntity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BienDong", false);
				// The PK-side field comes first and the FK-side field second. A BienDong row with
				// BienDongId 5 joins every NguoiSauBienDong row whose BienDongId is 5.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.BienDongFields.BienDongId, PRIRAVIA.DAL.HelperClasses.NguoiSauBienDongFields.BienDongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				// The lookup passes true only for NguoiSauBienDongEntity, the entity this class
				// serves. The related entity passes false.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiSauBienDongEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiSauBienDongEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiSauBienDong.NguoiId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				// A new object is built on every get. It follows the same m:1 pattern as the
				// BienDong relation, joined on NguoiId instead.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiSauBienDongFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiSauBienDongEntity", true);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Gets the InheritanceInfoProvider instance which is bound to the entity with the name specified.</summary>
		/// <param name="subTypeEntityName">Name of the subtype of this entity.</param>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null for any name, including null, so callers must handle null.
			return null;
		}

		/// <summary>Gets the InheritanceInfoProvider instance which is bound to the supertype of this entity.</summary>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, because no supertype relation is defined.
			return null;
		}
    }
}
