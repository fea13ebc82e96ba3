using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetNhaThua. </summary>
	public class LienKetNhaThuaRelations
	{
		/// <summary>CTor</summary>
		public LienKetNhaThuaRelations()
		{
		}

		/// <summary>Gets all relations of the LienKetNhaThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// All three relations are many-to-one with this entity on the foreign-key side. The
			// list is new on every call and keeps the Add order.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChungCuEntityUsingChungCuId);
			toReturn.Add(this.NhaEntityUsingNhaId);
			toReturn.Add(this.ThuaDatEntityUsingThuaDatId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and ChungCuEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetNhaThua.ChungCuId - ChungCu.ChungCuId
		/// </summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get
			{
				// False goes with the many-to-one direction here, while the one-to-many relations
				// pass true. A new object is built on each access.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ChungCu", false);
				// The ChungCu primary key comes first even though this entity is the starting
				// side.
				relation.AddEntityFieldPair<EntityField2>(ChungCuFields.ChungCuId, LienKetNhaThuaFields.ChungCuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				// True marks LienKetNhaThua, the entity this class belongs to, which here sits on
				// the foreign-key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and NhaEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetNhaThua.NhaId - Nha.NhaId
		/// </summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Nha", false);
				// Same pair order as above: Nha.NhaId before LienKetNhaThua.NhaId.
				relation.AddEntityFieldPair<EntityField2>(NhaFields.NhaId, LienKetNhaThuaFields.NhaId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields:
		/// LienKetNhaThua.ThuaDatId - ThuaDat.ThuaDatId
		/// </summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ThuaDat", false);
				// ThuaDat.ThuaDatId first, then LienKetNhaThua.ThuaDatId, matching the other two
				// relations.
				relation.AddEntityFieldPair<EntityField2>(ThuaDatFields.ThuaDatId, LienKetNhaThuaFields.ThuaDatId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", true);
				return relation;
			}
		}
		#endregion

		#region Custom Relation code
		/// <summary>Gets the sub type relation for the entity with the name specified, related to this entity. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>the filled in IEntityRelation instance, with the one side set to this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which points with its primary key to the primary key of the super type entity.</summary>
		/// <returns>the related IEntityRelation object, or null if this entity isn't a sub type</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null; callers must handle it.
			return null;
		}
		#endregion
	}
}
