using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Provides EntityField2 objects for the fields of enum QuyetDinhFieldIndex.</summary>
	public class QuyetDinhFields
	{
		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyetDinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.XaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiQuyetDinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.LoaiQuyetDinhId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoQuyetDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.SoQuyetDinh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayRaQuyetDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.NgayRaQuyetDinh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CoQuanRaQuyetDinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.CoQuanRaQuyetDinh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.MoTa); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FileScan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.FileScan); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HienThi { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.HienThi); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.Uid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.Oid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.NguoiSuaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.NgayChinhSua); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.TrangThai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.DonViChinhSua); }}

	}
}
