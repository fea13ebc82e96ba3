using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiPhapLyEntity
	/// </summary>
	public class NguoiPhapLyFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiPhapLyFields.NguoiPhapLyId field instance</summary>
		public static EntityField2 NguoiPhapLyId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.NguoiPhapLyId);}}
		/// <summary>Gets a new NguoiPhapLyFields.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.NguoiId);}}
		/// <summary>Gets a new NguoiPhapLyFields.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.GiayChungNhanId);}}
		/// <summary>Gets a new NguoiPhapLyFields.GiayChungNhanNguoiDaiDienId field instance</summary>
		public static EntityField2 GiayChungNhanNguoiDaiDienId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.GiayChungNhanNguoiDaiDienId);}}
		/// <summary>Gets a new NguoiPhapLyFields.LaNguoiDaiDien field instance</summary>
		public static EntityField2 LaNguoiDaiDien { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.LaNguoiDaiDien);}}
		/// <summary>Gets a new NguoiPhapLyFields.SoPhapLy field instance</summary>
		public static EntityField2 SoPhapLy { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.SoPhapLy);}}
		/// <summary>Gets a new NguoiPhapLyFields.DaCongNhanPhapLy field instance</summary>
		public static EntityField2 DaCongNhanPhapLy { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.DaCongNhanPhapLy);}}
		/// <summary>Gets a new NguoiPhapLyFields.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.XaId);}}
		/// <summary>Gets a new NguoiPhapLyFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiPhapLyFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiPhapLyFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiPhapLyFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiPhapLyFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiPhapLyFields.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.SaoLuuId);}}
		/// <summary>Gets a new NguoiPhapLyFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiPhapLyFieldIndex.DonViChinhSua);}}
		
		#endregion
	}
}
