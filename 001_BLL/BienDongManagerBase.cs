using System;
using System.Windows.Forms;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
	public partial class BienDongManagerBase : object
	{
        #region Public static methods

		/// <summary>Deletes the rows whose NoiCongChung field equals the value passed.</summary>
		/// <param name="NoiCongChung">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNoiCongChung(string NoiCongChung)
		{
 // When the license check fails, the method returns 0 before any database work. A result of 0
 // therefore does not prove that no row had this NoiCongChung value; it can also mean no delete
 // was attempted.
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			// A new bucket is built on every call, so the filter holds only the one predicate
			// added below. With no relations added, the delete touches the BienDong table alone.
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Equal requires an exact match, and every matching row is removed, not just the
			// first. If three rows share the value, all three are deleted and 3 is returned.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCongChung, ComparisonOperator.Equal, NoiCongChung));
			// DeleteEntitiesDirectly issues one DELETE built from the bucket without fetching
			// entities first, so no per-entity logic runs on the removed rows. The entity name
			// string must match the name the adapter maps. The using block disposes the adapter as
			// soon as this single statement finishes.
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			// The value is the affected-row count reported for the DELETE. Callers can use it to
			// tell whether anything matched, subject to the license case above.
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayTruocBa field equals the value passed.</summary>
		/// <param name="NgayTruocBa">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayTruocBa(System.DateTime NgayTruocBa)
		{
 // Same rule as the other deletes: a failed license check yields 0 with nothing removed.
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// DateTime equality includes the time of day. An argument at midnight matches only
			// rows stored at exactly midnight, not every row on that date.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayTruocBa, ComparisonOperator.Equal, NgayTruocBa));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NoiDungBienDong field equals the value passed.</summary>
		/// <param name="NoiDungBienDong">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNoiDungBienDong(string NoiDungBienDong)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// String comparison is exact per the Equal operator. Whether case or trailing spaces
			// matter is decided by the database collation, not here.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, NoiDungBienDong));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose TinhTrang field equals the value passed.</summary>
		/// <param name="TinhTrang">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByTinhTrang(bool TinhTrang)
		{
 // A failed license check returns 0, the same as a call that matched nothing.
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// TinhTrang has only two values, so this removes every row carrying the passed flag.
			// One call can empty a large share of the table.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TinhTrang, ComparisonOperator.Equal, TinhTrang));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose Uid field equals the value passed.</summary>
		/// <param name="Uid">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByUid(System.Guid Uid)
		{
 // As elsewhere, the license check runs first, and 0 comes back when it fails.
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// All rows with this Uid are deleted. A return of 0 after a passed license check means
			// no such row existed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose Oid field equals the value passed.</summary>
		/// <param name="Oid">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByOid(int Oid)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Oid is matched exactly. Every row holding that value is removed in the one
			// statement.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NguoiSuaId field equals the value passed.</summary>
		/// <param name="NguoiSuaId">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayChinhSua field equals the value passed.</summary>
		/// <param name="NgayChinhSua">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayChinhSua is matched with the time part included, so the argument must carry the
			// exact stored timestamp.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose TrangThai field equals the value passed.</summary>
		/// <param name="TrangThai">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByTrangThai(bool TrangThai)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// As with TinhTrang, a bool filter deletes every row with the given TrangThai, true or
			// false.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SaoLuuId field equals the value passed.</summary>
		/// <param name="SaoLuuId">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySaoLuuId(int SaoLuuId)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose GiaTriHopDong field equals the value passed.</summary>
		/// <param name="GiaTriHopDong">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByGiaTriHopDong(double GiaTriHopDong)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Double equality is exact. For example, 0.1 + 0.2 evaluates to 0.30000000000000004 in
			// C# and does not equal 0.3, so a computed argument can miss a row that looks equal.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.GiaTriHopDong, ComparisonOperator.Equal, GiaTriHopDong));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayBienDong field equals the value passed.</summary>
		/// <param name="NgayBienDong">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayBienDong(System.DateTime NgayBienDong)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayBienDong must equal the stored value to the time component for a row to be
			// deleted.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienDong, ComparisonOperator.Equal, NgayBienDong));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SoThuTuMax field equals the value passed.</summary>
		/// <param name="SoThuTuMax">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySoThuTuMax(int SoThuTuMax)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Only rows whose SoThuTuMax equals this exact integer are removed; there is no range
			// check on the argument.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoThuTuMax, ComparisonOperator.Equal, SoThuTuMax));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SoGpxd field equals the value passed.</summary>
		/// <param name="SoGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySoGpxd(string SoGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// SoGpxd is compared as a whole string; a partial number does not match.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoGpxd, ComparisonOperator.Equal, SoGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayGpxd field equals the value passed.</summary>
		/// <param name="NgayGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayGpxd(System.DateTime NgayGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayGpxd is compared including time of day, like the other date fields here.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayGpxd, ComparisonOperator.Equal, NgayGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NoiCapGpxd field equals the value passed.</summary>
		/// <param name="NoiCapGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNoiCapGpxd(string NoiCapGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiCapGpxd, ComparisonOperator.Equal, NoiCapGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SoBienBanHoanCong field equals the value passed.</summary>
		/// <param name="SoBienBanHoanCong">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySoBienBanHoanCong(string SoBienBanHoanCong)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBienBanHoanCong, ComparisonOperator.Equal, SoBienBanHoanCong));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayBienBanHoanCong field equals the value passed.</summary>
		/// <param name="NgayBienBanHoanCong">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayBienBanHoanCong(System.DateTime NgayBienBanHoanCong)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBienBanHoanCong, ComparisonOperator.Equal, NgayBienBanHoanCong));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SoQdviPham field equals the value passed.</summary>
		/// <param name="SoQdviPham">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySoQdviPham(string SoQdviPham)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoQdviPham, ComparisonOperator.Equal, SoQdviPham));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayQdviPham field equals the value passed.</summary>
		/// <param name="NgayQdviPham">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayQdviPham(System.DateTime NgayQdviPham)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayQdviPham, ComparisonOperator.Equal, NgayQdviPham));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NoiQdviPham field equals the value passed.</summary>
		/// <param name="NoiQdviPham">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNoiQdviPham(string NoiQdviPham)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiQdviPham, ComparisonOperator.Equal, NoiQdviPham));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose HanCheQshts field equals the value passed.</summary>
		/// <param name="HanCheQshts">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByHanCheQshts(string HanCheQshts)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HanCheQshts, ComparisonOperator.Equal, HanCheQshts));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose HoSoPrirevexDichId field equals the value passed.</summary>
		/// <param name="HoSoPrirevexDichId">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByHoSoPrirevexDichId(int HoSoPrirevexDichId)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// Rows pointing at this HoSoPrirevexDichId are all deleted together. The count shows
			// how many referenced it.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, HoSoPrirevexDichId));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose SoBanVeXinCapGpxd field equals the value passed.</summary>
		/// <param name="SoBanVeXinCapGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteBySoBanVeXinCapGpxd(string SoBanVeXinCapGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.SoBanVeXinCapGpxd, ComparisonOperator.Equal, SoBanVeXinCapGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NgayBanVeXinCapGpxd field equals the value passed.</summary>
		/// <param name="NgayBanVeXinCapGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNgayBanVeXinCapGpxd(System.DateTime NgayBanVeXinCapGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			// NgayBanVeXinCapGpxd needs an exact DateTime match for a row to be removed.
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NgayBanVeXinCapGpxd, ComparisonOperator.Equal, NgayBanVeXinCapGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}

		/// <summary>Deletes the rows whose NoiLapBanVeXinCapGpxd field equals the value passed.</summary>
		/// <param name="NoiLapBanVeXinCapGpxd">The value to compare the field with.</param>
		/// <returns>Returns the amount of rows deleted</returns>
		public static int DeleteByNoiLapBanVeXinCapGpxd(string NoiLapBanVeXinCapGpxd)
		{
 if (!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int amountOfDeletedElements = 0;
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(BienDongFieldIndex.NoiLapBanVeXinCapGpxd, ComparisonOperator.Equal, NoiLapBanVeXinCapGpxd));
			using(DataAccessAdapterBase adapterToUse = DataAccessAdapterFactory.CreateAdapter())
			amountOfDeletedElements = adapterToUse.DeleteEntitiesDirectly("BienDongEntity", filterBucket);
			return amountOfDeletedElements;
		}
		#endregion Public static methods
	}
}
