using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Business Logic Layer class for working with SaoLuuGiayChungNhanEntity objects.
	/// </summary>
	public partial class SaoLuuGiayChungNhanManagerBase
	{
		#region DeleteMulti methods

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="DotCapGiayId">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByDotCapGiayId(int DotCapGiayId)
		{
		    // A failed license check returns 0, the same value as "nothing matched", so callers
		    // cannot tell the two apart.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// DeleteEntitiesDirectly issues one DELETE in the database without loading the
				// entities first and returns the number of rows removed. There is no TrangThai
				// condition, so rows are removed whatever their status.
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="QuyetDinhId">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByQuyetDinhId(int QuyetDinhId)
		{
		    // Every row with this QuyetDinhId is removed in one statement, not a single record. A
		    // return of 0 means either no match or a failed license check.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The count is the number of rows the database reports as deleted. It may be any
				// value from 0 up.
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="HinhThucSoHuu">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByHinhThucSoHuu(int HinhThucSoHuu)
		{
		    // Every row sharing this HinhThucSoHuu value is removed, whatever its TrangThai. A
		    // return of 0 also covers a failed license check.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="DaCongNhanPhapLy">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByDaCongNhanPhapLy(int DaCongNhanPhapLy)
		{
		    // Every row sharing this DaCongNhanPhapLy value is removed in one statement. A failed
		    // license check returns 0 without touching the database.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DaCongNhanPhapLy, ComparisonOperator.Equal, DaCongNhanPhapLy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="TinhTrangGiayChungNhan">CLR Type: Byte</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan)
		{
		    // The byte value must match exactly. Every row with that TinhTrangGiayChungNhan is
		    // removed, and 0 means no match or no license.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="CoInMaVach">CLR Type: Boolean</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByCoInMaVach(bool CoInMaVach)
		{
		    // This is a flag filter. Passing false removes every row whose CoInMaVach is false,
		    // and passing true removes every row where it is true.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="MaVach">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByMaVach(string MaVach)
		{
		    // Every row whose MaVach equals this string is removed. The return value shows how
		    // many rows shared it.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="AnhMaVach">CLR Type: Byte[]</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByAnhMaVach(byte[] AnhMaVach)
		{
		    // The filter compares the stored AnhMaVach value with this byte array. Every matching
		    // row is removed, and 0 means no match or no license.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoHieuGiayChungNhanId">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoHieuGiayChungNhanId(int SoHieuGiayChungNhanId)
		{
		    // Every row with this SoHieuGiayChungNhanId is removed, whatever its TrangThai. A
		    // failed license check returns 0.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, ComparisonOperator.Equal, SoHieuGiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoHieuGiayChungNhan">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
		{
		    // Every row whose SoHieuGiayChungNhan equals this string is removed in one statement,
		    // not only the first found.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="CanCuPhapLy">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByCanCuPhapLy(string CanCuPhapLy)
		{
		    // Every row whose CanCuPhapLy equals this string is removed. A return of 0 also covers
		    // a failed license check.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CanCuPhapLy, ComparisonOperator.Equal, CanCuPhapLy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="DonViCap">CLR Type: Byte</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByDonViCap(byte DonViCap)
		{
		    // The byte value must match exactly. Every row with that DonViCap is removed, whatever
		    // its TrangThai.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.DonViCap, ComparisonOperator.Equal, DonViCap));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoPhatHanh">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoPhatHanh(string SoPhatHanh)
		{
		    // Every row whose SoPhatHanh equals this string is removed. The count shows how many
		    // shared the value.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoPhatHanh, ComparisonOperator.Equal, SoPhatHanh));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoVaoSoGiayChungNhanId">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoVaoSoGiayChungNhanId(int SoVaoSoGiayChungNhanId)
		{
		    // Every row with this SoVaoSoGiayChungNhanId is removed in one statement. A failed
		    // license check returns 0.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, ComparisonOperator.Equal, SoVaoSoGiayChungNhanId));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoVaoSo">CLR Type: Int32</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoVaoSo(int SoVaoSo)
		{
		    // Every row with this SoVaoSo is removed, including rows whose TrangThai marks them
		    // inactive.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="NgayVaoSo">CLR Type: DateTime</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByNgayVaoSo(System.DateTime NgayVaoSo)
		{
		    // This is an exact DateTime match. A value carrying a time of day removes only rows
		    // stored with that same time, not every row on that date.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayVaoSo, ComparisonOperator.Equal, NgayVaoSo));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="NgayTra">CLR Type: DateTime</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByNgayTra(System.DateTime NgayTra)
		{
		    // This is an exact DateTime match on NgayTra, including the time of day. A date-only
		    // value matches only rows stored at midnight.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayTra, ComparisonOperator.Equal, NgayTra));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="CoQuanCap">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByCoQuanCap(string CoQuanCap)
		{
		    // Every row whose CoQuanCap equals this string is removed. A return of 0 also covers a
		    // failed license check.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.CoQuanCap, ComparisonOperator.Equal, CoQuanCap));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="UyQuyenKy">CLR Type: Boolean</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByUyQuyenKy(bool UyQuyenKy)
		{
		    // This is a flag filter. Passing false removes every row whose UyQuyenKy is false, and
		    // passing true removes every row where it is true.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.UyQuyenKy, ComparisonOperator.Equal, UyQuyenKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="TenNguoiKy">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByTenNguoiKy(string TenNguoiKy)
		{
		    // Every row whose TenNguoiKy equals this string is removed in one statement, whatever
		    // its TrangThai.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.TenNguoiKy, ComparisonOperator.Equal, TenNguoiKy));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoHoSoGoc">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoHoSoGoc(string SoHoSoGoc)
		{
		    // Every row whose SoHoSoGoc equals this string is removed. The count shows how many
		    // shared the value.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, SoHoSoGoc));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="SoHoSoGocCu">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteBySoHoSoGocCu(string SoHoSoGocCu)
		{
		    // Every row whose SoHoSoGocCu equals this string is removed. A failed license check
		    // returns 0 without a query.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal, SoHoSoGocCu));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="ThoiHan">CLR Type: String</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByThoiHan(string ThoiHan)
		{
		    // ThoiHan is compared as a string, not as a date, so only rows with exactly this text
		    // are removed.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.ThoiHan, ComparisonOperator.Equal, ThoiHan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="NgayBatDau">CLR Type: DateTime</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByNgayBatDau(System.DateTime NgayBatDau)
		{
		    // This is an exact DateTime match on NgayBatDau, including the time of day. Rows on
		    // the same date at another time stay.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, NgayBatDau));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}

		/// <summary>Deletes entities of type 'SaoLuuGiayChungNhanEntity' from the persistent storage using a predicate.</summary>
		/// <param name="NgayHetHan">CLR Type: DateTime</param>
		/// <returns>the amount of objects affected</returns>
		public static int DeleteByNgayHetHan(System.DateTime NgayHetHan)
		{
		    // This is an exact DateTime match on NgayHetHan, including the time of day. A return
		    // of 0 means no match or no license.
		    if (!Main.CheckLicense()) return 0;
			int toReturn = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuGiayChungNhanFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				toReturn = adapter.DeleteEntitiesDirectly("SaoLuuGiayChungNhanEntity", bucket);
			}
			return toReturn;
		}
		#endregion	
	}
}
