using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongViecMauEntity</summary>
	public class CongViecMauFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new CongViecMauId field. </summary>
		public static EntityField2 CongViecMauId { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.CongViecMauId);}}

		/// <summary>Gets a new TrangThaiMauId field. </summary>
		public static EntityField2 TrangThaiMauId { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.TrangThaiMauId);}}

		/// <summary>Gets a new ChucNangId field. </summary>
		public static EntityField2 ChucNangId { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.ChucNangId);}}

		/// <summary>Gets a new ThuTu field. </summary>
		public static EntityField2 ThuTu { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.ThuTu);}}

		/// <summary>Gets a new TenCongViec field. </summary>
		public static EntityField2 TenCongViec { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.TenCongViec);}}

		/// <summary>Gets a new MoTa field. </summary>
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.MoTa);}}

		/// <summary>Gets a new NguoiDuocPrirevexMacDinhId field. </summary>
		public static EntityField2 NguoiDuocPrirevexMacDinhId { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.NguoiDuocPrirevexMacDinhId);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.TrangThai);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongViecMauFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
