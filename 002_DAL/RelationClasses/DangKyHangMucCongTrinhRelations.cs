///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyHangMucCongTrinh. </summary>
	public class DangKyHangMucCongTrinhRelations
	{
		/// <summary>CTor</summary>
		public DangKyHangMucCongTrinhRelations()
		{
		}

		/// <summary>Gets all relations of the DangKyHangMucCongTrinhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list and new relation objects are built on every call. Both relations are m:1,
			// and this entity holds both foreign keys.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyCongTrinhEntityUsingDangKyCongTrinhId);
			toReturn.Add(this.HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between DangKyHangMucCongTrinhEntity and DangKyCongTrinhEntity over the m:1 relation they have, using the relation between the fields: DangKyHangMucCongTrinh.DangKyCongTrinhId - DangKyCongTrinh.DangKyCongTrinhId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingDangKyCongTrinhId
		{
			get
			{
				// "DangKyCongTrinh" names the navigator on this entity. False marks that this
				// entity is not the primary key side, because it holds the foreign key
				// DangKyCongTrinhId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DangKyCongTrinh", false);
				// The primary key side field comes first and the foreign key side field second,
				// matching the false flag above.
				relation.AddEntityFieldPair(DangKyCongTrinhFields.DangKyCongTrinhId, DangKyHangMucCongTrinhFields.DangKyCongTrinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				// The true flag goes with this class's own entity and the false flag with the
				// related one. Each read builds a separate relation object, so changing one does
				// not affect other readers.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyHangMucCongTrinhEntity and HangMucCongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: DangKyHangMucCongTrinh.HangMucCongTrinhXayDungId - HangMucCongTrinhXayDung.HangMucCongTrinhXayDungId</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId
		{
			get
			{
				// This has the same shape as the relation above. Here the foreign key is
				// HangMucCongTrinhXayDungId, held by this entity.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "HangMucCongTrinhXayDung", false);
				relation.AddEntityFieldPair(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId, DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", true);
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
