using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiTruocBienDongEntity
	/// </summary>
	public class NguoiTruocBienDongFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiTruocBienDongFields.NguoiTruocBienDongId field instance</summary>
		public static EntityField2 NguoiTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NguoiTruocBienDongId);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NguoiId);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.BienDongId);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.GiayChungNhanId);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NoiDung);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.ThoiDiemKetThuc);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiTruocBienDongFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.DonViChinhSua);}}
		
		#endregion
	}
}
