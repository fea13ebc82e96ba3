using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuanLySoThua. </summary>
	public class QuanLySoThuaRelations
	{
		/// <summary>CTor</summary>
		public QuanLySoThuaRelations()
		{
		}
		
		/// <summary>Gets all relations of the QuanLySoThuaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call. Both entries are many-to-one, because this entity
			// holds LoaiCoQuanCapId and XaId as foreign keys.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
			toReturn.Add(this.XaEntityUsingXaId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between QuanLySoThuaEntity and LoaiCoQuanCapEntity over the m:1 relation they have, using the relation between the fields: QuanLySoThua.LoaiCoQuanCapId - LoaiCoQuanCap.LoaiCoQuanCapId</summary>
		public virtual IEntityRelation LoaiCoQuanCapEntityUsingLoaiCoQuanCapId
		{
			get
			{
				// False marks this entity as not the primary-key side. Each access builds a new
				// relation object.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanCap", false);
				// The referenced key comes first and this entity's foreign key second, so the pair
				// still runs from the key side to the foreign-key side.
				relation.AddEntityFieldPair(LoaiCoQuanCapFields.LoaiCoQuanCapId, QuanLySoThuaFields.LoaiCoQuanCapId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", false);
				// Although this entity is on the foreign-key side, it is the start entity and is
				// looked up with true.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoThuaEntity and XaEntity over the m:1 relation they have, using the relation between the fields: QuanLySoThua.XaId - Xa.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				// This has the same shape as the LoaiCoQuanCap relation: a new many-to-one
				// instance per access, joined on XaId with Xa as the key side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				relation.AddEntityFieldPair(XaFields.XaId, QuanLySoThuaFields.XaId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", true);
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
