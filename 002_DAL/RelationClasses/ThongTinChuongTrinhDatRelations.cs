using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses 
{
	/// <summary>Implements the relations factory for the entity: ThongTinChuongTrinhDat. </summary>
	public partial class ThongTinChuongTrinhDatRelations
	{
		/// <summary>CTor</summary>
		public ThongTinChuongTrinhDatRelations()
		{
		}

		/// <summary>Gets all relations of the ThongTinChuongTrinhDatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Mixes one one-to-many relation (to LienKetThuaDatThongTinChuongTrinhDat) with two
			// many-to-one relations (to ThuaDat and Xa). The start-side flag and the field order
			// differ accordingly.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId);
			relations.Add(this.ThuaDatEntityUsingThuaDatId);
			relations.Add(this.XaEntityUsingXaId);
	
			return relations;
		}
		
#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between ThongTinChuongTrinhDatEntity and LienKetThuaDatThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: ThongTinChuongTrinhDat.ThongTinChuongTrinhDatId - LienKetThuaDatThongTinChuongTrinhDat.ThongTinChuongTrinhDatId</summary>
		public virtual IEntityRelation LienKetThuaDatThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId
		{
			get
			{
				// True because this entity holds the key that LienKetThuaDatThongTinChuongTrinhDat
				// rows reference.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LienKetThuaDatThongTinChuongTrinhDat", true);
				// This entity's key goes first and the referencing field second.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId, PRIRAVIA.DAL.HelperClasses.LienKetThuaDatThongTinChuongTrinhDatFields.ThongTinChuongTrinhDatId);
				// The inheritance flag is true for ThongTinChuongTrinhDatEntity here. It stays
				// true below, where this entity becomes the foreign-key side.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThongTinChuongTrinhDatEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThongTinChuongTrinhDat.ThuaDatId - ThuaDat.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				// False because here this entity is the foreign-key side, holding ThuaDatId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				// The order reverses from the relation above: ThuaDat's key goes first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ThuaDatFields.ThuaDatId, PRIRAVIA.DAL.HelperClasses.ThongTinChuongTrinhDatFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ThongTinChuongTrinhDatEntity and XaEntity over the m:1 relation they have, using the relation between the fields: ThongTinChuongTrinhDat.XaId - Xa.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				// Same shape as the ThuaDat relation: Xa's key goes first and XaId on this entity
				// second.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Xa", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.XaFields.XaId, PRIRAVIA.DAL.HelperClasses.ThongTinChuongTrinhDatFields.XaId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", true);
				return relation;
			}
		}
		
#endregion
	}
	
	/// <summary>Implements the relations factory for the entity hierarchy based on super type: ThongTinChuongTrinhDat. </summary>
	public partial class ThongTinChuongTrinhDatRelations
	{
		/// <summary> Gets the IEntityRelation which represents the relation with the subtype with the name specified.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) 
		{
			// Always null, since this entity has no subtypes.
			return null;
		}

		/// <summary> Gets the IEntityRelation which represents the relation with the supertype in the entity hierarchy.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
