namespace PRIRAVIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using PRIRAVIA.DAL;
	using PRIRAVIA.DAL.HelperClasses;
	using PRIRAVIA.DAL.FactoryClasses;
	
	/// <summary>Implements the relations factory for the entity: NguoiDung. </summary>
	public class NguoiDungRelations
	{
		/// <summary>CTor</summary>
		public NguoiDungRelations()
		{
		}

		/// <summary>Gets all relations of the NguoiDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The ten 1:n relations come first, then the three m:1 ones, each built anew on this
			// call; since the properties are virtual, a derived class that overrides one changes
			// what is returned here.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId);
			toReturn.Add(this.DangKyNhomEntityUsingNguoiDungId);
			toReturn.Add(this.LichSuNguoiDungEntityUsingNguoiDungId);
			// MayChu appears here as a 1:n child and in MayChuRelations as the m:1 parent side of
			// the same key.
			toReturn.Add(this.MayChuEntityUsingNguoiDungId);
			toReturn.Add(this.PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId);
			toReturn.Add(this.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId);
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingNguoiDungId);
			toReturn.Add(this.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId);
			// The only entry whose name ends in a key other than NguoiDungId; it joins through
			// TrangThai.NguoiPhuTrachId.
			toReturn.Add(this.TrangThaiEntityUsingNguoiPhuTrachId);
			toReturn.Add(this.XaTruyCapEntityUsingNguoiDungId);
			// From here on the relations are m:1, where this entity holds the foreign key.
			toReturn.Add(this.ChucVuEntityUsingChucVuId);
			toReturn.Add(this.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
			toReturn.Add(this.PhongEntityUsingPhongId);
			return toReturn;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and DangKyNguoiDungSoTiepNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - DangKyNguoiDungSoTiepNhan.NguoiDungId
		/// </summary>
		public virtual IEntityRelation DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId
		{
			// Each read of a property here builds a new EntityRelation, so two reads never return
			// the same instance.
			get
			{
				// Every 1:n relation in this class pairs NguoiDung.NguoiDungId as the primary key
				// side with a NguoiDungId foreign key on the child, except the TrangThai one
				// below.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyNguoiDungSoTiepNhan", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, DangKyNguoiDungSoTiepNhanFields.NguoiDungId);
				// NguoiDungEntity takes the true flag in all thirteen relations, whether it is on
				// the key side or the foreign key side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and DangKyNhomEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - DangKyNhom.NguoiDungId
		/// </summary>
		public virtual IEntityRelation DangKyNhomEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyNhom", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, DangKyNhomFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhomEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and LichSuNguoiDungEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - LichSuNguoiDung.NguoiDungId
		/// </summary>
		public virtual IEntityRelation LichSuNguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "LichSuNguoiDung", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, LichSuNguoiDungFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LichSuNguoiDungEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and MayChuEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - MayChu.NguoiDungId
		/// </summary>
		public virtual IEntityRelation MayChuEntityUsingNguoiDungId
		{
			get
			{
				// This mirrors MayChuRelations.NguoiDungEntityUsingNguoiDungId with the same field
				// pair; the two must keep the same fields if either changes.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "MayChu", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, MayChuFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MayChuEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhanQuyenNguoiDungChucNangEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucNang.NguoiDungId
		/// </summary>
		public virtual IEntityRelation PhanQuyenNguoiDungChucNangEntityUsingNguoiDungId
		{
			get
			{
				// The two PhanQuyen relations are separate 1:n relations to separate child
				// entities, each keyed on its own NguoiDungId.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "PhanQuyenNguoiDungChucNang", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, PhanQuyenNguoiDungChucNangFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucNangEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhanQuyenNguoiDungTrangThaiEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId
		/// </summary>
		public virtual IEntityRelation PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "PhanQuyenNguoiDungTrangThai", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, PhanQuyenNguoiDungTrangThaiFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId
		/// </summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, QuanLySoPhatHanhFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and SoHieuGiayChungNhanHienTaiEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - SoHieuGiayChungNhanHienTai.NguoiDungId
		/// </summary>
		public virtual IEntityRelation SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhanHienTai", true);
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, SoHieuGiayChungNhanHienTaiFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and TrangThaiEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - TrangThai.NguoiPhuTrachId
		/// </summary>
		public virtual IEntityRelation TrangThaiEntityUsingNguoiPhuTrachId
		{
			get
			{
				// Unlike every other relation here, the mapped name is not the bare entity name:
				// it is "TrangThai_", with a trailing underscore.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TrangThai_", true);
				// The foreign key is TrangThai.NguoiPhuTrachId, not a NguoiDungId column, so this
				// join goes through a differently named field than the other 1:n relations.
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, TrangThaiFields.NguoiPhuTrachId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				// TrangThaiEntity takes the false flag as the child side, like the other 1:n
				// relations, despite its differently named key.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields:
		/// NguoiDung.NguoiDungId - XaTruyCap.NguoiDungId
		/// </summary>
		public virtual IEntityRelation XaTruyCapEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "XaTruyCap", true);
				// XaTruyCap is the last 1:n relation; its key pair follows the common NguoiDungId
				// pattern.
				relation.AddEntityFieldPair(NguoiDungFields.NguoiDungId, XaTruyCapFields.NguoiDungId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and ChucVuEntity over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.ChucVuId - ChucVu.ChucVuId
		/// </summary>
		public virtual IEntityRelation ChucVuEntityUsingChucVuId
		{
			get
			{
				// The m:1 relations flip the pattern: the third argument is false, the related
				// entity's key comes first and this entity's foreign key second.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ChucVu", false);
				relation.AddEntityFieldPair(ChucVuFields.ChucVuId, NguoiDungFields.ChucVuId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucVuEntity", false);
				// NguoiDungEntity keeps the true flag although it is the foreign key side here;
				// the related entity gets false.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and LoaiCoQuanCapEntity over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.LoaiCoQuanCapId - LoaiCoQuanCap.LoaiCoQuanCapId
		/// </summary>
		public virtual IEntityRelation LoaiCoQuanCapEntityUsingLoaiCoQuanCapId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanCap", false);
				// LoaiCoQuanCapId on this entity is the foreign key; the pair order matches the
				// ChucVu relation above.
				relation.AddEntityFieldPair(LoaiCoQuanCapFields.LoaiCoQuanCapId, NguoiDungFields.LoaiCoQuanCapId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhongEntity over the m:1 relation they have, using the relation between the fields:
		/// NguoiDung.PhongId - Phong.PhongId
		/// </summary>
		public virtual IEntityRelation PhongEntityUsingPhongId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Phong", false);
				// Same shape as the two m:1 relations above, with PhongId as the key.
				relation.AddEntityFieldPair(PhongFields.PhongId, NguoiDungFields.PhongId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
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
