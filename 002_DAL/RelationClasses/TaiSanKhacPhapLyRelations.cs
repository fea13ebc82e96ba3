namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaiSanKhacPhapLy. </summary>
	public class TaiSanKhacPhapLyRelations
	{
		/// <summary>CTor</summary>
		public TaiSanKhacPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the TaiSanKhacPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call. The GiayChungNhan relation always comes before
			// the TaiSanKhac relation, and any caller reading by index relies on that order.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.TaiSanKhacEntityUsingTaiSanKhacId);
			return toReturn;
		}




		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - TaiSanKhacPhapLy.GiayChungNhanId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// TaiSanKhacPhapLy is the FK side of this m:1 relation, so the flag is false. The
				// PK-side inheritance info comes from GiayChungNhanEntity.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The PK-side field comes first and the FK-side field second. A GiayChungNhan row
				// with GiayChungNhanId 7 joins every TaiSanKhacPhapLy row whose GiayChungNhanId is
				// 7, so one GiayChungNhan row can relate to many TaiSanKhacPhapLy rows.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// The lookup passes true only for TaiSanKhacPhapLyEntity, the entity this class
				// serves.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacPhapLyEntity and TaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacPhapLy.TaiSanKhacId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				// A new object is built on every get, so changing one returned instance never
				// changes another.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaiSanKhac", false);
				// This follows the same PK-first, FK-second pairing, joined on TaiSanKhacId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.TaiSanKhacFields.TaiSanKhacId, PRIRAVIA.DAL.HelperClasses.TaiSanKhacPhapLyFields.TaiSanKhacId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", true);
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
