using System.Collections.Generic;
using HD=PRIRAVIA.DAL.HelperClasses;
using FactoryClasses=PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDungPhapLy. </summary>
	public class CongTrinhXayDungPhapLyRelations
	{
		/// <summary>CTor</summary>
		public CongTrinhXayDungPhapLyRelations()
		{
		}

		/// <summary>Gets all relations of the CongTrinhXayDungPhapLyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Holds both m:1 relations; keep it in step with the relation properties below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungPhapLyEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields:
		/// CongTrinhXayDungPhapLy.CongTrinhXayDungId - CongTrinhXayDung.CongTrinhXayDungId
		/// </summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				// Builds a new relation on every get, so changes a caller makes do not leak to
				// others. false marks CongTrinhXayDungPhapLy as the FK side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);

				// The PK field of CongTrinhXayDung comes first and the FK field of this entity
				// second; reversing them reverses the join.
				relation.AddEntityFieldPair(HD.CongTrinhXayDungFields.CongTrinhXayDungId, HD.CongTrinhXayDungPhapLyFields.CongTrinhXayDungId);
				// The flag is false for the PK-side entity and true for the FK-side entity.
				relation.InheritanceInfoPkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", true);
				return relation;
			}		
		}
		
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// CongTrinhXayDungPhapLy.GiayChungNhanId - GiayChungNhan.GiayChungNhanId
		/// </summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				// Same shape as the relation above: a new instance per get, with this entity on
				// the FK side toward GiayChungNhan.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);

				// The PK field comes first, then the FK field.
				relation.AddEntityFieldPair(HD.GiayChungNhanFields.GiayChungNhanId, HD.CongTrinhXayDungPhapLyFields.GiayChungNhanId);
				relation.InheritanceInfoPkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				relation.InheritanceInfoFkSideEntity = HD.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", true);
				return relation;
			}		
		}
		
		#region Included Code

		#endregion
		
		/// <summary>This method should not be used, it's a helper method for LLBLGen Pro runtime.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null for any name; this class defines no subtype or supertype
			// relation.
			return null;
		}
		
		/// <summary>This method should not be used, it's a helper method for LLBLGen Pro runtime.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
