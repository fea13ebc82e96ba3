using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongViecEntity</summary>
	public class CongViecFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new CongViecId field. </summary>
		public static EntityField2 CongViecId { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.CongViecId);}}

		/// <summary>Gets a new CongViecMauId field. </summary>
		public static EntityField2 CongViecMauId { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.CongViecMauId);}}

		/// <summary>Gets a new TrangThaiId field. </summary>
		public static EntityField2 TrangThaiId { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.TrangThaiId);}}

		/// <summary>Gets a new NguoiThucHienId field. </summary>
		public static EntityField2 NguoiThucHienId { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.NguoiThucHienId);}}

		/// <summary>Gets a new KetQua field. </summary>
		public static EntityField2 KetQua { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.KetQua);}}

		/// <summary>Gets a new DaThucHien field. </summary>
		public static EntityField2 DaThucHien { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.DaThucHien);}}

		/// <summary>Gets a new NoiDungThucHien field. </summary>
		public static EntityField2 NoiDungThucHien { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.NoiDungThucHien);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.TrangThai);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongViecFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
