/*
 * Supplies an EntityField2 for each column of the Huyen entity through static getters. Each getter
 * calls EntityFieldFactory.Create with the matching HuyenFieldIndex member and casts the result.
 * No state is kept, so query-building code can read the fields in any order.
 */
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity HuyenEntity.</summary>
	public class HuyenFields
	{
		public static EntityField2 HuyenId { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId);}}
		/// <summary>
		/// TinhId is handed out like any other column; no relation information comes with it, so a
		/// join on it has to be expressed by the calling code.
		/// </summary>
		public static EntityField2 TinhId { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.TinhId);}}
		public static EntityField2 MaHuyen { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.MaHuyen);}}
		public static EntityField2 TenHuyen { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.TenHuyen);}}
		public static EntityField2 PhanLoai { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.PhanLoai);}}
		/// <summary>
		/// Each getter depends only on its HuyenFieldIndex member, so a property name and its index
		/// must be changed together when a column is renamed.
		/// </summary>
		public static EntityField2 ThuTuSapXep { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.ThuTuSapXep);}}
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.Uid);}}
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.Oid);}}
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.NguoiSuaId);}}
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.NgayChinhSua);}}
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.TrangThai);}}
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.DonViChinhSua);}}
	}
	
	
}
