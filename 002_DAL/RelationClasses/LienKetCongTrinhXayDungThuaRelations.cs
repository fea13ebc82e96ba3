using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetCongTrinhXayDungThua. </summary>
	public class LienKetCongTrinhXayDungThuaRelations
	{
		/// <summary>CTor</summary>
		public LienKetCongTrinhXayDungThuaRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetCongTrinhXayDungThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1 and are added in the same order the properties are declared.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between LienKetCongTrinhXayDungThuaEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: LienKetCongTrinhXayDungThua.CongTrinhXayDungId - CongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				// False because this entity holds the foreign key; CongTrinhXayDung is the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				// The primary-key field of CongTrinhXayDung comes first and the local foreign key
				// second; swapping them reverses the join direction.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.CongTrinhXayDungFields.CongTrinhXayDungId, PRIRAVIA.DAL.HelperClasses.LienKetCongTrinhXayDungThuaFields.CongTrinhXayDungId);

				// The flag is true only for LienKetCongTrinhXayDungThuaEntity, and that holds on
				// both the primary-key and foreign-key sides in this class.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between LienKetCongTrinhXayDungThuaEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: LienKetCongTrinhXayDungThua.ThuaDatId - ThuaDat.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				// The order is the same as above: ThuaDat's key first, then the local ThuaDatId.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, PRIRAVIA.DAL.HelperClasses.LienKetCongTrinhXayDungThuaFields.ThuaDatId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so this always returns null.
			switch(subTypeEntityName)
			{
				default:
					return null;
			}
		}
		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the parent type, specified by the relation.EntityFactory name.</summary>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so this always returns null.
			return null;
		}
	}
}
