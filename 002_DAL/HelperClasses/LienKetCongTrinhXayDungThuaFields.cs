/*
 * Provides an EntityField2 for each column of the LienKetCongTrinhXayDungThua entity, whose rows
 * carry both a CongTrinhXayDungId and a ThuaDatId. Every getter calls EntityFieldFactory.Create
 * with the matching LienKetCongTrinhXayDungThuaFieldIndex member and casts the result. Since
 * nothing is stored, fields can be read in any order and as often as needed.
 */
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.DAL.HelperClasses {
	/// <summary>Field Creation Class for entity LienKetCongTrinhXayDungThuaEntity.</summary>
	public class LienKetCongTrinhXayDungThuaFields
	{
		public static EntityField2 LienKetCongTrinhXayDungThuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId);}}
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId);}}
		public static EntityField2 ThuaDatId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId);}}
		/// <summary>
		/// XaId is a plain field like the two ids above; filtering by it needs no join, because it
		/// is a column of this same entity.
		/// </summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.XaId);}}
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.Uid);}}
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.Oid);}}
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId);}}
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua);}}
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.TrangThai);}}
		/// <summary>
		/// SaoLuuId sits between TrangThai and DonViChinhSua, breaking the recurring column group
		/// seen in the other classes here. Callers are unaffected by property order because each
		/// getter is independent.
		/// </summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId);}}
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua);}}
	}
	
	
}
