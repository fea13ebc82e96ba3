/*
 * Deletes rows of ThongTinChuongTrinhDatEntity directly in the database, with one static method
 * per column that removes every row whose column equals the given value. Every method takes the
 * same path. It calls the license check and returns 0 if that fails. Otherwise it builds a
 * RelationPredicateBucket holding one equality predicate, gets an adapter from
 * DataAccessAdapterFactory, runs DeleteEntitiesDirectly against the "ThongTinChuongTrinhDatEntity"
 * name, and disposes the adapter in a finally block. No state is shared between calls, and each
 * call opens and releases its own adapter. The caller cannot tell a failed license check from a
 * filter that matched nothing, because both return 0.
 */
using System;
using System.Linq.Expressions;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.HelperClasses;
namespace PRIRAVIA.BLL
{
	public partial class ThongTinChuongTrinhDatManagerBase
	{
		/// <summary>
		/// Removes every row whose SoHieuToBanDo equals the argument and returns the count the
		/// adapter reports. The rows are deleted by one statement without first being fetched as
		/// entities, so no entity objects already in memory are changed.
		/// </summary>
		public static int DeleteBySoHieuToBanDo( string SoHieuToBanDo )
		{
			// The license gate runs before any predicate or adapter is built, so an unlicensed
			// call never reaches the database and reports 0 rows.
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			// If DeleteEntitiesDirectly throws, this 0 is never returned, because the exception
			// propagates past the finally block to the caller.
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			// The bucket carries a single equality predicate, so the WHERE clause is just
			// SoHieuToBanDo equal to the value. Predicates added to the same expression with Add
			// are combined with AND.
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
			// The adapter is created before the try, so if CreateAdapter itself throws, the
			// finally block is never entered and there is nothing to dispose.
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The entity name string is how the adapter finds the target table, so it has to
				// match the generated entity name. The result is the number of rows the database
				// reports as deleted.
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				// Disposing inside finally releases the adapter and its connection whether the
				// delete succeeds or throws.
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The value is compared as an integer, so passing 5 deletes only rows whose SoThuTuThua is
		/// exactly 5.
		/// </summary>
		public static int DeleteBySoThuTuThua( int SoThuTuThua )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The match is plain string equality done by the database, so whether letter case or
		/// trailing spaces count depends on the column's collation, not on this code.
		/// </summary>
		public static int DeleteByDiaChiThuaDat( string DiaChiThuaDat )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, DiaChiThuaDat));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Same flow as above with XuDongDiaChiThuaDat as the only filter column. Any row holding
		/// the same text is removed, however many there are.
		/// </summary>
		public static int DeleteByXuDongDiaChiThuaDat( string XuDongDiaChiThuaDat )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, ComparisonOperator.Equal, XuDongDiaChiThuaDat));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes every row whose NguonGocPrirevexDat text equals the argument. One call can
		/// remove many rows when that text is shared.
		/// </summary>
		public static int DeleteByNguonGocPrirevexDat( string NguonGocPrirevexDat )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocPrirevexDat, ComparisonOperator.Equal, NguonGocPrirevexDat));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Filters on MucDichSuDung alone, so every row holding that exact value is removed at
		/// once.
		/// </summary>
		public static int DeleteByMucDichSuDung( string MucDichSuDung )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, ComparisonOperator.Equal, MucDichSuDung));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// ThoiHanSuDung is compared as a string, so "50" and "050" are different values, and only
		/// rows storing the exact text are deleted.
		/// </summary>
		public static int DeleteByThoiHanSuDung( string ThoiHanSuDung )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, ThoiHanSuDung));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Doubles are compared for exact equality. Passing 12.5 deletes rows storing exactly 12.5,
		/// but a value computed as 0.1 + 0.2 will not match a stored 0.3, so derived areas may
		/// delete nothing.
		/// </summary>
		public static int DeleteByDienTich( System.Double DienTich )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Uses the same exact double comparison as DeleteByDienTich, here on DienTichOtc.
		/// </summary>
		public static int DeleteByDienTichOtc( System.Double DienTichOtc )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, DienTichOtc));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Also an exact double match, on DienTichPhamLoGioi. Rounding the argument differently
		/// from the stored value yields a count of 0.
		/// </summary>
		public static int DeleteByDienTichPhamLoGioi( System.Double DienTichPhamLoGioi )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, DienTichPhamLoGioi));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Filters on the NguonGocHinhThanh text. The number of deleted rows is returned unchanged
		/// from the adapter.
		/// </summary>
		public static int DeleteByNguonGocHinhThanh( string NguonGocHinhThanh )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, NguonGocHinhThanh));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes by the DongSuDung text value, following the same license, bucket, adapter and
		/// dispose order as the other methods.
		/// </summary>
		public static int DeleteByDongSuDung( string DongSuDung )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// A bool filter has only two possible values, so either call deletes every row with that
		/// HoGiaDinh flag. This can be a large share of the table.
		/// </summary>
		public static int DeleteByHoGiaDinh( bool HoGiaDinh )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// As with HoGiaDinh, passing true or false removes all rows carrying that GioiTinh value.
		/// </summary>
		public static int DeleteByGioiTinh( bool GioiTinh )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, GioiTinh));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Exact match on HoTen. Rows whose text differs only in spacing or accents are kept,
		/// unless the collation treats them as equal.
		/// </summary>
		public static int DeleteByHoTen( string HoTen )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, HoTen));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// NamSinh is compared as an int. For example, 1980 deletes only rows storing 1980 in that
		/// column.
		/// </summary>
		public static int DeleteByNamSinh( int NamSinh )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, NamSinh));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The argument is a byte, so callers can only pass values from 0 to 255. Rows with that
		/// LoaiGiayTo code are deleted.
		/// </summary>
		public static int DeleteByLoaiGiayTo( byte LoaiGiayTo )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes by the SoGiayTo text. If several rows share the value, all of them go in the one
		/// statement.
		/// </summary>
		public static int DeleteBySoGiayTo( string SoGiayTo )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The DateTime is compared in full, time of day included. A value with a non-zero time
		/// will not match rows stored at midnight of the same day.
		/// </summary>
		public static int DeleteByNgayCap( System.DateTime NgayCap )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Filters on the NoiCap text with the same single-predicate bucket.
		/// </summary>
		public static int DeleteByNoiCap( string NoiCap )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Exact match on HoKhau, deleting every row that stores the same text.
		/// </summary>
		public static int DeleteByHoKhau( string HoKhau )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, HoKhau));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Compares the full DateTime, as DeleteByNgayCap does, but against NgayCapHoKhau. Passing
		/// only the date part matches only rows whose stored time is midnight.
		/// </summary>
		public static int DeleteByNgayCapHoKhau( System.DateTime NgayCapHoKhau )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, NgayCapHoKhau));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Deletes rows whose VelnorixTich equals the argument, using the same create, delete and
		/// dispose order.
		/// </summary>
		public static int DeleteByVelnorixTich( string VelnorixTich )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.VelnorixTich, ComparisonOperator.Equal, VelnorixTich));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Filters on DiaChiChu. Addresses written in slightly different forms are separate values
		/// and are not deleted together.
		/// </summary>
		public static int DeleteByDiaChiChu( string DiaChiChu )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}

		/// <summary>
		/// The last per-column delete, on TruQuan. Like the others, it returns 0 both when the
		/// license check fails and when no row matches.
		/// </summary>
		public static int DeleteByTruQuan( string TruQuan )
		{
			if(!PRIRAVIA.License.Main.CheckLicense()) return 0;
			int result = 0;
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan, ComparisonOperator.Equal, TruQuan));
			DataAccessAdapterBase _adapter  = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				result = _adapter.DeleteEntitiesDirectly("ThongTinChuongTrinhDatEntity", bucket);
			}
			finally
			{
				if(_adapter != null)
					_adapter.Dispose();
			}
			return result;
		}
	}
}
