using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetRungThua. </summary>
	public class LienKetRungThuaRelations
	{
		/// <summary>CTor</summary>
		public LienKetRungThuaRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetRungThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1, so each LienKetRungThua row points to one Rung row and one
			// ThuaDat row. The list always holds two newly built objects.
			return new System.Collections.Generic.List<IEntityRelation>	{RungEntityUsingRungId, ThuaDatEntityUsingThuaDatId};
		}
		
		/// <summary>Returns a new IEntityRelation object, between LienKetRungThuaEntity and RungEntity over the m:1 relation they have, using the relation between the fields: Rung.RungId - LienKetRungThua.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				// False because the primary key lives in Rung. This entity carries RungId as the
				// foreign key.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Rung", false);
				toReturn.AddEntityFieldPair(RungFields.RungId, LienKetRungThuaFields.RungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				// True for the entity this class describes, even though it is the foreign key
				// side.
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetRungThuaEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetRungThua.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				// The ThuaDat key field comes first and the LienKetRungThua field second, matching
				// the primary-key-then-foreign-key order.
				toReturn.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetRungThuaFields.ThuaDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, which represents the sub type part in a inheritance relation
		/// This method will only return a valid relation for hierarchy inheritance relations. For target type inheritance/type inheritance it is invalid.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance hierarchy exists here, so the result is null for any name and the
			// argument is unused.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object to navigate from subType to super type, in a inheritance hierarchy using the relation between the fields: none</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	
	}
}
