using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoHieuGiayChungNhan. </summary>
	public class SoHieuGiayChungNhanRelations
	{
		/// <summary>CTor</summary>
		public SoHieuGiayChungNhanRelations()
		{
		}

		/// <summary>Gets all relations of the SoHieuGiayChungNhanEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Mixes one 1:1 link, where SoHieuGiayChungNhan is the primary-key side, with two m:1
			// links, where it holds the foreign keys. The list is rebuilt on every call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingSoHieuGiayChungNhanId);
			toReturn.Add(this.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId);
			toReturn.Add(this.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
			return toReturn;
		}



		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and GiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields: SoHieuGiayChungNhan.SoHieuGiayChungNhanId - GiayChungNhan.SoHieuGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoHieuGiayChungNhanId
		{
			get
			{
				// True makes SoHieuGiayChungNhan the primary-key side: GiayChungNhan stores
				// SoHieuGiayChungNhanId, not the other way round.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "GiayChungNhan", true);
				// Primary-key field first, which is this entity's own key, then the matching
				// foreign-key field on GiayChungNhan.
				relation.AddEntityFieldPair(SoHieuGiayChungNhanFields.SoHieuGiayChungNhanId, GiayChungNhanFields.SoHieuGiayChungNhanId);
				// The true flag follows this class's own entity, which here is on the primary-key
				// side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and LoaiCoQuanPheDuyetEntity over the m:1 relation they have, using the relation between the fields: SoHieuGiayChungNhan.LoaiCoQuanPheDuyetId - LoaiCoQuanPheDuyet.LoaiCoQuanPheDuyetId</summary>
		public virtual IEntityRelation LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId
		{
			get
			{
				// False makes SoHieuGiayChungNhan the foreign-key side. So this entity's field
				// comes second and its flag is false, the reverse of the 1:1 relation above.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanPheDuyet", false);
				relation.AddEntityFieldPair(LoaiCoQuanPheDuyetFields.LoaiCoQuanPheDuyetId, SoHieuGiayChungNhanFields.LoaiCoQuanPheDuyetId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanPheDuyetEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields: SoHieuGiayChungNhan.LoaiDoiTuongId - LoaiDoiTuong.LoaiDoiTuongId</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{
				// Same m:1 pattern; SoHieuGiayChungNhan.LoaiDoiTuongId refers to LoaiDoiTuong's
				// key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				relation.AddEntityFieldPair(LoaiDoiTuongFields.LoaiDoiTuongId, SoHieuGiayChungNhanFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", true);

				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// The argument is never read; every call yields null.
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
