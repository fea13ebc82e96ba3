using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCheDoNo. </summary>
	public class LoaiCheDoNoRelations
	{
		/// <summary>CTor</summary>
		public LoaiCheDoNoRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiCheDoNoEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A fresh list is built on each call, so adding to or removing from it changes nothing
			// held by this class. Any new relation property must also be added here, or anything
			// that walks this list will not see it.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LoaiCheDoNoEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiCheDoNo.LoaiCheDoNoId - NghiaVuTaiChinh.LoaiCheDoNoId
		/// </summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingLoaiCheDoNoId
		{
			get
			{
				// A new relation object is built on every read, so each caller gets its own
				// instance and can change it without affecting others. The last argument is true
				// because LoaiCheDoNo holds the primary key of this 1:n pair. The m:1 relations
				// further down pass false. "NghiaVuTaiChinh" is the name under which the related
				// entities are mapped on LoaiCheDoNo, so it has to stay in step with that member's
				// name.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "NghiaVuTaiChinh", true);
				// The primary-key field always comes first and the foreign-key field second. In
				// the m:1 relations below, this puts the other entity's field first, not the field
				// of the entity this class serves.
				toReturn.AddEntityFieldPair(LoaiCheDoNoFields.LoaiCheDoNoId, NghiaVuTaiChinhFields.LoaiCheDoNoId);
				// The flag is true for the entity this class serves and false for the other side.
				// LichSuNguoiDungRelations and BenBaoLanhRelations keep that rule even though
				// their served entity sits on the foreign-key side.
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoNoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever subTypeEntityName holds, including null. This class
			// reports no subtypes for LoaiCheDoNo.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported. Callers must handle null rather
			// than expect a relation.
			return null;
		}

		#endregion
	}
	
	/// <summary>Implements the relations factory for the entity: LoaiRung. </summary>
	public class LoaiRungRelations
	{
		/// <summary>CTor</summary>
		public LoaiRungRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiRungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A fresh single-entry list is returned on each call. Changing it does not affect
			// later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.RungEntityUsingLoaiRungId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LoaiRungEntity and RungEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiRung.LoaiRungId - Rung.LoaiRungId
		/// </summary>
		public virtual IEntityRelation RungEntityUsingLoaiRungId
		{
			get
			{
				// The flag is true because LoaiRung holds the primary key. Many Rung rows can
				// share one LoaiRungId.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "Rung", true);
				toReturn.AddEntityFieldPair(LoaiRungFields.LoaiRungId, RungFields.LoaiRungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiRungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever the argument, so no subtypes are reported for
			// LoaiRung.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported for LoaiRung.
			return null;
		}

		#endregion
	}
	
	/// <summary>Implements the relations factory for the entity: LoaiCoQuanPheDuyet. </summary>
	public class LoaiCoQuanPheDuyetRelations
	{
		/// <summary>CTor</summary>
		public LoaiCoQuanPheDuyetRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiCoQuanPheDuyetEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LoaiCoQuanPheDuyetEntity and SoHieuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiCoQuanPheDuyet.LoaiCoQuanPheDuyetId - SoHieuGiayChungNhan.LoaiCoQuanPheDuyetId
		/// </summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId
		{
			get
			{
				// The flag is true because LoaiCoQuanPheDuyet holds the primary key. Many
				// SoHieuGiayChungNhan rows can share one LoaiCoQuanPheDuyetId.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhan", true);
				toReturn.AddEntityFieldPair(LoaiCoQuanPheDuyetFields.LoaiCoQuanPheDuyetId, SoHieuGiayChungNhanFields.LoaiCoQuanPheDuyetId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanPheDuyetEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever the argument, so no subtypes are reported for
			// LoaiCoQuanPheDuyet.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported for LoaiCoQuanPheDuyet.
			return null;
		}

		#endregion
	}
	
	/// <summary>Implements the relations factory for the entity: LichSuNguoiDung. </summary>
	public class LichSuNguoiDungRelations
	{
		/// <summary>CTor</summary>
		public LichSuNguoiDungRelations()
		{
		}

		/// <summary>Gets all relations of the LichSuNguoiDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiDungEntityUsingNguoiDungId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LichSuNguoiDungEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields:
		/// LichSuNguoiDung.NguoiDungId - NguoiDung.NguoiDungId
		/// </summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				// The flag is false because LichSuNguoiDung is on the foreign-key side: many
				// LichSuNguoiDung rows point to one NguoiDung through NguoiDungId.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				// The primary-key field still leads, even though this class serves
				// LichSuNguoiDung. That is why NguoiDungFields comes before LichSuNguoiDungFields.
				toReturn.AddEntityFieldPair(NguoiDungFields.NguoiDungId, LichSuNguoiDungFields.NguoiDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				// The flag is true because LichSuNguoiDung is the entity this class serves, even
				// though it is the foreign-key side here.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LichSuNguoiDungEntity", true);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever the argument, so no subtypes are reported for
			// LichSuNguoiDung.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported for LichSuNguoiDung.
			return null;
		}

		#endregion
	}
	
	/// <summary>Implements the relations factory for the entity: LoaiMucDichSuDung. </summary>
	public class LoaiMucDichSuDungRelations
	{
		/// <summary>CTor</summary>
		public LoaiMucDichSuDungRelations()
		{
		}

		/// <summary>Gets all relations of the LoaiMucDichSuDungEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds five 1:n relations, all keyed on
			// LoaiMucDichSuDung.LoaiMucDichSuDungId, one entry per relation property declared
			// below.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CauHinhBienDongEntityUsingLoaiMucDichSuDungId);
			toReturn.Add(this.ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId);
			toReturn.Add(this.Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId);
			toReturn.Add(this.DaMucDichSuDungEntityUsingLoaiMucDichSuDungId);
			toReturn.Add(this.QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and CauHinhBienDongEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiMucDichSuDung.LoaiMucDichSuDungId - CauHinhBienDong.LoaiMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation CauHinhBienDongEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				// Each of the five relations builds its own object on every read. Reading the same
				// property twice gives two separate instances that describe the same join.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "CauHinhBienDong", true);
				toReturn.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, CauHinhBienDongFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and ChiTietDanhSachCongKhaiEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiMucDichSuDung.LoaiMucDichSuDungId - ChiTietDanhSachCongKhai.MucDichSuDungId
		/// </summary>
		public virtual IEntityRelation ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "ChiTietDanhSachCongKhai", true);
				// The foreign-key field here is MucDichSuDungId, not LoaiMucDichSuDungId as in the
				// other four relations. Field pairs therefore cannot be worked out from the names
				// alone.
				toReturn.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, ChiTietDanhSachCongKhaiFields.MucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and Cpxd_QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiMucDichSuDung.LoaiMucDichSuDungId - Cpxd_QuyHoachSuDungDat.LoaiMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "Cpxd_QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, Cpxd_QuyHoachSuDungDatFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiMucDichSuDung.LoaiMucDichSuDungId - DaMucDichSuDung.LoaiMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "DaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, DaMucDichSuDungFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields:
		/// LoaiMucDichSuDung.LoaiMucDichSuDungId - QuyHoachSuDungDat.LoaiMucDichSuDungId
		/// </summary>
		public virtual IEntityRelation QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.OneToMany, "QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(LoaiMucDichSuDungFields.LoaiMucDichSuDungId, QuyHoachSuDungDatFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever the argument, so no subtypes are reported for
			// LoaiMucDichSuDung.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported for LoaiMucDichSuDung.
			return null;
		}

		#endregion
	}
	
	/// <summary>Implements the relations factory for the entity: BenBaoLanh. </summary>
	public class BenBaoLanhRelations
	{
		/// <summary>CTor</summary>
		public BenBaoLanhRelations()
		{
		}

		/// <summary>Gets all relations of the BenBaoLanhEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between BenBaoLanhEntity and DangKyPrirevexDichBaoDamGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields:
		/// BenBaoLanh.DangKyPrirevexDichBaoDamGiayChungNhanId - DangKyPrirevexDichBaoDamGiayChungNhan.DangKyPrirevexDichBaoDamGiayChungNhanId
		/// </summary>
		public virtual IEntityRelation DangKyPrirevexDichBaoDamGiayChungNhanEntityUsingDangKyPrirevexDichBaoDamGiayChungNhanId
		{
			get
			{
				// The flag is false because BenBaoLanh is the many side. Each BenBaoLanh refers to
				// one DangKyPrirevexDichBaoDamGiayChungNhan through
				// DangKyPrirevexDichBaoDamGiayChungNhanId.
				IEntityRelation toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(RelationType.ManyToOne, "DangKyPrirevexDichBaoDamGiayChungNhan", false);
				// The referenced entity's primary-key field comes first and BenBaoLanh's
				// foreign-key field second, matching the order used in every relation in this
				// file.
				toReturn.AddEntityFieldPair(DangKyPrirevexDichBaoDamGiayChungNhanFields.DangKyPrirevexDichBaoDamGiayChungNhanId, BenBaoLanhFields.DangKyPrirevexDichBaoDamGiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyPrirevexDichBaoDamGiayChungNhanEntity", false);
				// The flag is true for BenBaoLanh as the served entity, the same pattern as in
				// LichSuNguoiDungRelations.
				toReturn.InheritanceInfoFkSideEntity = PRIRAVIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BenBaoLanhEntity", true);
				return toReturn;
			}
		}


		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and a subtype of it. </summary>
		/// <param name="subTypeEntityName">Name of the sub type entity name to get the relation for</param>
		/// <returns>IEntityRelation instance if subTypeEntityName points to a known sub type of this entity, null otherwise.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever the argument, so no subtypes are reported for
			// BenBaoLanh.
			return null;
		}
		
		/// <summary> Returns a new IEntityRelation object, which represents a hierarchical relation between this entity and it's supertype. </summary>
		/// <returns>IEntityRelation instance if this entity has a supertype, null otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so no supertype is reported for BenBaoLanh.
			return null;
		}

		#endregion
	}
}
