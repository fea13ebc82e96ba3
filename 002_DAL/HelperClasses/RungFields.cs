using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Provides EntityField2 objects for the fields of enum RungFieldIndex.</summary>
	public class RungFields
	{
		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.RungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiRungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.LoaiRungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiNguonGocRungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.LoaiNguonGocRungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungRungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.LoaiMucDichSuDungRungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChuSoHuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.ChuSoHuuId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.DienTich); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HinhThanhTrongTuongLai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.HinhThanhTrongTuongLai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.NgayHinhThanh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguonGocHinhThanh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.NguonGocHinhThanh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.ThoiHanSoHuu); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.DiaChi); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.XaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.Uid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.Oid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.NguoiSuaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.NgayChinhSua); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.TrangThai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.SaoLuuId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungFieldIndex.DonViChinhSua); }}

	}
}
