namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity QryChiTietSoMucKeEntity</summary>
	public class QryChiTietSoMucKeFields
	{
		/// <summary>Creates a new QryChiTietSoMucKeEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			// Every read calls the factory again and nothing is cached in this class. Keep the
			// returned field in a local if you give it an alias or change it before using it in a
			// query, because a second read of SoThuTuThua returns a field without those changes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.SoThuTuThua);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.TenChuSuDung field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenChuSuDung
		{
			// The cast assumes the factory returns an EntityField2 for this index. Any other field
			// type would throw InvalidCastException here at run time, not at compile time.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.TenChuSuDung);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.DienTich field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.DienTich);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.MucDichSungTrenGiay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSungTrenGiay
		{
			// The property takes its column only from the QryChiTietSoMucKeFieldIndex member
			// passed in, not from its own name. Renaming MucDichSungTrenGiay alone keeps the same
			// column, and changing the enum member alone moves the property to another column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.MucDichSungTrenGiay);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.MucDichSudungQuyHoach field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSudungQuyHoach
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.MucDichSudungQuyHoach);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.MucDichSuDungChiTiet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDungChiTiet
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.MucDichSuDungChiTiet);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.MucDichSuDungKiemKe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSuDungKiemKe
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.MucDichSuDungKiemKe);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.SoHieuToBanDo);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.GachChan field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GachChan
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.GachChan);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.TenLoaiDoiTuong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiDoiTuong
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.TenLoaiDoiTuong);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.TrangSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.TrangSo);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.QuyenSo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyenSo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.QuyenSo);}
		}
		/// <summary>Creates a new QryChiTietSoMucKeEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId here resolves through QryChiTietSoMucKeFieldIndex. The XaId in
			// QryDaMucDichSuDungFields is a field of a different entity, so the two are not
			// interchangeable in a predicate.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)PRIRAVIA.DAL.FactoryClasses.EntityFieldFactory.Create(QryChiTietSoMucKeFieldIndex.XaId);}
		}
	}
}
