using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Provides EntityField2 objects for the fields of enum QuyTrinhFieldIndex.</summary>
	public class QuyTrinhFields
	{
		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiQuyTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.LoaiQuyTrinhId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenQuyTrinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.TenQuyTrinh); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNgay { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.SoNgay); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MoTa { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.MoTa); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HuyenId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.HuyenId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.Uid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.Oid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.NguoiSuaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.NgayChinhSua); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.TrangThai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.DonViChinhSua); }}

	}
}
