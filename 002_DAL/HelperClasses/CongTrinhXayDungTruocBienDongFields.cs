using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongTrinhXayDungTruocBienDongEntity</summary>
	public class CongTrinhXayDungTruocBienDongFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new CongTrinhXayDungTruocBienDongId field. </summary>
		public static EntityField2 CongTrinhXayDungTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId);}}

		/// <summary>Gets a new CongTrinhXayDungId field. </summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Gets a new BienDongId field. </summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.BienDongId);}}

		/// <summary>Gets a new GiayChungNhanId field. </summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId);}}

		/// <summary>Gets a new NoiDung field. </summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.NoiDung);}}

		/// <summary>Gets a new ThoiDiemKetThuc field. </summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.TrangThai);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
