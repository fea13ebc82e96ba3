namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HoSoQuet. </summary>
	public class HoSoQuetRelations
	{
		/// <summary>CTor</summary>
		public HoSoQuetRelations()
		{
		}

		/// <summary>Gets all relations of the HoSoQuetEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so a caller may add or remove items without
			// affecting other callers. The entries stay in the order they are added here.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.ThongTinHoSoQuetEntityUsingHoSoQuetId);
			toReturn.Add(this.DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId);
			return toReturn;
		}




		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between HoSoQuetEntity and ThongTinHoSoQuetEntity over the 1:1 relation they have, using the relation between the fields: HoSoQuet.HoSoQuetId - ThongTinHoSoQuet.HoSoQuetId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ThongTinHoSoQuetEntityUsingHoSoQuetId
		{
			get
			{
				// The flag is true here, where HoSoQuet is the PK side. It is false in the m:1
				// relation below, where HoSoQuet is the FK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "ThongTinHoSoQuet", true);
				// The PK-side field comes first and the FK-side field second, matching the
				// inheritance info set below. Both sides use HoSoQuetId, so a HoSoQuet row with
				// HoSoQuetId 3 pairs with the ThongTinHoSoQuet row whose HoSoQuetId is 3.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.HoSoQuetFields.HoSoQuetId, PRIRAVIA.DAL.HelperClasses.ThongTinHoSoQuetFields.HoSoQuetId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoQuetEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinHoSoQuetEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HoSoQuetEntity and DanhSachHoSoQuetEntity over the m:1 relation they have, using the relation between the fields: DanhSachHoSoQuet.DanhSachHoSoQuetId - HoSoQuet.DanhSachHoSoQuetId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DanhSachHoSoQuetEntityUsingDanhSachHoSoQuetId
		{
			get
			{
				// Each get builds a new relation object, so changing one returned instance never
				// changes another.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DanhSachHoSoQuet", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhSachHoSoQuetFields.DanhSachHoSoQuetId, PRIRAVIA.DAL.HelperClasses.HoSoQuetFields.DanhSachHoSoQuetId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoQuetEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoQuetEntity", true);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Gets the InheritanceInfoProvider instance which is bound to the entity with the name specified.</summary>
		/// <param name="subTypeEntityName">Name of the subtype of this entity.</param>
		/// <returns>Relation object</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null for any name, including null. No subtype relation is
			// defined, so callers must handle null.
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
