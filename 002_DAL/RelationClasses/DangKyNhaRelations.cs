using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyNha. </summary>
	public class DangKyNhaRelations
	{
		/// <summary>CTor</summary>
		public DangKyNhaRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyNhaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Every property read builds a new relation, so each call returns a new list of five
			// new objects: the one 1:n relation first, then the four m:1 relations. Changing the
			// returned list or its items does not affect later calls.
			return new System.Collections.Generic.List<IEntityRelation>	{DangKyHangMucNhaEntityUsingDangKyNhaId, DonDangKyEntityUsingDonDangKyId, GiayChungNhanEntityUsingGiayChungNhanId, NguoiEntityUsingNguoiId, NhaEntityUsingNhaId};
		}
		
		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and DangKyHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: DangKyNha.DangKyNhaId - DangKyHangMucNha.DangKyNhaId</summary>
		public virtual IEntityRelation DangKyHangMucNhaEntityUsingDangKyNhaId
		{
			get
			{
				// The third argument is true because DangKyNha holds the primary key in this 1:n
				// relation. The m:1 relations below pass false.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DangKyHangMucNha", true);
				// Field pairs always go primary key first, foreign key second. Here both fields
				// happen to be named DangKyNhaId.
				toReturn.AddEntityFieldPair(DangKyNhaFields.DangKyNhaId, DangKyHangMucNhaFields.DangKyNhaId);
				// Across this class, the GetInheritanceInfo flag is true for DangKyNhaEntity and
				// false for the other entity, whichever side holds the key.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyNha.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DonDangKy", false);
				// In an m:1 relation the other entity owns the primary key, so DonDangKyFields
				// comes before DangKyNhaFields in the pair.
				toReturn.AddEntityFieldPair(DonDangKyFields.DonDangKyId, DangKyNhaFields.DonDangKyId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				// DangKyNhaEntity is on the foreign key side here but still gets true, which fits
				// the rule that the flag follows the described entity.
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyNha.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(GiayChungNhanFields.GiayChungNhanId, DangKyNhaFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyNha.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(NguoiFields.NguoiId, DangKyNhaFields.NguoiId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: Nha.NhaId - DangKyNha.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nha", false);
				toReturn.AddEntityFieldPair(NhaFields.NhaId, DangKyNhaFields.NhaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, which represents the sub type part in a inheritance relation
		/// This method will only return a valid relation for hierarchy inheritance relations. For target type inheritance/type inheritance it is invalid.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DangKyNha is in no inheritance hierarchy here, so every name yields null and the
			// argument is ignored. Callers must handle null.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object to navigate from subType to super type, in a inheritance hierarchy using the relation between the fields: none</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Also always null, because there is no super type to navigate to.
			return null;
		}
	
	}
}
