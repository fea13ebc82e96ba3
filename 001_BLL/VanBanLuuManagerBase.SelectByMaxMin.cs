/*
 * Reads the VanBanLuu table in two ways. SelectByRDT builds an LLBLGen predicate bucket from
 * whichever optional column values are non-null, then fetches the matching rows into a DataTable
 * through a data access adapter. The Max, Min and Count methods build raw SQL text and run it
 * through DataAccessAdapterFactory.ExcuteSelect. Every public method first calls
 * PRIRAVIA.License.Main.CheckLicense and returns a neutral value (null, an empty string or zero)
 * when it fails, so a refused license looks like an empty result. Each parameterless Max, Min or
 * Count overload passes an empty filter to its string overload, which appends any non-empty filter
 * verbatim after WHERE, and no state is shared between calls.
 */
using System;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
	/// <summary>
	///			Lớp quản lý bảng VanBanLuu.
	/// </summary>
	public partial class VanBanLuuManagerBase
	{
		/// <summary>
		/// 		Lấy danh sách VanBanLuu từ một mẫu tin.
		/// </summary>
		public static DataTable SelectByRDT(int? _VanBanLuuId, int? _HoSoPrirevexDichId, int? _GiayChungNhanId, int? _DonDangKyId, int? _BienDongId, int? _LoaiVanBanLuuId, int? _SoVanBan, string _MaVanBan, DateTime? _NgayRaVanBan, string _NoiDung, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SoVanBanMax, int? _Cpxd_DangKyCapPhepXayDungId, int? _Cpxd_GiayPhepXayDungId, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;

			// Starts empty; FetchTypedList below fills it. Callers that get a table back therefore
			// know the license check passed, because a refused license returns null before this
			// line.
			DataTable dt = new DataTable();
			// Rows are never fetched into this collection. It only supplies the entity factory,
			// whose CreateFields gives the full VanBanLuu field set used as the column list for
			// the fetch.
			EntityCollection coll = new EntityCollection(new VanBanLuuEntityFactory());
			// Each non-null argument below adds one equality predicate, and Add joins them with
			// AND, so a row must match every supplied value. When all arguments are null the
			// bucket stays empty and every row qualifies, up to iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Example: _VanBanLuuId = 7 with all other filters null yields only the row or rows
			// whose VanBanLuuId equals 7. Adding _TrangThai = true narrows that further with a
			// second AND-ed test.
			if (_VanBanLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.VanBanLuuId, ComparisonOperator.Equal, _VanBanLuuId));
			if (_HoSoPrirevexDichId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.HoSoPrirevexDichId, ComparisonOperator.Equal, _HoSoPrirevexDichId));
			if (_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if (_DonDangKyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));
			if (_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if (_LoaiVanBanLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.LoaiVanBanLuuId, ComparisonOperator.Equal, _LoaiVanBanLuuId));
			if (_SoVanBan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBan, ComparisonOperator.Equal, _SoVanBan));
			// String filters are exact equality tests, not pattern matches. An empty string is
			// non-null, so it still adds a predicate and matches only rows whose MaVanBan equals
			// that empty value.
			if (_MaVanBan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.MaVanBan, ComparisonOperator.Equal, _MaVanBan));
			// The comparison uses the whole DateTime passed in, time of day included, so a value
			// with a time part only matches rows holding that same value.
			if (_NgayRaVanBan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayRaVanBan, ComparisonOperator.Equal, _NgayRaVanBan));
			// NoiDung is also matched by exact equality, so a partial text passed here does not
			// find rows that merely contain it.
			if (_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// A bool filter of false is still non-null and restricts the result to rows with
			// TrangThai false; pass null to leave the column unfiltered.
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_SoVanBanMax != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.SoVanBanMax, ComparisonOperator.Equal, _SoVanBanMax));
			if (_Cpxd_DangKyCapPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
			if (_Cpxd_GiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, _Cpxd_GiayPhepXayDungId));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanLuuFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

			// Created per call and disposed in the finally block, so the adapter is released even
			// when the fetch throws. The exception itself still propagates to the caller.
			IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Arguments in order: the field list, the target table, the filter, iTop as the
				// maximum number of rows, sorter for ordering, and false for allowDuplicates,
				// which asks for distinct rows.
				adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			finally
			{
				if (adapter != null) adapter.Dispose();
			}

			// An empty match still returns a table, with zero rows, which is distinct from the
			// null returned on a refused license.
			return dt;
		}
		
		// MAX & MIN ///////////////
		
		public static string MaxVanBanLuuId()
		{
			// Passing an empty string makes the filtered overload skip the WHERE clause, so the
			// maximum is taken over the whole table.
			return MaxVanBanLuuId("");
		}
		
		/// <summary>
		/// strFilter is SQL text placed after WHERE with no quoting or checks, so it must be a
		/// complete condition on VanBanLuu columns. It must not be null, because Equals is called
		/// on it and a null reference would throw.
		/// </summary>
		public static string MaxVanBanLuuId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(VanBanLuuId) FROM VanBanLuu";
			// Example: strFilter "TrangThai = 1" produces SELECT Max(VanBanLuuId) FROM VanBanLuu
			// WHERE TrangThai = 1.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			// An aggregate without GROUP BY returns one row even when nothing matches. Its cell is
			// then NULL, and if that arrives as DBNull, ToString yields an empty string.
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				// The value is returned as text, so callers parse it themselves; an integer
				// maximum of 42 comes back as "42".
				return dt.Rows[0][0].ToString();
			}
			// Reached when ExcuteSelect returns null or a table with no rows. Callers cannot tell
			// this apart from a refused license or a NULL aggregate.
			return "";
		}

		public static string MinVanBanLuuId()
		{
			return MinVanBanLuuId("");
		}
        
		/// <summary>
		/// Mirrors MaxVanBanLuuId with MIN, with the same filter precondition and the same
		/// empty-string outcomes.
		/// </summary>
		public static string MinVanBanLuuId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(VanBanLuuId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxHoSoPrirevexDichId()
		{
			return MaxHoSoPrirevexDichId("");
		}
		
		/// <summary>
		/// Same pattern for HoSoPrirevexDichId. MAX skips NULLs, so rows without a value in this
		/// column do not affect the result, and an all-NULL match gives an empty string.
		/// </summary>
		public static string MaxHoSoPrirevexDichId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(HoSoPrirevexDichId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinHoSoPrirevexDichId()
		{
			return MinHoSoPrirevexDichId("");
		}
        
		/// <summary>
		/// MIN also skips NULLs, so the smallest value comes only from rows that actually hold a
		/// HoSoPrirevexDichId.
		/// </summary>
		public static string MinHoSoPrirevexDichId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(HoSoPrirevexDichId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxGiayChungNhanId()
		{
			return MaxGiayChungNhanId("");
		}
		
		/// <summary>
		/// Same text-building and license rules as the VanBanLuuId pair, applied to the
		/// GiayChungNhanId column.
		/// </summary>
		public static string MaxGiayChungNhanId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(GiayChungNhanId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinGiayChungNhanId()
		{
			return MinGiayChungNhanId("");
		}
        
		/// <summary>
		/// Returns the smallest GiayChungNhanId as text, or an empty string when no matching row
		/// holds one.
		/// </summary>
		public static string MinGiayChungNhanId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(GiayChungNhanId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxDonDangKyId()
		{
			return MaxDonDangKyId("");
		}
		
		/// <summary>
		/// Same pattern for DonDangKyId; a filter such as "TrangThai = 1" restricts which rows are
		/// aggregated, not which column.
		/// </summary>
		public static string MaxDonDangKyId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(DonDangKyId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinDonDangKyId()
		{
			return MinDonDangKyId("");
		}
        
		/// <summary>
		/// Minimum counterpart for DonDangKyId, with the same null-filter precondition.
		/// </summary>
		public static string MinDonDangKyId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(DonDangKyId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxBienDongId()
		{
			return MaxBienDongId("");
		}
		
		/// <summary>
		/// Same pattern for BienDongId; the filter string is used verbatim.
		/// </summary>
		public static string MaxBienDongId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(BienDongId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinBienDongId()
		{
			return MinBienDongId("");
		}
        
		/// <summary>
		/// Minimum counterpart for BienDongId.
		/// </summary>
		public static string MinBienDongId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(BienDongId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxLoaiVanBanLuuId()
		{
			return MaxLoaiVanBanLuuId("");
		}
		
		/// <summary>
		/// Same pattern for LoaiVanBanLuuId; an empty string result can mean no typed rows matched.
		/// </summary>
		public static string MaxLoaiVanBanLuuId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(LoaiVanBanLuuId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinLoaiVanBanLuuId()
		{
			return MinLoaiVanBanLuuId("");
		}
        
		/// <summary>
		/// Minimum counterpart for LoaiVanBanLuuId.
		/// </summary>
		public static string MinLoaiVanBanLuuId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(LoaiVanBanLuuId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxSoVanBan()
		{
			return MaxSoVanBan("");
		}
		
		/// <summary>
		/// MAX over SoVanBan, optionally limited by strFilter. The value comes back as text, so
		/// callers parse it before doing arithmetic on it.
		/// </summary>
		public static string MaxSoVanBan(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			// Example: with SoVanBan values 3, 8 and NULL, this returns "8", because the NULL is
			// ignored.
			string strSql = "SELECT Max(SoVanBan) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinSoVanBan()
		{
			return MinSoVanBan("");
		}
        
		/// <summary>
		/// MIN over SoVanBan; with the values 3, 8 and NULL it returns "3".
		/// </summary>
		public static string MinSoVanBan(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(SoVanBan) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxOid()
		{
			return MaxOid("");
		}
		
		/// <summary>
		/// Same pattern for Oid.
		/// </summary>
		public static string MaxOid(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(Oid) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinOid()
		{
			return MinOid("");
		}
        
		/// <summary>
		/// Minimum counterpart for Oid.
		/// </summary>
		public static string MinOid(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(Oid) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}
		
		/// <summary>
		/// Same pattern for NguoiSuaId.
		/// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(NguoiSuaId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}
        
		/// <summary>
		/// Minimum counterpart for NguoiSuaId.
		/// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(NguoiSuaId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxSoVanBanMax()
		{
			return MaxSoVanBanMax("");
		}
		
		/// <summary>
		/// Takes the MAX of the SoVanBanMax column itself; it does not compare against SoVanBan.
		/// </summary>
		public static string MaxSoVanBanMax(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(SoVanBanMax) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinSoVanBanMax()
		{
			return MinSoVanBanMax("");
		}
        
		/// <summary>
		/// Minimum of the SoVanBanMax column.
		/// </summary>
		public static string MinSoVanBanMax(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(SoVanBanMax) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxCpxd_DangKyCapPhepXayDungId()
		{
			return MaxCpxd_DangKyCapPhepXayDungId("");
		}
		
		/// <summary>
		/// Same pattern for Cpxd_DangKyCapPhepXayDungId; rows with NULL there are skipped.
		/// </summary>
		public static string MaxCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(Cpxd_DangKyCapPhepXayDungId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinCpxd_DangKyCapPhepXayDungId()
		{
			return MinCpxd_DangKyCapPhepXayDungId("");
		}
        
		/// <summary>
		/// Minimum counterpart for Cpxd_DangKyCapPhepXayDungId.
		/// </summary>
		public static string MinCpxd_DangKyCapPhepXayDungId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(Cpxd_DangKyCapPhepXayDungId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxCpxd_GiayPhepXayDungId()
		{
			return MaxCpxd_GiayPhepXayDungId("");
		}
		
		/// <summary>
		/// Same pattern for Cpxd_GiayPhepXayDungId.
		/// </summary>
		public static string MaxCpxd_GiayPhepXayDungId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(Cpxd_GiayPhepXayDungId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinCpxd_GiayPhepXayDungId()
		{
			return MinCpxd_GiayPhepXayDungId("");
		}
        
		/// <summary>
		/// Minimum counterpart for Cpxd_GiayPhepXayDungId.
		/// </summary>
		public static string MinCpxd_GiayPhepXayDungId(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(Cpxd_GiayPhepXayDungId) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}
		
		/// <summary>
		/// Same pattern for DonViChinhSua.
		/// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Max(DonViChinhSua) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		public static string MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}
        
		/// <summary>
		/// Minimum counterpart for DonViChinhSua, the last column handled by the Max and Min pairs.
		/// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string strSql = "SELECT Min(DonViChinhSua) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) if (dt.Rows.Count > 0) 
			{
				return dt.Rows[0][0].ToString();
			}
			return "";
		}

		// COUNT ///////////////
		
		public static int Count()
		{
			// The empty filter adds no WHERE clause, so every row in the table is counted.
			return Count("");
		}
		
		/// <summary>
		/// Uses the same filter rules as the Max and Min overloads: raw SQL after WHERE, and never
		/// null.
		/// </summary>
		public static int Count(string strFilter)
		{
			// check license
			if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

			// Stays 0 when the license check passes but ExcuteSelect returns no table or no rows.
			int i = 0;
			// COUNT(*) counts rows even when their columns are NULL, unlike the column aggregates
			// above. It yields 0, not NULL, when nothing matches.
			string strSql = "SELECT COUNT(*) FROM VanBanLuu";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dt != null) 
				if (dt.Rows.Count > 0) 
				{
					// strSql is reused here to hold the count's text before parsing.
					strSql = dt.Rows[0][0].ToString();
					// TryParse sets i to 0 when the text is not a valid Int32; for example, "1250"
					// gives 1250, and an empty cell gives 0.
					Int32.TryParse(strSql, out i);
				}
			
			// Zero therefore covers three cases alike: no matching rows, a refused license and an
			// unparsable result.
			return i;
		}
	}
}
