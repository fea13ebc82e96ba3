namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: LoaiHoSoPrirevexDich. </summary>
	public class LoaiHoSoPrirevexDichRelations
	{
		/// <summary>CTor</summary>
		public LoaiHoSoPrirevexDichRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiHoSoPrirevexDichEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// In both relations this entity is the one side of a 1:n, reaching many child rows
			// through LoaiHoSoPrirevexDichId.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
			toReturn.Add(this.LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LoaiHoSoPrirevexDichEntity and HoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId - HoSoPrirevexDich.LoaiHoSoPrirevexDichId
		/// </summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId
		{
			get
			{
				// The third argument is true in the 1:n relations and false in the m:1 ones,
				// tracking whether this entity holds the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "HoSoPrirevexDich", true);
				// This entity's primary key comes first and the child's foreign key second; the
				// pair keeps the same order as in m:1 relations, only the owning side changes.
				relation.AddEntityFieldPair(LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, HoSoPrirevexDichFields.LoaiHoSoPrirevexDichId);
				// True goes to this entity here too, so the flag follows the class the file
				// serves, not the key side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiHoSoPrirevexDichEntity and LienKetQuyTrinhLoaiHoSoPrirevexDichEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId - LienKetQuyTrinhLoaiHoSoPrirevexDich.LoaiHoSoPrirevexDichId
		/// </summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiHoSoPrirevexDichEntityUsingLoaiHoSoPrirevexDichId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiHoSoPrirevexDich", true);
				relation.AddEntityFieldPair(LoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId, LienKetQuyTrinhLoaiHoSoPrirevexDichFields.LoaiHoSoPrirevexDichId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoPrirevexDichEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoPrirevexDichEntity", false);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#endregion
		#region Included Code

		#endregion
		
	}
}
