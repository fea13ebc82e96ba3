using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
namespace PRIRAVIA.BLL
{
	public partial class SaoLuuDangKyCongTrinhManagerBase
	{
		#region SelectByRDT
		/// <summary>
		/// Convenience overload with no sort order. Every argument is passed through unchanged and
		/// the sorter is null, so row order is left to the database.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuDangKyCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_SaoLuuDangKyCongTrinhId, _DangKyCongTrinhId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}
		/// <summary>
		/// Returns the SaoLuuDangKyCongTrinh rows that match every non-null argument, at most iTop
		/// of them, ordered by sorter. Returns null, not an empty table, when the license check
		/// fails, so callers must test for null before reading rows.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuDangKyCongTrinhId, System.Nullable<System.Int32> _DangKyCongTrinhId, System.Nullable<System.Int32> _DonDangKyId, System.Nullable<System.Int32> _NguoiId, System.Nullable<System.Int32> _CongTrinhXayDungId, System.Nullable<System.Int32> _GiayChungNhanId, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.Boolean> _DongSuDung, System.Nullable<System.Boolean> _DaDangKy, System.Nullable<System.Boolean> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayBatDauSoHuu, System.Nullable<System.DateTime> _NgayHetHanSoHuu, System.String _ThoiHanSoHuu, System.Nullable<System.Int32> _XaId, Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			// Nothing is queried on this path, and the null return is the only sign that the check
			// failed.
			if (!bCheck) return null;			
			// The adapter fills this table. If no row matches, it comes back with zero rows.
			DataTable dtResult = new DataTable();
			// This collection is never filled. It only supplies the entity factory whose field set
			// defines the selected columns.
			EntityCollection colResults = new EntityCollection(new SaoLuuDangKyCongTrinhEntityFactory());
			
