using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Huyen. </summary>
	public class HuyenRelations
	{
		/// <summary>CTor</summary>
		public HuyenRelations()
		{
		}

		/// <summary>Gets all relations of the HuyenEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Five 1:1 links in which Huyen is the primary-key side, and one m:1 link to Tinh in
			// which Huyen holds the foreign key. The list is rebuilt on every call in property
			// order.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayToMauEntityUsingHuyenId);
			toReturn.Add(this.HoSoPrirevexDichEntityUsingHuyenId);
			toReturn.Add(this.QuyTrinhEntityUsingHuyenId);
			toReturn.Add(this.XaEntityUsingHuyenId);
			toReturn.Add(this.XaTruyCapEntityUsingHuyenId);
			toReturn.Add(this.TinhEntityUsingTinhId);

			return toReturn;
		}



		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and GiayToMauEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual IEntityRelation GiayToMauEntityUsingHuyenId
		{
			get
			{
				// True makes Huyen, the start entity, the primary-key side. In the m:1 relations
				// of the other classes this flag is false.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "GiayToMau", true);
				// HuyenId on Huyen is the primary-key field and GiayToMau.HuyenId is the
				// foreign-key field; the pair keeps that order.
				relation.AddEntityFieldPair(HuyenFields.HuyenId, GiayToMauFields.HuyenId);
				// Here the true flag sits on the primary-key side because Huyen is this class's
				// own entity. The flag follows the owning entity, not the key side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and HoSoPrirevexDichEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - HoSoPrirevexDich.HuyenId</summary>
		public virtual IEntityRelation HoSoPrirevexDichEntityUsingHuyenId
		{
			get
			{
				// Same 1:1 pattern as GiayToMau: Huyen's key is referenced by
				// HoSoPrirevexDich.HuyenId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "HoSoPrirevexDich", true);
				relation.AddEntityFieldPair(HuyenFields.HuyenId, HoSoPrirevexDichFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoPrirevexDichEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and QuyTrinhEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - QuyTrinh.HuyenId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingHuyenId
		{
			get
			{
				// Same 1:1 pattern; QuyTrinh.HuyenId refers to Huyen's key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "QuyTrinh", true);
				relation.AddEntityFieldPair(HuyenFields.HuyenId, QuyTrinhFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and XaEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - Xa.HuyenId</summary>
		public virtual IEntityRelation XaEntityUsingHuyenId
		{
			get
			{
				// Same 1:1 pattern; Xa.HuyenId refers to Huyen's key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "Xa", true);
				relation.AddEntityFieldPair(HuyenFields.HuyenId, XaFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and XaTruyCapEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - XaTruyCap.HuyenId</summary>
		public virtual IEntityRelation XaTruyCapEntityUsingHuyenId
		{
			get
			{
				// Same 1:1 pattern; XaTruyCap.HuyenId refers to Huyen's key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "XaTruyCap", true);
				relation.AddEntityFieldPair(HuyenFields.HuyenId, XaTruyCapFields.HuyenId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);

				return relation;
			}
		}
		

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and TinhEntity over the m:1 relation they have, using the relation between the fields: Huyen.TinhId - Tinh.TinhId</summary>
		public virtual IEntityRelation TinhEntityUsingTinhId
		{
			get
			{
				// Unlike the links above, Huyen is the foreign-key side here. So the flag is false
				// and TinhFields.TinhId comes first in the field pair.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Tinh", false);
				relation.AddEntityFieldPair(TinhFields.TinhId, HuyenFields.TinhId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Returns the relation to the supertype; this entity has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		


		#endregion
		
		#region Included code



		#endregion
	}
}
