using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Provides EntityField2 objects for the fields of enum QuyHoachSuDungDatFieldIndex.</summary>
	public class QuyHoachSuDungDatFields
	{
		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyHoachSuDungDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.QuyHoachSuDungDatId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.XaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.Uid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.Oid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.NguoiSuaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.NgayChinhSua); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.TrangThai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.DonViChinhSua); }}

	}
}
