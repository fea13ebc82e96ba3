using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CongTrinhXayDungSauBienDongEntity</summary>
	public class CongTrinhXayDungSauBienDongFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new CongTrinhXayDungSauBienDongId field. </summary>
		public static EntityField2 CongTrinhXayDungSauBienDongId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId);}}

		/// <summary>Gets a new CongTrinhXayDungId field. </summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Gets a new BienDongId field. </summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.BienDongId);}}

		/// <summary>Gets a new GiayChungNhanId field. </summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.GiayChungNhanId);}}

		/// <summary>Gets a new NoiDung field. </summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.NoiDung);}}

		/// <summary>Gets a new ThoiDiemBatDau field. </summary>
		public static EntityField2 ThoiDiemBatDau { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.ThoiDiemBatDau);}}

		/// <summary>Gets a new Uid field. </summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.Uid);}}

		/// <summary>Gets a new Oid field. </summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.Oid);}}

		/// <summary>Gets a new NguoiSuaId field. </summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.NguoiSuaId);}}

		/// <summary>Gets a new NgayChinhSua field. </summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.NgayChinhSua);}}

		/// <summary>Gets a new TrangThai field. </summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.TrangThai);}}

		/// <summary>Gets a new DonViChinhSua field. </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create( CongTrinhXayDungSauBienDongFieldIndex.DonViChinhSua);}}

		#endregion
	}
}
