namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryDaMucDichSuDungEntity</summary>
	public class QryDaMucDichSuDungFields
	{
		/// <summary>Creates a new QryDaMucDichSuDungEntity.DaMucDichSuDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId
		{
			// Each read builds its field through the factory again, and this class caches nothing.
			// Hold the result in a local if an alias or other change set on it must carry into the
			// query, because reading DaMucDichSuDungId again starts from the factory's field.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.DaMucDichSuDungId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			// The cast expects the factory to return an EntityField2 for ThuaDatId's index. If it
			// returns another IEntityField2 type, this getter throws InvalidCastException on every
			// read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.ThuaDatId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.LoaiMucDichSuDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungQuyHoachId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungKiemKeId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.GiaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaDatId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.GiaDatId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			// SoHieuToBanDo and SoThuTuThua share names with properties in
			// QryChiTietSoMucKeFields, but these resolve through QryDaMucDichSuDungFieldIndex. A
			// filter built from one class does not target the other entity.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.SoHieuToBanDo);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.SoThuTuThua);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.SoHieu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.SoHieu);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.DienTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.DienTich);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.DatTranhChap field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DatTranhChap
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.DatTranhChap);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.SuDungChung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuDungChung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.SuDungChung);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.ThoiHanSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.ThoiHanSuDung);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid, Oid, NguoiSuaId, NgayChinhSua and TrangThai also appear in other Fields
			// classes. Each is bound only to its own entity's index enum, so
			// QryDaMucDichSuDungFields.Uid and XuLyVanBanHanCheFields.Uid are different fields.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.Uid);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.Oid);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.KyHieuMdgiayCn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdgiayCn
		{
			// KyHieuMdgiayCn, TenMdgiayCn and the Mdqhoach and Mdkke pairs are six separate index
			// members, and each getter passes exactly one of them. Adding another pair needs a new
			// enum member and a new property together.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.KyHieuMdgiayCn);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.TenMdgiayCn field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdgiayCn
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.TenMdgiayCn);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.KyHieuMdqhoach field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdqhoach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.KyHieuMdqhoach);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.TenMdqhoach field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdqhoach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.TenMdqhoach);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.KyHieuMdkke field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KyHieuMdkke
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.KyHieuMdkke);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.TenMdkke field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMdkke
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.TenMdkke);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.XaId);}
		}
		/// <summary>Creates a new QryDaMucDichSuDungEntity.MucDichSudungChiTiet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSudungChiTiet
		{
			// MucDichSudungChiTiet is spelled exactly as its QryDaMucDichSuDungFieldIndex member.
			// The MucDichSuDungChiTiet in QryChiTietSoMucKeFields belongs to another entity and
			// follows its own enum, so the two names are not aliases of one column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryDaMucDichSuDungFieldIndex.MucDichSudungChiTiet);}
		}
	}
}
