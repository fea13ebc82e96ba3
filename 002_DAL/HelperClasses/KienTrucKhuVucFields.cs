/*
 * Gives query code an EntityField2 for each KienTrucKhuVuc column, each built on demand by
 * EntityFieldFactory.Create from the matching KienTrucKhuVucFieldIndex member and cast. Nothing is
 * stored between calls.
 */
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity KienTrucKhuVucEntity.</summary>
	public class KienTrucKhuVucFields
	{
		public static EntityField2 KienTrucKhuVucId { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.KienTrucKhuVucId);}}
		/// <summary>
		/// Ten and MoTa come back as plain fields; the class adds no type or length checks, so
		/// values used with them are checked only by the query and database layers.
		/// </summary>
		public static EntityField2 Ten { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.Ten);}}
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.MoTa);}}
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.Uid);}}
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.Oid);}}
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.NguoiSuaId);}}
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.NgayChinhSua);}}
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.TrangThai);}}
		/// <summary>
		/// The cast throws InvalidCastException at run time if the factory returns a field of
		/// another type for this index.
		/// </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.DonViChinhSua);}}
	}
	
	
}
