/*
 * Adds query helpers to the ThuaDat manager: a filtered fetch of whole rows into a DataTable, plus
 * Max, Min and Count over the ThuaDat table. SelectByRDT turns each non-null argument into an
 * equality predicate and lets the LLBLGen adapter build and run the query. The Max, Min and Count
 * methods instead build raw SQL text, append an optional caller-written WHERE clause and run it
 * through DataAccessAdapterFactory.ExcuteSelect. Every public method first calls
 * License.Main.CheckLicense and, when it reports false, returns a fallback value without touching
 * the database. Each parameterless overload forwards an empty filter, so no WHERE clause is added,
 * and no state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;

namespace PRIRAVIA.BLL 
{
	/// <summary>
	/// Business &amp; Presentation Logic Class
	/// Can be used to execute speciall queries on the ThuaDat.
	/// </summary>
	public partial class ThuaDatManagerBase
	{
	
      #region SelectByRDT
		
		/// <summary>function Select data in a datatable</summary>
		/// <returns>DataTable.</returns>
		public static DataTable SelectByRDT(int? _ThuaDatId, int? _XaId, int? _TaiLieuDoDacId, string _MaThua, int? _SoHieuToBanDo, int? _SoThuTuThua, string _SoHieuToBanDoCu, string _SoThuTuThuaCu, bool? _InSoLieuCu, string _MucDichSuDungGhep, double? _DienTich, double? _DienTichPhapLy, byte? _HangDat, bool? _KhuDanCu, bool? _DatDoThi, string _DiaChi, string _NguonGocHinhThanh, string _ThoiDiemHinhThanh, string _SoHieuToBanDoGoc, bool? _ChuaPrirevexDat, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, double? _DienTichBanDo, double? _DienTichDaMucDichSuDung, double? _DienTichChuan, int iTop, SortExpression sorter)
		{
            // When the license check reports false the caller gets null rather than an empty
            // table, so callers must test for null before reading Rows or Columns.
            if (!License.Main.CheckLicense())return null;
            // The table starts with no columns; FetchTypedList adds one column per entity field
            // and then the matching rows, so its shape follows the entity definition.
            DataTable dt = new DataTable();
			// The collection is never filled; it is created only so its EntityFactoryToUse can
			// supply the full ThuaDat field set that becomes the selected columns.
			EntityCollection thuaDats = new EntityCollection(new ThuaDatEntityFactory());
			// With no arguments set the bucket stays empty, no WHERE clause is produced and every
			// row is returned, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
            
			// Each argument is checked on its own: null means the column is not filtered, any
			// other value adds a Column = value predicate, and the predicates are combined with
			// AND. Example: _XaId = 5 and _SoHieuToBanDo = 12 with all else null gives rows where
			// XaId is 5 and SoHieuToBanDo is 12.
			if (_ThuaDatId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_XaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_TaiLieuDoDacId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TaiLieuDoDacId, ComparisonOperator.Equal, _TaiLieuDoDacId));
            // For the string arguments only null skips the filter; an empty string still adds a
            // predicate, so passing "" keeps only rows whose column equals the empty string.
            if (_MaThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MaThua, ComparisonOperator.Equal, _MaThua));
            if (_SoHieuToBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if (_SoThuTuThua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if (_SoHieuToBanDoCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoCu, ComparisonOperator.Equal, _SoHieuToBanDoCu));
            if (_SoThuTuThuaCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoThuTuThuaCu, ComparisonOperator.Equal, _SoThuTuThuaCu));
            // A nullable bool filters on both true and false; only null leaves the column
            // unfiltered.
            if (_InSoLieuCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.InSoLieuCu, ComparisonOperator.Equal, _InSoLieuCu));
            if (_MucDichSuDungGhep != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.MucDichSuDungGhep, ComparisonOperator.Equal, _MucDichSuDungGhep));
            // Area values are compared for exact equality, so a stored 120.5 matches only an
            // argument of exactly 120.5, not a rounded or nearby value.
            if (_DienTich != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            if (_DienTichPhapLy != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
            if (_HangDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.HangDat, ComparisonOperator.Equal, _HangDat));
            if (_KhuDanCu != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.KhuDanCu, ComparisonOperator.Equal, _KhuDanCu));
            if (_DatDoThi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DatDoThi, ComparisonOperator.Equal, _DatDoThi));
            if (_DiaChi != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DiaChi, ComparisonOperator.Equal, _DiaChi));
            if (_NguonGocHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
            if (_ThoiDiemHinhThanh != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ThoiDiemHinhThanh, ComparisonOperator.Equal, _ThoiDiemHinhThanh));
            if (_SoHieuToBanDoGoc != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SoHieuToBanDoGoc, ComparisonOperator.Equal, _SoHieuToBanDoGoc));
            if (_ChuaPrirevexDat != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.ChuaPrirevexDat, ComparisonOperator.Equal, _ChuaPrirevexDat));
            // The Guid is compared whole; there is no partial or prefix match.
            if (_Uid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // The date is compared including its time part, so a DateTime carrying only the date
            // matches only rows stored at midnight of that day.
            if (_NgayChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_DienTichBanDo != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichBanDo, ComparisonOperator.Equal, _DienTichBanDo));
            if (_DienTichDaMucDichSuDung != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichDaMucDichSuDung, ComparisonOperator.Equal, _DienTichDaMucDichSuDung));
            if (_DienTichChuan != null)
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaDatFieldIndex.DienTichChuan, ComparisonOperator.Equal, _DienTichChuan));
                       
			// The using block disposes the adapter as soon as the fetch returns or throws, so no
			// connection from this method outlives the call.
			using( DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter() )
			{
                // Arguments in order: all entity fields as columns, the target table, the
                // AND-combined filter, iTop as the maximum row count (0 in LLBLGen means no
                // limit), the sort order, and false so duplicate rows are not allowed in the
                // result.
                adapter.FetchTypedList(thuaDats.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}

			// A query that matches nothing still returns the table with its columns and zero rows,
			// which differs from the null returned on a failed license check.
			return dt;
		}

        #endregion
     
		#region Max Min
		/// <summary>function Max ThuaDatId</summary>
		/// <returns>string.</returns>
		public static string MaxThuaDatId()
		{
            // The empty string makes the filtered overload skip the WHERE clause, so the maximum
            // is taken over the whole table.
            return MaxThuaDatId("");
        }

		/// <summary>function Max ThuaDatId</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxThuaDatId(string strFilter)
		{
            // A failed license check yields the same empty string as a table with no value, so
            // callers cannot tell the two cases apart from the result.
            if (!License.Main.CheckLicense()) return "";
            // The column name is fixed in the SQL text; only the WHERE part varies with the
            // caller's input.
            string strSQL = "SELECT Max(ThuaDatId) FROM ThuaDat";
            // The filter is appended as raw SQL with no brackets or parameters. Example: "XaId =
            // 3" gives "SELECT Max(ThuaDatId) FROM ThuaDat WHERE XaId = 3". A null filter throws
            // NullReferenceException here, because Equals is called on it.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            // The whole SQL string goes to ExcuteSelect, and its returned table, possibly null,
            // decides the result below.
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            // A null table skips both checks and falls through to the empty string at the end.
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    // An aggregate without GROUP BY gives one row even when no rows match; then
                    // the cell is DBNull and ToString turns it into "". Otherwise the number comes
                    // back as text, for example "57".
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            // Reached when the table is null or has no rows; callers needing a number must parse
            // the text and handle "".
            return "";
        }

		/// <summary>function Min ThuaDatId</summary>
		/// <returns>string.</returns>
		public static string MinThuaDatId()
		{
            // Forwards an empty filter so the minimum is taken over every row.
            return MinThuaDatId("");
		}
    
        /// <summary>function Min ThuaDatId</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinThuaDatId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            string strSQL = "SELECT Min(ThuaDatId) FROM ThuaDat";
            // Same rule as the Max variant: a non-empty filter is joined after WHERE as given, and
            // a null filter throws before any SQL is run.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    // Returns the lowest value as text, or "" when no row matched and the
                    // aggregate is NULL.
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max XaId</summary>
		/// <returns>string.</returns>
		public static string MaxXaId()
		{
            // No filter, so this is the highest XaId across all rows.
            return MaxXaId("");
        }

		/// <summary>function Max XaId</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Max works on the column's SQL type, so the answer follows database ordering, not the
            // ordering of the text that is returned.
            string strSQL = "SELECT Max(XaId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    // The value is converted with ToString, so leading zeros or formatting from
                    // the database type are not added or kept by this code.
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min XaId</summary>
		/// <returns>string.</returns>
		public static string MinXaId()
		{
            // An empty filter here yields the lowest XaId in the whole table.
            return MinXaId("");
		}
    
        /// <summary>function Min XaId</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinXaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Example: filter "TrangThai = 1" gives "SELECT Min(XaId) FROM ThuaDat WHERE TrangThai
            // = 1".
            string strSQL = "SELECT Min(XaId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max TaiLieuDoDacId</summary>
		/// <returns>string.</returns>
		public static string MaxTaiLieuDoDacId()
		{
            // Forwards "", which the overload treats as no WHERE clause.
            return MaxTaiLieuDoDacId("");
        }

		/// <summary>function Max TaiLieuDoDacId</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxTaiLieuDoDacId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // NULL TaiLieuDoDacId values are ignored by the SQL Max, so the result is "" only when
            // every matching row has NULL or no row matches.
            string strSQL = "SELECT Max(TaiLieuDoDacId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min TaiLieuDoDacId</summary>
		/// <returns>string.</returns>
		public static string MinTaiLieuDoDacId()
		{
            // Calls the filtered overload with "" to cover all rows.
            return MinTaiLieuDoDacId("");
		}
    
        /// <summary>function Min TaiLieuDoDacId</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinTaiLieuDoDacId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Like Max, Min skips NULLs, so rows without a TaiLieuDoDacId never lower the result.
            string strSQL = "SELECT Min(TaiLieuDoDacId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max SoHieuToBanDo</summary>
		/// <returns>string.</returns>
		public static string MaxSoHieuToBanDo()
		{
            // Same forwarding pattern; the result is the table-wide maximum.
            return MaxSoHieuToBanDo("");
        }

		/// <summary>function Max SoHieuToBanDo</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxSoHieuToBanDo(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The filter may reference any column of ThuaDat, since it is placed straight after
            // FROM ThuaDat WHERE.
            string strSQL = "SELECT Max(SoHieuToBanDo) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min SoHieuToBanDo</summary>
		/// <returns>string.</returns>
		public static string MinSoHieuToBanDo()
		{
            // Empty filter gives the table-wide minimum.
            return MinSoHieuToBanDo("");
		}
    
        /// <summary>function Min SoHieuToBanDo</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinSoHieuToBanDo(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // A filter that is only whitespace is not equal to "" and is appended, giving a WHERE
            // with no condition that the database would reject.
            string strSQL = "SELECT Min(SoHieuToBanDo) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max SoThuTuThua</summary>
		/// <returns>string.</returns>
		public static string MaxSoThuTuThua()
		{
            // Forwards "" so no condition is applied.
            return MaxSoThuTuThua("");
        }

		/// <summary>function Max SoThuTuThua</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxSoThuTuThua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Example: filter "XaId = 5 AND SoHieuToBanDo = 12" returns the highest SoThuTuThua on
            // that map sheet in that commune as text.
            string strSQL = "SELECT Max(SoThuTuThua) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min SoThuTuThua</summary>
		/// <returns>string.</returns>
		public static string MinSoThuTuThua()
		{
            // Delegates with an empty filter.
            return MinSoThuTuThua("");
		}
    
        /// <summary>function Min SoThuTuThua</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinSoThuTuThua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // The filter must be SQL text valid for this table; no quoting or escaping is done
            // here.
            string strSQL = "SELECT Min(SoThuTuThua) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max Oid</summary>
		/// <returns>string.</returns>
		public static string MaxOid()
		{
            // Table-wide maximum of Oid.
            return MaxOid("");
        }

		/// <summary>function Max Oid</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Returned as text, so numeric comparisons on the result need parsing by the caller.
            string strSQL = "SELECT Max(Oid) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min Oid</summary>
		/// <returns>string.</returns>
		public static string MinOid()
		{
            // Minimum over all rows through the filtered overload.
            return MinOid("");
		}
    
        /// <summary>function Min Oid</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinOid(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Works like the other Min methods; the column name is the only difference.
            string strSQL = "SELECT Min(Oid) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max NguoiSuaId</summary>
		/// <returns>string.</returns>
		public static string MaxNguoiSuaId()
		{
            // Table-wide maximum of NguoiSuaId.
            return MaxNguoiSuaId("");
        }

		/// <summary>function Max NguoiSuaId</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Only the first cell of the first row is read; the query returns exactly one column.
            string strSQL = "SELECT Max(NguoiSuaId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min NguoiSuaId</summary>
		/// <returns>string.</returns>
		public static string MinNguoiSuaId()
		{
            // Forwards "" so no WHERE clause is added.
            return MinNguoiSuaId("");
		}
    
        /// <summary>function Min NguoiSuaId</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinNguoiSuaId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // "" is returned both for no matching rows and for a failed license check.
            string strSQL = "SELECT Min(NguoiSuaId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max SaoLuuId</summary>
		/// <returns>string.</returns>
		public static string MaxSaoLuuId()
		{
            // Maximum SaoLuuId across the whole table.
            return MaxSaoLuuId("");
        }

		/// <summary>function Max SaoLuuId</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Same pattern: fixed column, optional raw WHERE, first cell as text.
            string strSQL = "SELECT Max(SaoLuuId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min SaoLuuId</summary>
		/// <returns>string.</returns>
		public static string MinSaoLuuId()
		{
            // Empty filter covers every row.
            return MinSaoLuuId("");
		}
    
        /// <summary>function Min SaoLuuId</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinSaoLuuId(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // NULLs in SaoLuuId are skipped by the aggregate.
            string strSQL = "SELECT Min(SaoLuuId) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		/// <summary>function Max DonViChinhSua</summary>
		/// <returns>string.</returns>
		public static string MaxDonViChinhSua()
		{
            // Table-wide maximum of DonViChinhSua.
            return MaxDonViChinhSua("");
        }

		/// <summary>function Max DonViChinhSua</summary>
		/// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MaxDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // A null filter throws before the query runs; pass "" for no filter.
            string strSQL = "SELECT Max(DonViChinhSua) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
        }

		/// <summary>function Min DonViChinhSua</summary>
		/// <returns>string.</returns>
		public static string MinDonViChinhSua()
		{
            // Delegates with "" for the whole-table minimum.
            return MinDonViChinhSua("");
		}
    
        /// <summary>function Min DonViChinhSua</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>string.</returns>
		public static string MinDonViChinhSua(string strFilter)
		{
            if (!License.Main.CheckLicense()) return "";
            // Result is "" when the filter matches nothing.
            string strSQL = "SELECT Min(DonViChinhSua) FROM ThuaDat";
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    return dtbRecords.Rows[0][0].ToString();
                }
            }

            return "";
		}

		#endregion

		#region Count

		/// <summary>function Count</summary>
		/// <returns>int.</returns>
		public static int Count()
		{
            // Counts every row, because an empty filter adds no WHERE clause.
            return Count("");
		}
    
        /// <summary>function Count</summary>
        /// <param name="strFilter">điều kiện lọc</param>
		/// <returns>int.</returns>
		public static int Count(string strFilter)
		{
            // A failed license check returns 0, the same value as an empty table.
            if (!License.Main.CheckLicense()) return 0;
            // Starts at 0 so a null or empty result table leaves the count at zero.
            int iAmount = 0;
            // COUNT(*) counts rows including those with NULL columns, unlike the Max and Min
            // queries, which skip NULLs.
            string strSQL = "SELECT COUNT(*) FROM ThuaDat";
            // The same raw filter rules apply: appended after WHERE as given, and a null filter
            // throws.
            if (!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
            System.Data.DataTable dtbRecords = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dtbRecords != null)
            {
                if (dtbRecords.Rows.Count > 0)
                {
                    // The SQL string variable is reused to hold the count's text form; the query
                    // text is no longer needed at this point.
                    strSQL = dtbRecords.Rows[0][0].ToString();
                    // TryParse sets iAmount to 0 when the text is not a valid int, so a value such
                    // as "" or one larger than int.MaxValue ends as 0 rather than throwing.
                    int.TryParse(strSQL, out iAmount);
                }
            }
            // Always a number: the parsed count, or 0 when the license check, the table or the
            // parse fails.
            return iAmount;
        }

		#endregion

	}
		
}
