///<summary>
/// Contains the one to many and many to many relationships for the entity 'TrichLucBanDo'.<br/><br/>
///</summary>
using System.Collections.Generic;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrichLucBanDo. </summary>
	public class TrichLucBanDoRelations
	{
		/// <summary>CTor</summary>
		public TrichLucBanDoRelations()
		{
		}

		/// <summary>Gets all relations of the TrichLucBanDoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// There are three m:1 relations, added in the order GiayChungNhan, Nha, ThuaDat. Each
			// call returns a new list holding new relation objects.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NhaEntityUsingNhaId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between TrichLucBanDoEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// TrichLucBanDo.GiayChungNhanId - GiayChungNhan.GiayChungNhanId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// GiayChungNhan is also the target of an m:1 relation in DangKyRungRelations,
				// built the same way on the same PK field. The two are separate objects and share
				// no state.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "GiayChungNhan", false);
				// The PK-side field comes first and TrichLucBanDo's foreign-key field second,
				// matching every other relation here.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.GiayChungNhanFields.GiayChungNhanId, PRIRAVIA.DAL.HelperClasses.TrichLucBanDoFields.GiayChungNhanId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				// True marks TrichLucBanDo as the entity this class describes, on the FK side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TrichLucBanDoEntity and NhaEntity over the m:1 relation they have, using the relation between the fields:
		/// TrichLucBanDo.NhaId - Nha.NhaId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				// As with GiayChungNhan, TrichLucBanDo holds the foreign key, so the PK-side flag
				// is false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nha", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NhaFields.NhaId, PRIRAVIA.DAL.HelperClasses.TrichLucBanDoFields.NhaId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between TrichLucBanDoEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields:
		/// TrichLucBanDo.ThuaDatId - ThuaDat.ThuaDatId
		/// </summary>
		/// <returns></returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// ThuaDat follows the same m:1 pattern, with TrichLucBanDo.ThuaDatId as the
				// foreign key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, PRIRAVIA.DAL.HelperClasses.TrichLucBanDoFields.ThuaDatId);

				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", true);

				return relation;
			}
		}

		/// <summary>Gets the relation to the given subtype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The name argument is ignored, and null is returned for every value.
			return null;
		}

		/// <summary>Gets the relation to the supertype entity; this entity has none.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so this always returns null.
			return null;
		}
	}
}
