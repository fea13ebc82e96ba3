using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhSachHoSoQuet. </summary>
	public class DanhSachHoSoQuetRelations
	{
		/// <summary>CTor</summary>
		public DanhSachHoSoQuetRelations()
		{
		}

		/// <summary>Gets all relations of the DanhSachHoSoQuetEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Each property read builds a new relation object, so every call returns fresh
			// instances that callers can change without affecting other callers.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.HoSoQuetEntityUsingDanhSachHoSoQuetId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DanhSachHoSoQuetEntity and HoSoQuetEntity over the 1:n relation they have, using the relation between the fields:
		/// DanhSachHoSoQuet.DanhSachHoSoQuetId - HoSoQuet.DanhSachHoSoQuetId</summary>
		public virtual IEntityRelation HoSoQuetEntityUsingDanhSachHoSoQuetId
		{
			get
			{
				// OneToMany with true marks this entity as the primary-key side. "HoSoQuet" is the
				// name under which the related entities are reached from here.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "HoSoQuet", true);
				// Field pairs are given primary-key side first and foreign-key side second. Here
				// DanhSachHoSoQuet.DanhSachHoSoQuetId matches HoSoQuet.DanhSachHoSoQuetId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanhSachHoSoQuetFields.DanhSachHoSoQuetId, PRIRAVIA.DAL.HelperClasses.HoSoQuetFields.DanhSachHoSoQuetId);

				// pk info
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoQuetEntity", true);

				// fk info
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoQuetEntity", false);

				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation instance for an inheritance relation to a sub type entity called subTypeEntityName.
		/// This entity has no sub types, so null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity for which the relation is for.</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is ignored, so any name, null included, gives null.
			IEntityRelation relation = null;
			return relation;
		}

		/// <summary>Returns a new IEntityRelation object, between DanhSachHoSoQuetEntity and the super type in the inheritance hierarchy.
		/// This entity has no super type, so null is returned.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
