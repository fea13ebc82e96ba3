using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChucNang. </summary>
	public class ChucNangRelations
	{
		/// <summary>CTor</summary>
		public ChucNangRelations()
		{
		}

		/// <summary>Gets all relations of the ChucNangEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so callers may change it without affecting later
			// calls. Entries keep the order of the Add calls below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongViecMauEntityUsingChucNangId);
			toReturn.Add(this.PhanQuyenNguoiDungChucNangEntityUsingChucNangId);
			toReturn.Add(this.PhanQuyenNhomNguoiDungEntityUsingChucNangId);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between ChucNangEntity and CongViecMauEntity over the 1:n relation they have, using the relation between the fields:
		/// ChucNang.ChucNangId - CongViecMau.ChucNangId
		/// </summary>
		public virtual IEntityRelation CongViecMauEntityUsingChucNangId
		{
			get
			{
				// Each access creates a new relation object, so changes made by one caller do not
				// reach another. True goes with the one-to-many direction here; the many-to-one
				// relations pass false.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CongViecMau", true);
				// Primary-key field first, then the foreign-key field: ChucNang.ChucNangId before
				// CongViecMau.ChucNangId.
				relation.AddEntityFieldPair<EntityField2>(ChucNangFields.ChucNangId, CongViecMauFields.ChucNangId);
				// True marks ChucNang, the entity this class belongs to, on either key side. These
				// names are plain strings and must match entity names exactly; the compiler does
				// not check them.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChucNangEntity and PhanQuyenNguoiDungChucNangEntity over the 1:n relation they have, using the relation between the fields:
		/// ChucNang.ChucNangId - PhanQuyenNguoiDungChucNang.ChucNangId
		/// </summary>
		public virtual IEntityRelation PhanQuyenNguoiDungChucNangEntityUsingChucNangId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PhanQuyenNguoiDungChucNang", true);
				relation.AddEntityFieldPair<EntityField2>(ChucNangFields.ChucNangId, PhanQuyenNguoiDungChucNangFields.ChucNangId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucNangEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChucNangEntity and PhanQuyenNhomNguoiDungEntity over the 1:n relation they have, using the relation between the fields:
		/// ChucNang.ChucNangId - PhanQuyenNhomNguoiDung.ChucNangId
		/// </summary>
		public virtual IEntityRelation PhanQuyenNhomNguoiDungEntityUsingChucNangId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PhanQuyenNhomNguoiDung", true);
				relation.AddEntityFieldPair<EntityField2>(ChucNangFields.ChucNangId, PhanQuyenNhomNguoiDungFields.ChucNangId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucNangEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNhomNguoiDungEntity", false);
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
			// Always null, whatever name is passed, including null; callers must check the result.
			return null;
		}

		/// <summary>Gets the super type relation for this entity, which points with its primary key to the primary key of the super type entity.</summary>
		/// <returns>the related IEntityRelation object, or null if this entity isn't a sub type</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, so ChucNang is treated as having no super type.
			return null;
		}
		#endregion
	}
}
