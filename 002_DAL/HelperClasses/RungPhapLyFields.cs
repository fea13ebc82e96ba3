using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Provides EntityField2 objects for the fields of enum RungPhapLyFieldIndex.</summary>
	public class RungPhapLyFields
	{
		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.RungPhapLyId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.GiayChungNhanId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.RungId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaCongNhanPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.DaCongNhanPhapLy); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.XaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.Uid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.Oid); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.NguoiSuaId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.NgayChinhSua); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.TrangThai); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.SaoLuuId); }}

		/// <summary>Will return a EntityField object for the field represented by the enum value specified by 'enumValue'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.DonViChinhSua); }}

	}
}
