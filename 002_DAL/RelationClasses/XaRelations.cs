using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Xa. </summary>
	public class XaRelations
	{
		/// <summary>CTor</summary>
		public XaRelations()
		{
		}

		/// <summary>Gets all relations of the XaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// The list holds eleven 1:n relations where Xa owns the key, then one m:1 relation to
			// Huyen, making twelve new objects per call. Callers see them in this order, so
			// reordering the list changes what index-based consumers get.
			return new System.Collections.Generic.List<IEntityRelation>	{CauHinhBienDongEntityUsingXaId, Cpxd_DangKyCapPhepXayDungEntityUsingXaId, DanhMucToBanDoEntityUsingXaId, DiaDanhEntityUsingXaId, QuanLySoThuaEntityUsingXaId, QuyHoachSuDungDatEntityUsingXaId, SoVaoSoGiayChungNhanEntityUsingXaId, ThongTinChuongTrinhDatEntityUsingXaId, ThuaDatEntityUsingXaId, ToDanPhoEntityUsingXaId, XaTruyCapEntityUsingXaId, HuyenEntityUsingHuyenId};
		}
		
		/// <summary>Returns a new IEntityRelation object, between XaEntity and CauHinhBienDongEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - CauHinhBienDong.XaId</summary>
		public virtual IEntityRelation CauHinhBienDongEntityUsingXaId
		{
			// Each read of any relation property builds a new EntityRelation and repeats both
			// singleton lookups, so callers that need the same relation twice get two distinct
			// objects.
			get
			{
				// All eleven 1:n relations in this class share one pattern: the start flag is
				// true, Xa.XaId is paired with the child's XaId, and the inheritance flag is true
				// on Xa and false on the child.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CauHinhBienDong", true);
				// Xa.XaId is the primary key field, and each child's XaId is the foreign key
				// pointing back to it.
				toReturn.AddEntityFieldPair(XaFields.XaId, CauHinhBienDongFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - Cpxd_DangKyCapPhepXayDung.XaId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingXaId
		{
			get
			{
				// The name string is passed exactly as the entity name is written, underscore
				// included.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, Cpxd_DangKyCapPhepXayDungFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and DanhMucToBanDoEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - DanhMucToBanDo.XaId</summary>
		public virtual IEntityRelation DanhMucToBanDoEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DanhMucToBanDo", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, DanhMucToBanDoFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucToBanDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and DiaDanhEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - DiaDanh.XaId</summary>
		public virtual IEntityRelation DiaDanhEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DiaDanh", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, DiaDanhFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and QuanLySoThuaEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - QuanLySoThua.XaId</summary>
		public virtual IEntityRelation QuanLySoThuaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuanLySoThua", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, QuanLySoThuaFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - QuyHoachSuDungDat.XaId</summary>
		public virtual IEntityRelation QuyHoachSuDungDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, QuyHoachSuDungDatFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and SoVaoSoGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - SoVaoSoGiayChungNhan.XaId</summary>
		public virtual IEntityRelation SoVaoSoGiayChungNhanEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoVaoSoGiayChungNhan", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, SoVaoSoGiayChungNhanFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ThongTinChuongTrinhDat.XaId</summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThongTinChuongTrinhDat", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, ThongTinChuongTrinhDatFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ThuaDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ThuaDat.XaId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ThuaDat", true);
				// ThuaDat rows reference Xa through XaId. This is a different relation from the
				// ThuaDatId link used by LienKetRungThua.
				toReturn.AddEntityFieldPair(XaFields.XaId, ThuaDatFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ToDanPhoEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ToDanPho.XaId</summary>
		public virtual IEntityRelation ToDanPhoEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ToDanPho", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, ToDanPhoFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - XaTruyCap.XaId</summary>
		public virtual IEntityRelation XaTruyCapEntityUsingXaId
		{
			get
			{
				// XaTruyCap follows the same 1:n pattern and is listed just before the single m:1
				// relation.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "XaTruyCap", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, XaTruyCapFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields: Huyen.HuyenId - Xa.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				// This is the only m:1 relation here. Xa is on the foreign key side, so the start
				// flag is false.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Huyen", false);
				// Huyen's key field comes first because Huyen owns the primary key. Xa carries
				// HuyenId as the foreign key.
				toReturn.AddEntityFieldPair(HuyenFields.HuyenId, XaFields.HuyenId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				// Xa still gets true although it is the foreign key side, because the flag follows
				// the described entity, not the key side.
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, which represents the sub type part in a inheritance relation
		/// This method will only return a valid relation for hierarchy inheritance relations. For target type inheritance/type inheritance it is invalid.
		/// </summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, since Xa belongs to no inheritance hierarchy, and the argument is
			// ignored.
			return null;
		}

		/// <summary>Returns a new IEntityRelation object to navigate from subType to super type, in a inheritance hierarchy using the relation between the fields: none</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, since there is no super type. Callers navigating upward must handle
			// null.
			return null;
		}
	
	}
}
