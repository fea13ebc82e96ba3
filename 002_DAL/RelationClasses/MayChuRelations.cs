namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: MayChu. </summary>
	public class MayChuRelations
	{
		/// <summary>CTor</summary>
		public MayChuRelations()
		{
		}

		/// <summary>Gets all relations of the MayChuEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// One 1:n and one m:1 relation: this entity is the key side for TaiKhoanDangNhap and
			// the foreign key side for NguoiDung.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.TaiKhoanDangNhapEntityUsingMayChuId);
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between MayChuEntity and TaiKhoanDangNhapEntity over the 1:n relation they have, using the relation between the fields:
		/// MayChu.MayChuId - TaiKhoanDangNhap.MayChuId
		/// </summary>
		public virtual IEntityRelation TaiKhoanDangNhapEntityUsingMayChuId
		{
			get
			{
				// The third argument is true for this 1:n relation and false for the m:1 one
				// below.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TaiKhoanDangNhap", true);
				relation.AddEntityFieldPair(MayChuFields.MayChuId, TaiKhoanDangNhapFields.MayChuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MayChuEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiKhoanDangNhapEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between MayChuEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// MayChu.NguoiDungId - NguoiDung.NguoiDungId
		/// </summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				// This mirrors NguoiDungRelations.MayChuEntityUsingNguoiDungId: the same pair,
				// NguoiDung.NguoiDungId with MayChu.NguoiDungId, with type and flags reversed, so
				// a change to the key has to be made in both.
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, MayChuFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				// True stays with MayChuEntity here although it is the foreign key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MayChuEntity", true);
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
