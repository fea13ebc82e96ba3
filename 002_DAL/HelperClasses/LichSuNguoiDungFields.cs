/*
 * Builds EntityField2 objects for the LichSuNguoiDung columns: each static getter calls
 * EntityFieldFactory.Create with its LichSuNguoiDungFieldIndex member and casts the result.
 * Nothing is cached, so every read goes through the factory.
 */
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity LichSuNguoiDungEntity.</summary>
	public class LichSuNguoiDungFields
	{
		public static EntityField2 LichSuNguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.LichSuNguoiDungId);}}
		/// <summary>
		/// NguoiDungId is exposed as a bare field; linking it to another entity in a query has to
		/// be done by the caller, since no relation is attached here.
		/// </summary>
		public static EntityField2 NguoiDungId { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.NguoiDungId);}}
		public static EntityField2 TenMay { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.TenMay);}}
		public static EntityField2 MoTa { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.MoTa);}}
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.Uid);}}
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.Oid);}}
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.NguoiSuaId);}}
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.NgayChinhSua);}}
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.TrangThai);}}
		/// <summary>
		/// The index passed must match the property name; a mismatched member would silently return
		/// another column's field.
		/// </summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.DonViChinhSua);}}
	}
	
	
}