			// Every condition below goes into one predicate expression and is joined with AND, so
			// each extra non-null argument narrows the result. With every argument null, the
			// bucket stays empty and all rows qualify, limited only by iTop.
			RelationPredicateBucket pred = new RelationPredicateBucket();
			// A null argument means the column is not filtered, so this method cannot select rows
			// whose column itself is NULL.
			bCheck = _SaoLuuDangKyCongTrinhId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.SaoLuuDangKyCongTrinhId == _SaoLuuDangKyCongTrinhId);
			bCheck = _DangKyCongTrinhId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DangKyCongTrinhId == _DangKyCongTrinhId);
			bCheck = _DonDangKyId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DonDangKyId == _DonDangKyId);
			bCheck = _NguoiId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NguoiId == _NguoiId);
			bCheck = _CongTrinhXayDungId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.CongTrinhXayDungId == _CongTrinhXayDungId);
			bCheck = _GiayChungNhanId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.GiayChungNhanId == _GiayChungNhanId);
			// Dates are compared for exact equality, including the time part. A value of midnight
			// matches only rows stored at midnight on that day.
			bCheck = _NgayDangKy != null;		// check param for type: Nullable<System.DateTime>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NgayDangKy == _NgayDangKy);
			bCheck = _DongSuDung != null;		// check param for type: Nullable<System.Boolean>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DongSuDung == _DongSuDung);
			bCheck = _DaDangKy != null;		// check param for type: Nullable<System.Boolean>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DaDangKy == _DaDangKy);
			bCheck = _DuDieuKien != null;		// check param for type: Nullable<System.Boolean>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DuDieuKien == _DuDieuKien);
			// Only null is skipped, so an empty string still adds a filter that matches only empty
			// values in this column.
			bCheck = _LyDoKhongDuDieuKien != null;		// check param for type: System.String
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.LyDoKhongDuDieuKien == _LyDoKhongDuDieuKien);
			bCheck = _NgayBatDauSoHuu != null;		// check param for type: Nullable<System.DateTime>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NgayBatDauSoHuu == _NgayBatDauSoHuu);
			bCheck = _NgayHetHanSoHuu != null;		// check param for type: Nullable<System.DateTime>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NgayHetHanSoHuu == _NgayHetHanSoHuu);
			// The same rule applies here: any non-null string, empty included, becomes an equality
			// filter.
			bCheck = _ThoiHanSoHuu != null;		// check param for type: System.String
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.ThoiHanSoHuu == _ThoiHanSoHuu);
			bCheck = _XaId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.XaId == _XaId);
			bCheck = _Uid != null;		// check param for type: Nullable<System.Guid>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.Uid == _Uid);
			bCheck = _Oid != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.Oid == _Oid);
			bCheck = _NguoiSuaId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NguoiSuaId == _NguoiSuaId);
			bCheck = _NgayChinhSua != null;		// check param for type: Nullable<System.DateTime>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.NgayChinhSua == _NgayChinhSua);
			bCheck = _TrangThai != null;		// check param for type: Nullable<System.Boolean>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.TrangThai == _TrangThai);
			bCheck = _SaoLuuId != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.SaoLuuId == _SaoLuuId);
			bCheck = _DonViChinhSua != null;		// check param for type: Nullable<System.Int32>
			if (bCheck)
				pred.PredicateExpression.Add(SaoLuuDangKyCongTrinhFields.DonViChinhSua == _DonViChinhSua);
		
			// Get result Non Paging			
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			// The finally block disposes the adapter whether the fetch succeeds or throws, and any
			// exception still reaches the caller.
			try
			{
				// The final false disallows duplicate rows, so rows that are identical in every
				// selected field come back once. iTop limits the row count and sorter sets the
				// ordering.
				adapter.FetchTypedList(colResults.EntityFactoryToUse.CreateFields(), dtResult, pred, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return dtResult;
		}
		#endregion
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxSaoLuuDangKyCongTrinhId()
		{
			// An empty filter adds no WHERE clause, so the maximum is taken over the whole table.
			return MaxSaoLuuDangKyCongTrinhId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxSaoLuuDangKyCongTrinhId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			// This "" cannot be told apart from the "" returned for an empty table or a NULL
			// maximum.
			if (!bCheck) return "";
			// strFilter is appended word for word after WHERE, so it must be a complete SQL
			// condition over this table's columns. It must not be null, because Equals is called
			// on it.
			string strResult = "SELECT Max(SaoLuuDangKyCongTrinhId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				// MAX over no matching rows still returns one row holding NULL. That DBNull
				// becomes "" through ToString, so an empty match gives "" rather than a number.
				if (dtbl.Rows.Count > 0)
				{
					// The value comes back as text, for example 42 for an int column, and callers
					// parse it themselves.
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			// This is reached only when the select helper returns no table at all.
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinSaoLuuDangKyCongTrinhId()
		{
			// The Min methods follow the same rules as the Max ones above: an empty filter means
			// the whole table, and "" comes back on a failed license check or when no row matches.
			return MinSaoLuuDangKyCongTrinhId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinSaoLuuDangKyCongTrinhId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(SaoLuuDangKyCongTrinhId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxDangKyCongTrinhId()
		{
			// Each Max and Min pair from here on repeats the same pattern for the column named in
			// its SELECT, with the same filter and empty-result rules.
			return MaxDangKyCongTrinhId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxDangKyCongTrinhId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			// The filter is written against SaoLuuDangKyCongTrinh even though the column name
			// matches another table's key.
			string strResult = "SELECT Max(DangKyCongTrinhId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinDangKyCongTrinhId()
		{
			return MinDangKyCongTrinhId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinDangKyCongTrinhId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(DangKyCongTrinhId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxDonDangKyId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(DonDangKyId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(DonDangKyId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxNguoiId()
		{
			return MaxNguoiId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxNguoiId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(NguoiId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinNguoiId()
		{
			return MinNguoiId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinNguoiId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(NguoiId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxCongTrinhXayDungId()
		{
			return MaxCongTrinhXayDungId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxCongTrinhXayDungId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(CongTrinhXayDungId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinCongTrinhXayDungId()
		{
			return MinCongTrinhXayDungId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinCongTrinhXayDungId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(CongTrinhXayDungId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(GiayChungNhanId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(GiayChungNhanId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxXaId()
		{
			return MaxXaId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxXaId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			// Rows with a NULL XaId are ignored by MAX, so a filter that leaves only such rows
			// also gives "".
			string strResult = "SELECT Max(XaId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinXaId()
		{
			return MinXaId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(XaId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxOid()
		{
			return MaxOid("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxOid(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			// The filter rule is the same here: strFilter is raw SQL joined after WHERE, and it
			// must not be null.
			string strResult = "SELECT Max(Oid) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinOid()
		{
			return MinOid("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(Oid) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxNguoiSuaId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(NguoiSuaId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(NguoiSuaId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxSaoLuuId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Max(SaoLuuId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(SaoLuuId) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Max column value
		/// </summary>
		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		/// <summary>
		/// Max column value with filter
		/// </summary>		
		public static string MaxDonViChinhSua(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			// DonViChinhSua is aggregated like the id columns, so the result is its text form, or
			// "" when nothing qualifies.
			string strResult = "SELECT Max(DonViChinhSua) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		/// <summary>
		/// Min column value 
		/// </summary>
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		/// <summary>
		/// Min column value with filter
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			if (!bCheck) return "";
			string strResult = "SELECT Min(DonViChinhSua) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strResult = strResult + " WHERE " + strFilter;}
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strResult);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					return dtbl.Rows[0][0].ToString();
				}
				else
				{
					return "";
				}
			}
			return "";
		}
		
		/// <summary>
		/// Count
		/// </summary>
		public static int Count()
		{
			// This counts every row, since an empty filter adds no WHERE clause.
			return Count("");
		}
		/// <summary>
		/// Count with filter
		/// </summary>
		public static int Count(string strFilter)
		{
			// It starts at 0 so that any failure below leaves the result at 0: no table, no row,
			// or text that does not parse.
			int iResult = 0;
			// Check the license
			bool bCheck = License.Main.CheckLicense();
			// A failed license check also returns 0, the same value as an empty table.
			if (!bCheck) return 0;
			// As in the Max and Min methods, strFilter is joined after WHERE as written and must
			// not be null.
			string strSql = "SELECT COUNT(*) FROM SaoLuuDangKyCongTrinh";
			{if (!strFilter.Equals("")) strSql = strSql + " WHERE " + strFilter;}
			// COUNT(*) always yields exactly one row, so zero matching rows gives a cell of 0, not
			// an empty table.
			DataTable dtbl = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtbl != null)
			{
				if (dtbl.Rows.Count > 0)
				{
					// The count is read as text and parsed back. For example, a cell holding 17
					// becomes "17" and then 17.
					strSql = dtbl.Rows[0][0].ToString();
					// TryParse leaves iResult at 0 when the text is not a valid int, so a parse
					// failure looks the same as an empty table.
					int.TryParse(strSql, out iResult);
				}
			}
			// Callers get 0 for no rows, a failed license check or a missing table alike.
			return iResult;
		}
	}
}
