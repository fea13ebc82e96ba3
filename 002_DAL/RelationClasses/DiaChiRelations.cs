using System.Collections.Generic;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DiaChi. </summary>
	public class DiaChiRelations
	{
		/// <summary>CTor</summary>
		public DiaChiRelations()
		{
		}

		/// <summary>Gets all relations of the DiaChiEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Every property read builds a new relation, so each call returns a list of fresh
			// objects in this fixed order.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LienKetDiaChiEntityUsingDiaChiId);
			toReturn.Add(this.DiaDanhEntityUsingDiaDanhId);
			toReturn.Add(this.DuongEntityUsingDuongId);
			toReturn.Add(this.ToDanPhoEntityUsingToDanPhoId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: DiaChi.DiaChiId - LienKetDiaChi.DiaChiId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingDiaChiId
		{
			get
			{
				// The flag follows which side DiaChi is on: true in this 1:n relation, where
				// DiaChi holds the primary key, and false in the m:1 relations below.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				// The primary-key field comes first and the foreign-key field second. In the m:1
				// relations below, the other entity's field is therefore passed first.
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DiaChiFields.DiaChiId, PRIRAVIA.DAL.HelperClasses.LienKetDiaChiFields.DiaChiId);

				// Throughout this class the flag is true for DiaChiEntity and false for the other
				// entity, whichever side DiaChi is on.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DiaDanhEntity over the m:1 relation they have, using the relation between the fields: DiaChi.DiaDanhId - DiaDanh.DiaDanhId</summary>
		public virtual IEntityRelation DiaDanhEntityUsingDiaDanhId
		{
			// Each read returns a new relation, so changing it does not affect later reads.
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DiaDanh", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DiaDanhFields.DiaDanhId, PRIRAVIA.DAL.HelperClasses.DiaChiFields.DiaDanhId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DuongEntity over the m:1 relation they have, using the relation between the fields: DiaChi.DuongId - Duong.DuongId</summary>
		public virtual IEntityRelation DuongEntityUsingDuongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Duong", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DuongFields.DuongId, PRIRAVIA.DAL.HelperClasses.DiaChiFields.DuongId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and ToDanPhoEntity over the m:1 relation they have, using the relation between the fields: DiaChi.ToDanPhoId - ToDanPho.ToDanPhoId</summary>
		public virtual IEntityRelation ToDanPhoEntityUsingToDanPhoId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ToDanPho", false);
				relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.ToDanPhoFields.ToDanPhoId, PRIRAVIA.DAL.HelperClasses.DiaChiFields.ToDanPhoId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation object to traverse from the passed in EntityName to the TargetPerEntityName. </summary>
		/// <param name="subTypeEntityName">Name of the entity to get the subtype relation for</param>
		/// <returns>The relation object to use</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtype names are handled, so every input, including null, returns null.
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
			// DiaChi has no supertype, so callers always get null here.
			return null;
		}
	}
}
