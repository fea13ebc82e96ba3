using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;


namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity NguoiVungQuyHoachEntity
	/// </summary>
	public class NguoiVungQuyHoachFields
	{
		#region Class Property Declarations
		
		/// <summary>Gets a new NguoiVungQuyHoachFields.NguoiVungQuyHoachId field instance</summary>
		public static EntityField2 NguoiVungQuyHoachId { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiVungQuyHoachId);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiId);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.VungQuyHoachId field instance</summary>
		public static EntityField2 VungQuyHoachId { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.VungQuyHoachId);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.Mota field instance</summary>
		public static EntityField2 Mota { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.Mota);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.Uid);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.Oid);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.TrangThai);}}
		/// <summary>Gets a new NguoiVungQuyHoachFields.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.DonViChinhSua);}}
		
		#endregion
	}
}
