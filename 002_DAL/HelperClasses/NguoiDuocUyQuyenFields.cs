using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiDuocUyQuyenEntity
	/// </summary>
	public class NguoiDuocUyQuyenFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiDuocUyQuyenFields.NguoiDuocUyQuyenId field instance</summary>
		public static EntityField2 NguoiDuocUyQuyenId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.NguoiDuocUyQuyenId);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.KhoaChaId field instance</summary>
		public static EntityField2 KhoaChaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.KhoaChaId);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.NguoiId);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiDuocUyQuyenFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.DonViChinhSua);}}
		
		#endregion
	}
}
