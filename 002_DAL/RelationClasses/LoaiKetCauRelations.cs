namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiKetCau. </summary>
	public class LoaiKetCauRelations
	{
		/// <summary>CTor</summary>
		public LoaiKetCauRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiKetCauEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Relations are added with ChungCu first and Nha second. Anything that reads this list
			// by position depends on that order.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.ChungCuEntityUsingLoaiKetCauId);
			toReturn.Add(this.NhaEntityUsingLoaiKetCauId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, for the relation between the entity: LoaiKetCau and the entity: ChungCu over the 1:n relation they have, using the relation between the fields:
		/// LoaiKetCau.LoaiKetCauId - ChungCu.LoaiKetCauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ChungCuEntityUsingLoaiKetCauId
		{
			get
			{
				// OneToMany with true makes LoaiKetCau the primary-key side, the reverse of the
				// m:1 relations, where the flag is false. A new object is returned on each get, so
				// callers may change it freely.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ChungCu", true);
				// The field order stays primary key first and foreign key second, even though this
				// entity is the "one" side here.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiKetCauFields.LoaiKetCauId, PRIRAVIA.DAL.HelperClasses.ChungCuFields.LoaiKetCauId);
				// This is true because LoaiKetCau is the entity this class describes, not because
				// it is the primary-key side. In the m:1 relations the foreign-key side gets true.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, for the relation between the entity: LoaiKetCau and the entity: Nha over the 1:n relation they have, using the relation between the fields:
		/// LoaiKetCau.LoaiKetCauId - Nha.LoaiKetCauId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NhaEntityUsingLoaiKetCauId
		{
			get
			{
				// This is built the same way as the ChungCu relation. Only the related entity and
				// its foreign-key field differ.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Nha", true);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiKetCauFields.LoaiKetCauId, PRIRAVIA.DAL.HelperClasses.NhaFields.LoaiKetCauId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return relation;
			}
		}

		#endregion

		#region Custom Relation code
		/// <summary>Gets the relation object, which represents the relation between this entity and a subtype entity</summary>
		/// <param name="subTypeEntityName">The name of the sub type entity which is related to this entity</param>
		/// <returns>The relation object which represents the relation between this entity and a subtype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This returns null for every subtype name, because no subtype relation is defined for
			// LoaiKetCau.
			return null;
		}

		/// <summary>Gets the relation object, which represents the relation between this entity and its supertype entity, if there is a relation.</summary>
		/// <returns>The relation object which represents the relation between this entity and its supertype entity</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
