/*
 * Runs read-only queries over the TaiSanKhac table: a filtered fetch of whole rows into a
 * DataTable through the LLBLGen adapter, paired Max/Min lookups for several columns, and a row
 * count. The filtered methods first call PRIRAVIA.License.Main.CheckLicense and, when it fails,
 * return a neutral value without touching the database: null, an empty string or 0. The Max, Min
 * and Count methods build SQL text, append the caller's filter after WHERE unchanged, run it
 * through DataAccessAdapterFactory.ExcuteSelect and read the first cell of the first row. Each
 * parameterless overload passes an empty filter to its partner, and no state is kept between
 * calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Base manager for TaiSanKhac.	</summary>
	public partial class TaiSanKhacManagerBase
	{
		/// <summary>
		/// Selects TaiSanKhacEntity objects and returns them in a DataTable (performance).</summary>
		/// <returns>DataTable</returns>
		public static System.Data.DataTable SelectByRDT(System.Nullable<int> _TaiSanKhacId, System.Nullable<int> _LoaiTaiSanKhacId, 
			System.Nullable<int> _ChuSoHuuId, string _TenTaiSan, 
			 System.Nullable<double> _DienTich, string _MucDich, 
			string _DacDiem, System.Nullable<bool> _HinhThanhTrongTuongLai, 
			string _NgayHinhThanh, string _ThoiHanSoHuu, 
			string _NguonGocHinhThanh, string _DiaChi, 
			 System.Nullable<int> _XaId, System.Nullable<Guid> _Uid, 
			 System.Nullable<int> _Oid, System.Nullable<int> _NguoiSuaId, 
			 System.Nullable<DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, 
			 System.Nullable<int> _SaoLuuId, System.Nullable<int> _DonViChinhSua, 
			 int iTop, SortExpression sorter)
		{
			// A failed license check returns null, so callers must handle a null table as well as
			// an empty one.
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false)
				return null;
			// The table gets its columns from the entity's field set when the adapter fills it; it
			// stays empty if nothing matches.
			DataTable dt = new DataTable();
			// The collection is never filled here; only its entity factory is used to build the
			// field list for the fetch.
			EntityCollection coll = new EntityCollection(new TaiSanKhacEntityFactory());
			// Each non-null argument below adds one equality test, and the tests are joined with
			// AND. For example, _ChuSoHuuId = 5 and _XaId = 12 give ChuSoHuuId = 5 AND XaId = 12.
			// If every argument is null, the bucket has no predicate and all rows qualify.
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if (_TaiSanKhacId != null) filter.PredicateExpression.Add(TaiSanKhacFields.TaiSanKhacId == _TaiSanKhacId);
			if (_LoaiTaiSanKhacId != null) filter.PredicateExpression.Add(TaiSanKhacFields.LoaiTaiSanKhacId == _LoaiTaiSanKhacId);
			if (_ChuSoHuuId != null) filter.PredicateExpression.Add(TaiSanKhacFields.ChuSoHuuId == _ChuSoHuuId);
			// String arguments are tested only against null, so an empty string still adds a
			// predicate and matches only rows whose value equals the empty string.
			if (_TenTaiSan != null) filter.PredicateExpression.Add(TaiSanKhacFields.TenTaiSan == _TenTaiSan);
			if (_DienTich != null) filter.PredicateExpression.Add(TaiSanKhacFields.DienTich == _DienTich);
			if (_MucDich != null) filter.PredicateExpression.Add(TaiSanKhacFields.MucDich == _MucDich);
			if (_DacDiem != null) filter.PredicateExpression.Add(TaiSanKhacFields.DacDiem == _DacDiem);
			if (_HinhThanhTrongTuongLai != null) filter.PredicateExpression.Add(TaiSanKhacFields.HinhThanhTrongTuongLai == _HinhThanhTrongTuongLai);
			if (_NgayHinhThanh != null) filter.PredicateExpression.Add(TaiSanKhacFields.NgayHinhThanh == _NgayHinhThanh);
			if (_ThoiHanSoHuu != null) filter.PredicateExpression.Add(TaiSanKhacFields.ThoiHanSoHuu == _ThoiHanSoHuu);
			if (_NguonGocHinhThanh != null) filter.PredicateExpression.Add(TaiSanKhacFields.NguonGocHinhThanh == _NguonGocHinhThanh);
			if (_DiaChi != null) filter.PredicateExpression.Add(TaiSanKhacFields.DiaChi == _DiaChi);
			if (_XaId != null) filter.PredicateExpression.Add(TaiSanKhacFields.XaId == _XaId);

			if (_Uid != null) filter.PredicateExpression.Add(TaiSanKhacFields.Uid == _Uid);
			if (_Oid != null) filter.PredicateExpression.Add(TaiSanKhacFields.Oid == _Oid);
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(TaiSanKhacFields.NguoiSuaId == _NguoiSuaId);
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(TaiSanKhacFields.NgayChinhSua == _NgayChinhSua);
			if (_TrangThai != null) filter.PredicateExpression.Add(TaiSanKhacFields.TrangThai == _TrangThai);
			if (_SaoLuuId != null) filter.PredicateExpression.Add(TaiSanKhacFields.SaoLuuId == _SaoLuuId);
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(TaiSanKhacFields.DonViChinhSua == _DonViChinhSua);

			// A new adapter is created for each call and released in the finally block, so it is
			// disposed even when the fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop caps the number of rows returned, and in LLBLGen 0 means no cap. sorter may
				// be null for no ordering. The final false asks the fetch not to allow duplicate
				// rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null)
					adapter.Dispose();
			}
			return dt;
		}

		public static string MaxTaiSanKhacId()
		{
			// An empty filter leaves out the WHERE clause, so the maximum is taken over the whole
			// table.
			return MaxTaiSanKhacId("");
		}

		/// <summary>
		/// strFilter must not be null, because Equals is called on it. Any other text is appended
		/// as raw SQL after WHERE. For example, "XaId = 12" yields SELECT Max(TaiSanKhacId) FROM
		/// TaiSanKhac WHERE XaId = 12.
		/// </summary>
		public static string MaxTaiSanKhacId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			// An unlicensed call returns the same empty string as a query that finds nothing, so
			// callers cannot tell the two apart.
			if (allow == false) return "";
			
			string sql = "SELECT Max(TaiSanKhacId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			// A null table or a table with no rows falls through to the empty-string return below.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The aggregate comes back as text, for example 42 becomes "42", so callers
					// must parse it. When no rows match, MAX yields NULL, and DBNull.ToString()
					// also gives an empty string.
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinTaiSanKhacId()
		{
			return MinTaiSanKhacId("");
		}
		
		/// <summary>
		/// Same flow as MaxTaiSanKhacId(string), except the aggregate is MIN, which gives the
		/// smallest matching TaiSanKhacId.
		/// </summary>
		public static string MinTaiSanKhacId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(TaiSanKhacId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxLoaiTaiSanKhacId()
		{
			return MaxLoaiTaiSanKhacId("");
		}

		/// <summary>
		/// Same flow as the TaiSanKhacId lookup, aggregated over LoaiTaiSanKhacId. The filter may
		/// test any column of the table, not only this one.
		/// </summary>
		public static string MaxLoaiTaiSanKhacId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(LoaiTaiSanKhacId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinLoaiTaiSanKhacId()
		{
			return MinLoaiTaiSanKhacId("");
		}
		
		/// <summary>
		/// MIN over LoaiTaiSanKhacId. No match and no license both produce an empty string.
		/// </summary>
		public static string MinLoaiTaiSanKhacId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(LoaiTaiSanKhacId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxChuSoHuuId()
		{
			return MaxChuSoHuuId("");
		}

		/// <summary>
		/// MAX over ChuSoHuuId, with the filter appended after WHERE unchanged.
		/// </summary>
		public static string MaxChuSoHuuId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(ChuSoHuuId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinChuSoHuuId()
		{
			return MinChuSoHuuId("");
		}
		
		/// <summary>
		/// MIN over ChuSoHuuId. A null filter throws before the license check's result is used for
		/// any query.
		/// </summary>
		public static string MinChuSoHuuId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(ChuSoHuuId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxXaId()
		{
			return MaxXaId("");
		}

		/// <summary>
		/// MAX over XaId. The result is the text form of the database value.
		/// </summary>
		public static string MaxXaId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(XaId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinXaId()
		{
			return MinXaId("");
		}
		
		/// <summary>
		/// MIN over XaId, following the same license check, SQL build and first-cell read.
		/// </summary>
		public static string MinXaId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(XaId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// MAX over Oid. An empty filter covers every row in the table.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(Oid) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinOid()
		{
			return MinOid("");
		}
		
		/// <summary>
		/// MIN over Oid. An empty string returned here can mean no license, no rows or a NULL
		/// minimum.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(Oid) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// MAX over NguoiSuaId, built and read the same way as the other lookups.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(NguoiSuaId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
		
		/// <summary>
		/// MIN over NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(NguoiSuaId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxSaoLuuId()
		{
			return MaxSaoLuuId("");
		}

		/// <summary>
		/// MAX over SaoLuuId. Rows where this column is NULL are ignored by the aggregate.
		/// </summary>
		public static string MaxSaoLuuId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(SaoLuuId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinSaoLuuId()
		{
			return MinSaoLuuId("");
		}
		
		/// <summary>
		/// MIN over SaoLuuId, with NULL values likewise ignored by the aggregate.
		/// </summary>
		public static string MinSaoLuuId(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(SaoLuuId) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// MAX over DonViChinhSua, with the same filter rules as the other overloads.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Max(DonViChinhSua) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
		
		/// <summary>
		/// MIN over DonViChinhSua. This is the last of the paired lookups and follows the same
		/// pattern as the rest.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			if (allow == false) return "";
			
			string sql = "SELECT Min(DonViChinhSua) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}
			return "";
		}


		/// <summary>
		/// Counts all TaiSanKhacEntity objects that are stored in DB
		/// </summary>
		/// <returns>The amount of TaiSanKhacEntities in the database</returns>
		public static int Count()
		{
			// Passing an empty string counts every row, because no WHERE clause is added.
			return Count("");
		}

		/// <summary>
		/// Counts the TaiSanKhacEntity objects in the persistent storage using the filter given.
		/// </summary>
		/// <param name="strFilter">filter parameters. Can be empty to indicate no filter.</param>
		/// <returns>The amount of TaiSanKhacEntities in the database</returns>
		public static int Count(string strFilter)
		{
			// res starts at 0, and that value is returned when the query yields no table or no
			// rows.
			int res = 0;
			bool allow = PRIRAVIA.License.Main.CheckLicense();
			// An unlicensed call returns 0, which is the same value as an empty table.
			if (allow == false) return 0;
			
			// COUNT(*) counts rows, including rows with NULL columns. The filter, as in the
			// lookups, is raw SQL and must not be null.
			string sql = "SELECT COUNT(*) FROM TaiSanKhac";
			if (strFilter.Equals("") == false) 
				sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The sql variable is reused to hold the cell text before parsing.
					sql = dt.Rows[0][0].ToString();
					// If the text is not a valid int, TryParse sets res to 0 rather than throwing.
					// For example, "17" gives 17.
					int.TryParse(sql, out res);
				}
			}
			return res;
		}
	}
}
