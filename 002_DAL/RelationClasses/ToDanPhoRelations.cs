using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ToDanPho. </summary>
	public class ToDanPhoRelations
	{
		/// <summary>CTor</summary>
		public ToDanPhoRelations()
		{
		}
		
		/// <summary>Gets all relations of the ToDanPhoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call. It mixes both directions: DiaChi refers to this
			// entity, while this entity refers to Xa.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DiaChiEntityUsingToDanPhoId);
			toReturn.Add(this.XaEntityUsingXaId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between ToDanPhoEntity and DiaChiEntity over the 1:n relation they have, using the relation between the fields: ToDanPho.ToDanPhoId - DiaChi.ToDanPhoId</summary>
		public virtual IEntityRelation DiaChiEntityUsingToDanPhoId
		{
			get
			{
				// Each access creates a fresh relation. True marks ToDanPho as the start and
				// primary-key side, with DiaChi rows holding ToDanPhoId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DiaChi", true);
				// The primary-key field comes first and the foreign-key field second, matching the
				// true flag.
				relation.AddEntityFieldPair(ToDanPhoFields.ToDanPhoId, DiaChiFields.ToDanPhoId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ToDanPhoEntity and XaEntity over the m:1 relation they have, using the relation between the fields: ToDanPho.XaId - Xa.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				// In this relation the direction flips: false, because this entity holds XaId as a
				// foreign key to Xa.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				// The Xa key comes first and this entity's XaId second, so the pair runs from the
				// key side to the foreign-key side.
				relation.AddEntityFieldPair(XaFields.XaId, ToDanPhoFields.XaId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				// This entity stays the start entity with true, even though it is on the
				// foreign-key side here.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", true);
				return relation;
			}
		}
		#endregion
		
		#region Custom Relation Code

		#region TypeDefiners

		/// <summary>Returns the relation object based on the relation name</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>The relation object based on the relation name</returns>
		/// <remarks>For hierarchical relationship types</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null, whatever name is passed, so callers must handle null.
			return null;
		}

		/// <summary>Returns the relation object which represents the relationship with the super type entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, since no supertype relation is defined here.
			return null;
		}
		#endregion

		#endregion
	}
}
