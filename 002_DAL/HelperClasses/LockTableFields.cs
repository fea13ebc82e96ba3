using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LockTableEntity</summary>
	public class LockTableFields
	{
		#region Class Member Declarations
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.LockTableId</summary>
		public static EntityField2 LockTableId { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.LockTableId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.ComputerName</summary>
		public static EntityField2 ComputerName { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.ComputerName);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.TableName</summary>
		public static EntityField2 TableName { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.TableName);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.Uid</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.Uid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.Oid</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.Oid);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.NguoiSuaId</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.NguoiSuaId);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.NgayChinhSua</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.NgayChinhSua);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.TrangThai</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.TrangThai);}}
		/// <summary>Gets a field object which represents the field mapped onto database field: LockTable.DonViChinhSua</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LockTableFieldIndex.DonViChinhSua);}}
		#endregion
	}
}
