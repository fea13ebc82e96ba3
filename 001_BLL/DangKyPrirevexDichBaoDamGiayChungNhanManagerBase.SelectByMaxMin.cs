/*
 * Reads the DangKyPrirevexDichBaoDamGiayChungNhan table in two ways. SelectByRDT builds an LLBLGen
 * predicate bucket from optional equality filters and fills a DataTable through an adapter. The
 * Max/Min pairs and Count instead run hand-built SQL aggregate statements through
 * DataAccessAdapterFactory.ExcuteSelect. Every public method first calls License.Main.CheckLicense
 * and returns a fallback of null, an empty string or 0, without reaching the database, when that
 * check fails. Each parameterless overload forwards an empty string, which the filtered overload
 * reads as "no WHERE clause".
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyPrirevexDichBaoDamGiayChungNhanManagerBase
	{
        #region    Methods

        #region	   SelectByRDT
		/// <summary>
		/// Each nullable argument is an optional equality filter, so null means "do not filter on
		/// this column". A consequence is that rows whose column is NULL cannot be selected through
		/// this method. iTop is handed to the adapter as the row limit and sorter as the ORDER BY.
		/// </summary>
		public static System.Data.DataTable SelectByRDT(int? _DangKyPrirevexDichBaoDamGiayChungNhanId, int? _PrirevexDichBaoDamId, int? _GiayChungNhanId, bool? _CoPrirevexDichDat, bool? _CoPrirevexDichNha, bool? _CoPrirevexDichCongTrinh, bool? _CoPrirevexDichRung, bool? _CoPrirevexDichTaiSanKhac, DateTime? _NgayBatDau, DateTime? _NgayKetThuc, DateTime? _NgayDangKyPrirevexDich, DateTime? _NgayXoaDangKyPrirevexDich, bool? _TinhTrang, int? _KhoaCha, string _MoTa, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, string _SoVaoSoDkgiaoDichBaoDam, string _QuyenSoVaoSo, int? _SoThuTuVaoSo, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			#region Check License
				// Callers must handle a null result here, which differs from the empty table
				// returned when the query matches nothing.
				if (!License.Main.CheckLicense()) return null;
			#endregion
			// The adapter fills this table, and its columns come from the entity's full field set.
			System.Data.DataTable dtb = new System.Data.DataTable();

			// The collection exists only to reach its entity factory, whose CreateFields call
			// below supplies every field of the entity as the columns to fetch.
			EntityCollection entCollection = new EntityCollection(new DAL.FactoryClasses.DangKyPrirevexDichBaoDamGiayChungNhanEntityFactory());
			RelationPredicateBucket filterBucket = new RelationPredicateBucket();
			
			// Predicates added to one PredicateExpression are joined with AND. For example,
			// passing _PrirevexDichBaoDamId = 5 and _TrangThai = true with all other arguments
			// null yields WHERE PrirevexDichBaoDamId = 5 AND TrangThai = 1. Passing all nulls adds
			// no predicate and returns all rows, up to the iTop limit.
			if (_DangKyPrirevexDichBaoDamGiayChungNhanId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DangKyPrirevexDichBaoDamGiayChungNhanId, ComparisonOperator.Equal, _DangKyPrirevexDichBaoDamGiayChungNhanId));
			if (_PrirevexDichBaoDamId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.PrirevexDichBaoDamId, ComparisonOperator.Equal, _PrirevexDichBaoDamId));
			if (_GiayChungNhanId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_CoPrirevexDichDat != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichDat, ComparisonOperator.Equal, _CoPrirevexDichDat));
			if (_CoPrirevexDichNha != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichNha, ComparisonOperator.Equal, _CoPrirevexDichNha));
			if (_CoPrirevexDichCongTrinh != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichCongTrinh, ComparisonOperator.Equal, _CoPrirevexDichCongTrinh));
			if (_CoPrirevexDichRung != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichRung, ComparisonOperator.Equal, _CoPrirevexDichRung));
			if (_CoPrirevexDichTaiSanKhac != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.CoPrirevexDichTaiSanKhac, ComparisonOperator.Equal, _CoPrirevexDichTaiSanKhac));
			if (_NgayBatDau != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayKetThuc != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
			if (_NgayDangKyPrirevexDich != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayDangKyPrirevexDich, ComparisonOperator.Equal, _NgayDangKyPrirevexDich));
			if (_NgayXoaDangKyPrirevexDich != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyPrirevexDich, ComparisonOperator.Equal, _NgayXoaDangKyPrirevexDich));
			if (_TinhTrang != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TinhTrang, ComparisonOperator.Equal, _TinhTrang));
			if (_KhoaCha != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.KhoaCha, ComparisonOperator.Equal, _KhoaCha));
			// For the string filters, only null is skipped, so an empty string still adds a MoTa =
			// '' comparison.
			if (_MoTa != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
			if (_Uid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SoVaoSoDkgiaoDichBaoDam != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, ComparisonOperator.Equal, _SoVaoSoDkgiaoDichBaoDam));
			if (_QuyenSoVaoSo != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, ComparisonOperator.Equal, _QuyenSoVaoSo));
			if (_SoThuTuVaoSo != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, ComparisonOperator.Equal, _SoThuTuVaoSo));
			if (_DonViChinhSua != null)
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyPrirevexDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// The adapter is created only after the filter is complete. The finally block disposes
			// it whether or not the fetch throws, and any exception still propagates to the
			// caller.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false is the allowDuplicates flag, which asks LLBLGen to leave
				// duplicate rows out of the result.
				adapter.FetchTypedList(entCollection.EntityFactoryToUse.CreateFields(), dtb, filterBucket, iTop, sorter, false);
			}
			finally
			{
				// The null check guards the finally block in case CreateAdapter returned nothing.
				if (adapter != null)
					adapter.Dispose();
			}

			// When no rows match, the table comes back with its columns but no rows.
			return dtb;
		}
		#endregion

        #region Max
        /// <summary>
        /// Same as the filtered overload with no WHERE clause, taking the maximum over the whole
        /// table.
        /// </summary>
        public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId()
		{
			return MaxDangKyPrirevexDichBaoDamGiayChungNhanId("");
		}

		/// <summary>
		/// strFilter is raw SQL text placed after WHERE, so it must be a valid condition on this
		/// table's columns. It must not be null, because Equals is called on it, and callers with
		/// no condition pass "". For example, "TrangThai = 1" produces SELECT
		/// Max(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM DangKyPrirevexDichBaoDamGiayChungNhan
		/// WHERE TrangThai = 1.
		/// </summary>
		public static string MaxDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
		{
			#region Check License
				// A failed license check gives the same "" that an empty result gives, so callers
				// cannot tell the two cases apart.
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			// A null table from ExcuteSelect is treated as "no value" and falls through to the
			// empty-string return.
			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					// An aggregate query returns one row even when no rows match. Its cell then
					// holds DBNull, whose ToString is "", so an empty table also yields "". With
					// ids 3, 7 and 12 present, the result is "12".
					return dta.Rows[0][0].ToString();
				}
			// This line is reached when the license passes but the select returned null or zero
			// rows.
			return "";
		}

        #endregion
        #region Min
		public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId()
		{
			return MinDangKyPrirevexDichBaoDamGiayChungNhanId("");
		}

		/// <summary>
		/// This mirrors the Max overload, with MIN in place of MAX. With ids 3, 7 and 12, it
		/// returns "3".
		/// </summary>
		public static string MinDangKyPrirevexDichBaoDamGiayChungNhanId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(DangKyPrirevexDichBaoDamGiayChungNhanId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxPrirevexDichBaoDamId()
		{
			return MaxPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// The aggregate runs over the PrirevexDichBaoDamId column of this table, and strFilter has
		/// the same rules as in the other overloads.
		/// </summary>
		public static string MaxPrirevexDichBaoDamId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(PrirevexDichBaoDamId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinPrirevexDichBaoDamId()
		{
			return MinPrirevexDichBaoDamId("");
		}

		/// <summary>
		/// This is the minimum counterpart for PrirevexDichBaoDamId. Its result text has to be
		/// parsed by the caller before any numeric use.
		/// </summary>
		public static string MinPrirevexDichBaoDamId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(PrirevexDichBaoDamId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}

		/// <summary>
		/// The maximum GiayChungNhanId stored in this table, optionally narrowed by the WHERE text
		/// in strFilter.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(GiayChungNhanId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}

		public static string MinGiayChungNhanId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(GiayChungNhanId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxKhoaCha()
		{
			return MaxKhoaCha("");
		}

		/// <summary>
		/// The aggregate is taken over KhoaCha, and rows whose KhoaCha is NULL are ignored by SQL
		/// MAX.
		/// </summary>
		public static string MaxKhoaCha(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(KhoaCha) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinKhoaCha()
		{
			return MinKhoaCha("");
		}

		/// <summary>
		/// The SQL MIN here skips NULL KhoaCha values, so a table holding only NULLs in that column
		/// yields "".
		/// </summary>
		public static string MinKhoaCha(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(KhoaCha) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// The maximum of the Oid column, returned as text in the format that ToString gives the
		/// database value.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(Oid) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinOid()
		{
			return MinOid("");
		}

		public static string MinOid(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(Oid) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// The maximum NguoiSuaId, with the same empty-string results for a missing row, a NULL
		/// aggregate or a failed license check.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(NguoiSuaId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		public static string MinNguoiSuaId(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(NguoiSuaId) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxSoThuTuVaoSo()
		{
			return MaxSoThuTuVaoSo("");
		}

		/// <summary>
		/// The maximum SoThuTuVaoSo. Pass a filter to limit it to a subset of rows, for example one
		/// QuyenSoVaoSo.
		/// </summary>
		public static string MaxSoThuTuVaoSo(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(SoThuTuVaoSo) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinSoThuTuVaoSo()
		{
			return MinSoThuTuVaoSo("");
		}

		/// <summary>
		/// The minimum SoThuTuVaoSo over the rows the filter selects, or over the whole table when
		/// the filter is "".
		/// </summary>
		public static string MinSoThuTuVaoSo(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(SoThuTuVaoSo) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// The maximum DonViChinhSua. Like every aggregate here, it builds its SQL by
		/// concatenation, so the filter text is sent as given.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Max(DonViChinhSua) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}

        #region Min
		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// The minimum DonViChinhSua, using the same fallback rules as the other Min overloads.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			#region Check License
				if (!License.Main.CheckLicense()) return "";
			#endregion
			string sqlCMD = "SELECT Min(DonViChinhSua) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					return dta.Rows[0][0].ToString();
				}
			return "";
		}
        #endregion

        /// <summary>
        /// Counts every row by forwarding an empty filter.
        /// </summary>
        public static int Count()
		{
			return Count("");
		}

        /// <summary>
        /// Unlike the Max/Min methods, this returns an int, and 0 stands for a failed license
        /// check, a null or empty result, and a real count of zero alike.
        /// </summary>
        public static int Count(string strFilter)
        {
			#region Check License
				if (!License.Main.CheckLicense()) return 0;
			#endregion
			int intCount = 0;
			// COUNT(*) returns one row even for an empty table or a filter that matches nothing,
			// so a true zero arrives as "0" and not as a missing row.
			string sqlCMD = "SELECT COUNT(*) FROM DangKyPrirevexDichBaoDamGiayChungNhan";
			if (! strFilter.Equals(""))
				sqlCMD = sqlCMD + " WHERE " + strFilter;

			System.Data.DataTable dta = DataAccessAdapterFactory.ExcuteSelect(sqlCMD);
			if (dta != null)
				if (dta.Rows.Count > 0)
				{
					// sqlCMD is reused here to hold the result text and no longer contains the
					// SQL.
					sqlCMD = dta.Rows[0][0].ToString();
					// TryParse leaves intCount at 0 if the text does not parse. For example, "42"
					// becomes 42, and "" becomes 0.
					int.TryParse(sqlCMD, out intCount);
				}
			// The count passes through a string round-trip before it is returned as an int.
			return intCount;
        }

        #endregion
    }
}
