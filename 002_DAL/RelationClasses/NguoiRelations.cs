///////////////////////////////////////////////////////////////
// This is generated code. 
///////////////////////////////////////////////////////////////

using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Class which represents the relations in the 'Nguoi' table with different entities.</summary>
	public class NguoiRelations
	{
		#region Code behind constructor
		/// <summary>CTor</summary>
		public NguoiRelations()
		{
		}
		#endregion

		/// <summary>Returns a list with all relations of this entity.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, and every getter it reads builds new relation
			// objects. It holds 22 entries: the 15 one-to-many relations first, then the 7
			// many-to-one ones.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChungCuEntityUsingChuDauTuId);
			toReturn.Add(this.DangKyCongTrinhEntityUsingNguoiId);
			toReturn.Add(this.DangKyNhaEntityUsingNguoiId);
			toReturn.Add(this.DangKyRungEntityUsingNguoiId);
			toReturn.Add(this.DangKyTaiSanKhacEntityUsingNguoiId);
			toReturn.Add(this.DangKyThuaEntityUsingNguoiId);
			toReturn.Add(this.NguoiDonDangKyEntityUsingNguoiId);
			// This is the only one-to-many relation here whose far side is named KhoaChaId.
			// ChungCu's ChuDauTuId is the other one whose name differs from NguoiId.
			toReturn.Add(this.NguoiDuocUyQuyenEntityUsingKhoaChaId);
			toReturn.Add(this.NguoiPhapLyEntityUsingNguoiId);
			toReturn.Add(this.NguoiSauBienDongEntityUsingNguoiId);
			toReturn.Add(this.NguoiTruocBienDongEntityUsingNguoiId);
			toReturn.Add(this.NguoiVungQuyHoachEntityUsingNguoiId);
			toReturn.Add(this.ThanhPhanHoSoEntityUsingNguoiId);
			toReturn.Add(this.ThongTinBoSungEntityUsingNguoiId);
			toReturn.Add(this.TrangSoDiaChinhEntityUsingNguoiId);
			toReturn.Add(this.DanTocEntityUsingDanTocId);
			toReturn.Add(this.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
			// The four VelnorixTich relations target the same entity. They differ only by the
			// Nguoi foreign-key field and by the mapped name set in each getter. They are listed
			// in the order 21, 22, 11, 12, not in numeric order.
			toReturn.Add(this.VelnorixTichEntityUsingVelnorixTichId21);
			toReturn.Add(this.VelnorixTichEntityUsingVelnorixTichId22);
			toReturn.Add(this.VelnorixTichEntityUsingVelnorixTichId11);
			toReturn.Add(this.VelnorixTichEntityUsingVelnorixTichId12);
			toReturn.Add(this.QuyChuEntityUsingQuyChuId);

			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ChungCuEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation ChungCuEntityUsingChuDauTuId
		{
			// Each read constructs and returns a new relation, so two reads never share an
			// instance. Changing one leaves the other untouched.
			get
			{ 
				// Every one-to-many relation in this class passes true, and every many-to-one
				// passes false. The flag tracks whether Nguoi holds the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ChungCu", true);
	 			// Nguoi's NguoiId is the primary-key side and comes first. The foreign key on
	 			// ChungCu is ChuDauTuId, not a field named NguoiId, so a rename on either side
	 			// must be matched here.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.ChungCuFields.ChuDauTuId);
				// GetInheritanceInfo gets true for NguoiEntity and false for the related entity in
				// every relation of this class. This holds whichever side holds the key.
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingNguoiId
		{
			get
			{ 
				// The mapped name must stay distinct from the other relation names, because the
				// name is what tells relations apart.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyCongTrinhFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyNhaFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DangKyRungEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyRung", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyRungFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyTaiSanKhacFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.DangKyThuaFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiDonDangKyEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiDonDangKy", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiDonDangKyFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDonDangKyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiDuocUyQuyenEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiDuocUyQuyenEntityUsingKhoaChaId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiDuocUyQuyen", true);
	 			// The join uses KhoaChaId on NguoiDuocUyQuyen. Pointing this at
	 			// NguoiDuocUyQuyenFields.NguoiId would join a different column.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiDuocUyQuyenFields.KhoaChaId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDuocUyQuyenEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiPhapLyEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiPhapLy", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiPhapLyFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiSauBienDongEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiSauBienDongEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiSauBienDong", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiSauBienDongFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiSauBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiTruocBienDongEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiTruocBienDongEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiTruocBienDong", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiTruocBienDongFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiTruocBienDongEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiVungQuyHoachEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation NguoiVungQuyHoachEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "NguoiVungQuyHoach", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.NguoiVungQuyHoachFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.ThanhPhanHoSoFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ThongTinBoSungEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation ThongTinBoSungEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ThongTinBoSung", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.ThongTinBoSungFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinBoSungEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and TrangSoDiaChinhEntity over the 1:n relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingNguoiId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TrangSoDiaChinh", true);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.NguoiFields.NguoiId, PRIRAVIA.DAL.HelperClasses.TrangSoDiaChinhFields.NguoiId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DanTocEntity over the m:1 relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation DanTocEntityUsingDanTocId
		{
			get
			{ 
				// False here because Nguoi now holds the foreign key and DanToc holds the primary
				// key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "DanToc", false);
	 			// Pair order is always primary key first, so DanToc's key leads and Nguoi's
	 			// DanTocId follows. The order does not follow which entity the class describes.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.DanTocFields.DanTocId, PRIRAVIA.DAL.HelperClasses.NguoiFields.DanTocId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanTocEntity", false);
				// Nguoi still gets true although it is the foreign-key side here, so this flag
				// follows NguoiEntity and not the key side.
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{ 
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
	 			// Same ordering rule as DanToc: LoaiDoiTuong's key first, then the Nguoi column
	 			// that refers to it.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.LoaiDoiTuongFields.LoaiDoiTuongId, PRIRAVIA.DAL.HelperClasses.NguoiFields.LoaiDoiTuongId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and VelnorixTichEntity over the m:1 relation they have, using the relation between the fields:
		/// </summary>
		public virtual IEntityRelation VelnorixTichEntityUsingVelnorixTichId21
		{
			get
			{ 
				// The four VelnorixTich mapped names differ only by trailing underscores: Id11 has
				// none, Id12 one, Id21 two, Id22 three. Each must stay distinct, or two relations
				// would share one mapped name.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "VelnorixTich__", false);
	 			// All four VelnorixTich relations join on the same primary key, VelnorixTichId;
	 			// only the Nguoi-side field changes.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VelnorixTichFields.VelnorixTichId, PRIRAVIA.DAL.HelperClasses.NguoiFields.VelnorixTichId21);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and VelnorixTichEntity over the m:1 relation they have, using the relation between the fields:
		/// </summary>
		public virtual IEntityRelation VelnorixTichEntityUsingVelnorixTichId22
		{
			get
			{ 
				// Three underscores, which belong to Id22 in the naming rule given at Id21.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "VelnorixTich___", false);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VelnorixTichFields.VelnorixTichId, PRIRAVIA.DAL.HelperClasses.NguoiFields.VelnorixTichId22);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and VelnorixTichEntity over the m:1 relation they have, using the relation between the fields:
		/// </summary>
		public virtual IEntityRelation VelnorixTichEntityUsingVelnorixTichId11
		{
			get
			{ 
				// No underscore. The plain name belongs to Id11, although Id21 is the first
				// VelnorixTich relation added in GetAllRelations.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "VelnorixTich", false);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VelnorixTichFields.VelnorixTichId, PRIRAVIA.DAL.HelperClasses.NguoiFields.VelnorixTichId11);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and VelnorixTichEntity over the m:1 relation they have, using the relation between the fields:
		/// </summary>
		public virtual IEntityRelation VelnorixTichEntityUsingVelnorixTichId12
		{
			get
			{ 
				// One underscore, which belongs to Id12.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "VelnorixTich_", false);
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.VelnorixTichFields.VelnorixTichId, PRIRAVIA.DAL.HelperClasses.NguoiFields.VelnorixTichId12);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VelnorixTichEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuyChuEntity over the m:1 relation they have, using the relation between the fields:
		///</summary>
		public virtual IEntityRelation QuyChuEntityUsingQuyChuId
		{
			get
			{ 
				// Many-to-one, so false, as Nguoi holds the foreign key QuyChuId.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "QuyChu", false);
	 			// QuyChu's key comes first and Nguoi's QuyChuId second, matching the other
	 			// many-to-one relations here.
	 			relation.AddEntityFieldPair(PRIRAVIA.DAL.HelperClasses.QuyChuFields.QuyChuId, PRIRAVIA.DAL.HelperClasses.NguoiFields.QuyChuId);
				relation.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyChuEntity", false);
				relation.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				return relation;
			}
		}
		#endregion

		#region SubTypeRelations
		/// <summary>
		/// No subtypes are defined, so this returns null for every name, including null or empty.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		#endregion

		#region SuperTypeRelations
		/// <summary>
		/// No supertype is defined, so this always returns null.
		/// </summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
