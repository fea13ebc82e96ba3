/*
 * Queries the DongSoDiaChinh table in three ways: an entity fetch filtered by any mix of column
 * values, the same filter returned as a plain DataTable, and SQL MAX/MIN over id columns with an
 * optional raw WHERE text. Each method that builds a query first calls License.Main.CheckLicense
 * and returns null or an empty string when it reports false, before any database work. The
 * filtered fetches add one equality predicate per supplied argument, get an adapter from
 * DataAccessAdapterFactory, fetch, and dispose the adapter in a finally block. The aggregate
 * methods skip the entity layer, send a SQL string to DataAccessAdapterFactory.ExcuteSelect and
 * return its first cell as text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL
{
	public partial class DongSoDiaChinhManagerBase
	{
			#region [ Select By ]
			/// <summary>
			/// Fetches DongSoDiaChinh entities matching every supplied argument; a null argument
			/// means "don't filter on this column". With all arguments null the filter is empty and
			/// every row is returned, limited only by iTop and ordered by sorter, which may be
			/// null. A failed license check returns null rather than an empty collection, so
			/// callers must handle both.
			/// </summary>
			public static EntityCollection SelectBy(System.Nullable<int> _DongSoDiaChinhId, System.Nullable<int> _TrangSoDiaChinhId, System.Nullable<int> _NguoiId, System.Nullable<int> _DongSo, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<int> _SoHieuToBanDo, System.Nullable<int> _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, System.Nullable<double> _DienTichRieng, System.Nullable<double> _DienTichChung, string _MucDichSuDungDat, string _ThoiHanSuDung, string _NguonGocSuDung, string _SoPhatHanh, string _SoVaoSo, string _SoHieuGiayChungNhan, System.Nullable<bool> _GachChan, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _CotGach, System.Nullable<int> _BienDongId, int iTop, SortExpression sorter)
			{
				EntityCollection collection ;
				RelationPredicateBucket filter;
				DataAccessAdapterBase adapter;
				bool bResult = true;
				// The check runs before anything is allocated, so a false result costs no database
				// round trip.
				bResult = License.Main.CheckLicense();				
				if (!bResult) return null;
				// The entity factory tells the adapter which entity type to materialize into the
				// collection.
				collection = new EntityCollection( new DongSoDiaChinhEntityFactory());
				filter = new RelationPredicateBucket();
				// Predicates added to the same PredicateExpression are ANDed, so passing _XaId = 5
				// and _GachChan = false matches only rows where XaId is 5 and GachChan is false.
				if (_DongSoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSoDiaChinhId, ComparisonOperator.Equal, _DongSoDiaChinhId));
				if (_TrangSoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, _TrangSoDiaChinhId));
				if (_NguoiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
				if (_DongSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
				if (_NgayDangKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
				if (_SoHieuToBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
				if (_SoThuTuThua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
				// String filters test for null, not emptiness: an empty string still adds a
				// predicate and matches only rows whose column holds an empty string.
				if (_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
				if (_SoThuTuThuaCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
				// Areas are doubles compared with Equal, so a row matches only when its stored
				// value is exactly equal; 12.5 will not match a stored 12.4999.
				if (_DienTichRieng.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichRieng, ComparisonOperator.Equal, _DienTichRieng));
				if (_DienTichChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichChung, ComparisonOperator.Equal, _DienTichChung));
				if (_MucDichSuDungDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, _MucDichSuDungDat));
				if (_ThoiHanSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
				if (_NguonGocSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguonGocSuDung, ComparisonOperator.Equal, _NguonGocSuDung));
				if (_SoPhatHanh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
				if (_SoVaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
				if (_SoHieuGiayChungNhan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
				if (_GachChan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
				if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
				if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				if (_CotGach.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.CotGach, ComparisonOperator.Equal, _CotGach));
				if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
				// A new adapter is created per call and is not shared with other methods in this
				// class.
				adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				// Fills the collection in place; iTop caps how many rows come back.
				adapter.FetchEntityCollection(collection, filter, iTop, sorter);
				}
				finally
				{
					// Disposal runs whether or not the fetch throws; any exception still
					// propagates to the caller after the adapter is released.
					if (adapter != null) adapter.Dispose();
				}
				return collection;
			}

			/// <summary>
			/// Unsorted convenience overload; delegates with a null sorter, so row order is
			/// whatever the database returns.
			/// </summary>
			public static DataTable SelectByRDT(System.Nullable<int> _DongSoDiaChinhId, System.Nullable<int> _TrangSoDiaChinhId, System.Nullable<int> _NguoiId, System.Nullable<int> _DongSo, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<int> _SoHieuToBanDo, System.Nullable<int> _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, System.Nullable<double> _DienTichRieng, System.Nullable<double> _DienTichChung, string _MucDichSuDungDat, string _ThoiHanSuDung, string _NguonGocSuDung, string _SoPhatHanh, string _SoVaoSo, string _SoHieuGiayChungNhan, System.Nullable<bool> _GachChan, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _CotGach, System.Nullable<int> _BienDongId, int iTop)
			{
				return SelectByRDT(_DongSoDiaChinhId, _TrangSoDiaChinhId, _NguoiId, _DongSo, _NgayDangKy, _SoHieuToBanDo, _SoThuTuThua, _SoHieuToBanDoCu, _SoThuTuThuaCu, _DienTichRieng, _DienTichChung, _MucDichSuDungDat, _ThoiHanSuDung, _NguonGocSuDung, _SoPhatHanh, _SoVaoSo, _SoHieuGiayChungNhan, _GachChan, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _CotGach, _BienDongId, iTop, null);
			}

			/// <summary>
			/// Same filtering as SelectBy, but returns rows in a DataTable instead of entity
			/// objects, which suits data binding. Returns null on a failed license check.
			/// </summary>
			public static DataTable SelectByRDT(System.Nullable<int> _DongSoDiaChinhId, System.Nullable<int> _TrangSoDiaChinhId, System.Nullable<int> _NguoiId, System.Nullable<int> _DongSo, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<int> _SoHieuToBanDo, System.Nullable<int> _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, System.Nullable<double> _DienTichRieng, System.Nullable<double> _DienTichChung, string _MucDichSuDungDat, string _ThoiHanSuDung, string _NguonGocSuDung, string _SoPhatHanh, string _SoVaoSo, string _SoHieuGiayChungNhan, System.Nullable<bool> _GachChan, System.Nullable<int> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<int> _DonViChinhSua, System.Nullable<int> _CotGach, System.Nullable<int> _BienDongId, int iTop, SortExpression sorter)
			{
				DataTable data;
				EntityCollection collection ;
				RelationPredicateBucket filter;
				DataAccessAdapterBase adapter;
				bool bResult = true;
				bResult = License.Main.CheckLicense();				
				if (!bResult) return null;
				data = new DataTable();
				// This collection is never filled; it is only used below to obtain the entity's
				// field set, which defines the DataTable's columns.
				collection = new EntityCollection( new DongSoDiaChinhEntityFactory());
				filter = new RelationPredicateBucket();
				// Filter construction mirrors SelectBy one-for-one; a column added to one method's
				// filter list must be added to the other or the two will return different rows for
				// the same arguments.
				if (_DongSoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSoDiaChinhId, ComparisonOperator.Equal, _DongSoDiaChinhId));
				if (_TrangSoDiaChinhId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangSoDiaChinhId, ComparisonOperator.Equal, _TrangSoDiaChinhId));
				if (_NguoiId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));
				if (_DongSo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DongSo, ComparisonOperator.Equal, _DongSo));
				if (_NgayDangKy.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));
				if (_SoHieuToBanDo.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
				if (_SoThuTuThua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
				if (_SoHieuToBanDoCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
				if (_SoThuTuThuaCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
				if (_DienTichRieng.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichRieng, ComparisonOperator.Equal, _DienTichRieng));
				if (_DienTichChung.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DienTichChung, ComparisonOperator.Equal, _DienTichChung));
				if (_MucDichSuDungDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.MucDichSuDungDat, ComparisonOperator.Equal, _MucDichSuDungDat));
				if (_ThoiHanSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
				if (_NguonGocSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguonGocSuDung, ComparisonOperator.Equal, _NguonGocSuDung));
				if (_SoPhatHanh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
				if (_SoVaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
				if (_SoHieuGiayChungNhan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
				if (_GachChan.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.GachChan, ComparisonOperator.Equal, _GachChan));
				if (_XaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
				if (_Uid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
				if (_Oid.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
				if (_NguoiSuaId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
				if (_NgayChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
				if (_TrangThai.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
				if (_DonViChinhSua.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
				if (_CotGach.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.CotGach, ComparisonOperator.Equal, _CotGach));
				if (_BienDongId.HasValue) filter.PredicateExpression.Add(PredicateFactory.CompareValue(DongSoDiaChinhFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
				adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
					// Fetches all entity fields into the table; the final false disallows
					// duplicate rows, which has no visible effect here since the key column is
					// among the fetched fields.
					adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(),data, filter, iTop, sorter, false);
				}
				finally
				{
					if (adapter != null) adapter.Dispose();
				}
				// The table is returned empty, not null, when no rows match.
				return data;
			}
			#endregion

			#region [ Max Min ]
			/// <summary>
			/// Maximum DongSoDiaChinhId over the whole table.
			/// </summary>
			public static string MaxDongSoDiaChinhId()
			{
				return MaxDongSoDiaChinhId("");
			}
			/// <summary>
			/// Returns the maximum DongSoDiaChinhId as text, optionally restricted by strFilter,
			/// which is appended verbatim after WHERE. An empty string means no WHERE clause; a
			/// null strFilter throws at the Equals call.
			/// </summary>
			public static string MaxDongSoDiaChinhId(string strFilter)
			{
				string strSQL;
				DataTable dataTable;
				bool bResult = true;
				bResult = License.Main.CheckLicense();				
				// An empty string is the same value returned when no result is available, so
				// callers cannot tell a license failure from an empty result.
				if (!bResult) return "";
				strSQL = "SELECT Max(DongSoDiaChinhId) FROM DongSoDiaChinh";
				// strFilter must be a complete SQL condition using the table's column names, for
				// example "XaId = 5" gives "SELECT Max(DongSoDiaChinhId) FROM DongSoDiaChinh WHERE
				// XaId = 5".
				if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
				dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				// An aggregate without GROUP BY yields one row even when no rows match; that cell
				// is then SQL NULL, which reaches ToString as DBNull and becomes an empty string.
				if (dataTable != null) if (dataTable.Rows.Count > 0)
				{
					// The value is returned as text, so callers must parse it to use it as a
					// number.
					return dataTable.Rows[0][0].ToString();
				}
				// Reached when ExcuteSelect returns null or a table with no rows.
				return "";
			}
			public static string MinDongSoDiaChinhId()
			{
				return MinDongSoDiaChinhId("");
			}
			/// <summary>
			/// Same as the Max variant but with Min; the filter rules and empty-string results are
			/// identical.
			/// </summary>
			public static string MinDongSoDiaChinhId(string strFilter)
			{
				string strSQL;
				DataTable dataTable;
				bool bResult = true;
				bResult = License.Main.CheckLicense();				
				if (!bResult) return "";
				// Only the aggregate function differs from MaxDongSoDiaChinhId; the string
				// concatenation below is the same.
				strSQL = "SELECT Min(DongSoDiaChinhId) FROM DongSoDiaChinh";
				if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
				dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dataTable != null) if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
				return "";
			}
			/// <summary>
			/// Maximum TrangSoDiaChinhId over the whole table.
			/// </summary>
			public static string MaxTrangSoDiaChinhId()
			{
				return MaxTrangSoDiaChinhId("");
			}
			/// <summary>
			/// Returns the largest TrangSoDiaChinhId stored in DongSoDiaChinh rows, with the same
			/// filter and empty-result rules as MaxDongSoDiaChinhId.
			/// </summary>
			public static string MaxTrangSoDiaChinhId(string strFilter)
			{
				string strSQL;
				DataTable dataTable;
				bool bResult = true;
				bResult = License.Main.CheckLicense();				
				if (!bResult) return "";
				// Aggregates the TrangSoDiaChinhId column of DongSoDiaChinh rows, not a separate
				// table.
				strSQL = "SELECT Max(TrangSoDiaChinhId) FROM DongSoDiaChinh";
				if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
				dataTable = DataAccessAdapterFactory.ExcuteSelect(strSQL);
				if (dataTable != null) if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][0].ToString();
				}
				return "";
			}
			/// <summary>
			/// Minimum TrangSoDiaChinhId over the whole table.
			/// </summary>
			public static string MinTrangSoDiaChinhId()
			{
				// Delegates with an empty filter, meaning no WHERE clause.
				return MinTrangSoDiaChinhId("");
			}
			#endregion
	}
}
