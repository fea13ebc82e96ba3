using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongTyDoDacEntity</summary>
	public class CongTyDoDacFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new CongTyDoDacId field. </summary>
		public static EntityField2 CongTyDoDacId { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.CongTyDoDacId);}}

		/// <summary>Gets a new TenCongTyDoDac field. </summary>
		public static EntityField2 TenCongTyDoDac { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.TenCongTyDoDac);}}

		/// <summary>Gets a new DiaChi field. </summary>
		public static EntityField2 DiaChi { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.DiaChi);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.TrangThai);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTyDoDacFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
