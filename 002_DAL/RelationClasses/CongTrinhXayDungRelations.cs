using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDung. </summary>
	public class CongTrinhXayDungRelations
	{
		/// <summary>CTor</summary>
		public CongTrinhXayDungRelations()
		{
		}
		
		/// <summary>Gets all relations of the CongTrinhXayDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, so a caller may change it without affecting later
			// calls. The first seven entries are 1:n, with this entity on the primary-key side.
			// The last entry is the only m:1, where this entity holds the foreign key.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.DangKyCongTrinhEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.LienKetDiaChiEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungPhapLy.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId
		{
			get
			{
				// Each access to this property creates a new relation object, so settings made on
				// one instance never reach another. True marks this entity as the start and
				// primary-key side of the one-to-many relation. The string is the name the
				// relation is mapped under.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungPhapLy", true);
				// The primary-key field goes first and the foreign-key field second, matching the
				// true flag above. Both sides use the column name CongTrinhXayDungId.
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, CongTrinhXayDungPhapLyFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				// The start entity is looked up with true and the related entity with false. The
				// m:1 relation further down keeps this rule even though the sides are swapped
				// there.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungSauBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This relation has the same shape as the one above: a new one-to-many instance on
				// every access, with this entity as the key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungSauBienDong", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, CongTrinhXayDungSauBienDongFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungTruocBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is again a fresh one-to-many instance per access, joined on
				// CongTrinhXayDungId from this entity's key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungTruocBienDong", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, CongTrinhXayDungTruocBienDongFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungTruocBienDongEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - DangKyCongTrinh.CongTrinhXayDungId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is a fresh one-to-many instance, with DangKyCongTrinh rows holding
				// CongTrinhXayDungId as their foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, DangKyCongTrinhFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and HangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - HangMucCongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is a fresh one-to-many instance, with HangMucCongTrinhXayDung rows holding
				// this entity's key as their foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "HangMucCongTrinhXayDung", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, HangMucCongTrinhXayDungFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - LienKetCongTrinhXayDungThua.CongTrinhXayDungId</summary>
		public virtual IEntityRelation LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is a fresh one-to-many instance, with this entity on the key side and
				// LienKetCongTrinhXayDungThua on the many side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetCongTrinhXayDungThua", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, LienKetCongTrinhXayDungThuaFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - LienKetDiaChi.CongTrinhXayDungId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingCongTrinhXayDungId
		{
			get
			{
				// This is a fresh one-to-many instance, with LienKetDiaChi rows referring back
				// through CongTrinhXayDungId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				relation.AddEntityFieldPair(CongTrinhXayDungFields.CongTrinhXayDungId, LienKetDiaChiFields.CongTrinhXayDungId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LoaiCongNangNhaCongTrinhEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.LoaiCongNangNhaCongTrinhId - LoaiCongNangNhaCongTrinh.LoaiCongNangNhaCongTrinhId</summary>
		public virtual IEntityRelation LoaiCongNangNhaCongTrinhEntityUsingLoaiCongNangNhaCongTrinhId
		{
			get
			{
				// Unlike the relations above, this one is many-to-one. False says this entity is
				// not the primary-key side, because it holds LoaiCongNangNhaCongTrinhId as a
				// foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCongNangNhaCongTrinh", false);
				// The referenced entity's key field comes first and this entity's foreign key
				// second, so the pair still runs from the primary-key side to the foreign-key
				// side.
				relation.AddEntityFieldPair(LoaiCongNangNhaCongTrinhFields.LoaiCongNangNhaCongTrinhId, CongTrinhXayDungFields.LoaiCongNangNhaCongTrinhId);

				// inheritance info, traversing RPs across hierarchies. First go from PkSide to the Entity in which the relation is actually defined, then from that Entity to the FkSide
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongNangNhaCongTrinhEntity", false);
				// This entity sits on the foreign-key side here, yet it keeps the true flag as the
				// start entity, while the referenced entity gets false.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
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
			// This always returns null, whatever name is passed, so callers must handle a null
			// relation.
			return null;
		}

		/// <summary>Returns the relation object which represents the relationship with the super type entity</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null, so callers must treat this entity as having no supertype
			// relation.
			return null;
		}
		#endregion

		#endregion
	}
}
