namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: LienKetThuaDatThongTinChuongTrinhDat. </summary>
	public class LienKetThuaDatThongTinChuongTrinhDatRelations
	{
		/// <summary>CTor</summary>
		public LienKetThuaDatThongTinChuongTrinhDatRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetThuaDatThongTinChuongTrinhDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Both relations are m:1, so this entity reaches two parents through two foreign keys;
			// each call returns two newly built relation objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LienKetThuaDatThongTinChuongTrinhDatEntity and ThongTinChuongTrinhDatEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetThuaDatThongTinChuongTrinhDat.ThongTinChuongTrinhDatId - ThongTinChuongTrinhDat.ThongTinChuongTrinhDatId
		/// </summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId
		{
			get
			{
				// Like every getter in these classes, this builds a new relation on each read
				// rather than caching one.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ThongTinChuongTrinhDat", false);
				// The primary key side comes first,
				// ThongTinChuongTrinhDat.ThongTinChuongTrinhDatId, then the matching foreign key
				// on this entity.
				relation.AddEntityFieldPair(ThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId, LienKetThuaDatThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", false);
				// This entity gets the true flag and the related entity false, as in every
				// relation in these classes.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LienKetThuaDatThongTinChuongTrinhDatEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetThuaDatThongTinChuongTrinhDat.ThuaDatId - ThuaDat.ThuaDatId
		/// </summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				relation.AddEntityFieldPair(ThuaDatFields.ThuaDatId, LienKetThuaDatThongTinChuongTrinhDatFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				// Same pattern as the relation above: false for ThuaDatEntity on the key side,
				// true for this entity.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", true);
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
