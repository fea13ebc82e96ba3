/*
 * Looks up VanBanHanChe rows in three ways: as a loaded entity collection, as a plain DataTable,
 * or as the largest or smallest VanBanHanCheId in text form. Both select methods build the same
 * AND-joined equality filter from whichever arguments are non-null, then pass it to an adapter
 * from DataAccessAdapterFactory for a single fetch. The Max and Min methods instead build a raw
 * SQL string and run it through DataAccessAdapterFactory.ExcuteSelect. Each method that runs its
 * own query first calls License.Main.CheckLicense. When that check fails, the select methods
 * return null and the string methods return an empty string, which looks the same as having no
 * result.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;

namespace PRIRAVIA.BLL
{
	public partial class VanBanHanCheManagerBase
	{
		#region SelectBy
		/// <summary>
		/// Every argument is an optional equality filter. A null or valueless argument adds
		/// nothing, and each supplied one adds a Field = value test, with all tests joined by AND.
		/// For example, _Oid = 5 and _TrangThai = true, with everything else null, selects the rows
		/// whose Oid is 5 and whose TrangThai is true. With all filters null the bucket stays empty
		/// and every row qualifies, up to iTop. sorter may be null, as the SelectByRDT overload
		/// below shows by passing null itself.
		/// </summary>
		public static EntityCollection SelectBy(int? _VanBanHanCheId, string _SoVanBanPhapLy, DateTime? _NgayBanHanh, string _CoQuanBanHanh, DateTime? _NgayBatDau, DateTime? _NgayKetThuc, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, string _NoiDung, string _NoiDungKhac, string _DiaChiBanHanh, DateTime? _NgayNhan, string _NguoiNhan, byte[] _FileVanBanHanChe, string _FileNameVanBanHanChe, string _DiaChiChuCu, int? _KhoaChaId, int? _LoaiVanBanHanCheId, int? _SoThuTu, string _TenChu, string _DiaChiChu, int? _NguoiNhanId, int? _DonViChinhSua, DateTime? _NgayNhanvb, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // When the license check fails the method returns null rather than an empty
            // collection, so callers must test for null before enumerating.
            bool bIsValid = License.Main.CheckLicense();
            if (!bIsValid) return null;

			// The factory tells the adapter which entity type to create for each fetched row.
			EntityCollection _coll  = new EntityCollection(new VanBanHanCheEntityFactory());
			// Predicates added to this bucket's PredicateExpression are combined with AND, so the
			// order of the if-lines below does not change which rows match.
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// Nullable value types are tested with HasValue, so a supplied 0 still adds a
			// VanBanHanCheId = 0 filter rather than being ignored.
			if (_VanBanHanCheId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
			// Strings are tested against null, not against emptiness. Passing "" still adds a
			// filter that matches only rows whose SoVanBanPhapLy equals the empty string, so pass
			// null to skip the filter.
			if (_SoVanBanPhapLy != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, _SoVanBanPhapLy));
			if (_NgayBanHanh.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
			if (_CoQuanBanHanh != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
			if (_NgayBatDau.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayKetThuc.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
			if (_GhiChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NoiDung != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_NoiDungKhac != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDungKhac, ComparisonOperator.Equal, _NoiDungKhac));
			if (_DiaChiBanHanh != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiBanHanh, ComparisonOperator.Equal, _DiaChiBanHanh));
			if (_NgayNhan.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if (_NguoiNhan != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, _NguoiNhan));
			// The file content is compared as a whole byte array, so a supplied array only selects
			// rows whose stored content is identical to it.
			if (_FileVanBanHanChe != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.FileVanBanHanChe, ComparisonOperator.Equal, _FileVanBanHanChe));
			if (_FileNameVanBanHanChe != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.FileNameVanBanHanChe, ComparisonOperator.Equal, _FileNameVanBanHanChe));
			if (_DiaChiChuCu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChuCu, ComparisonOperator.Equal, _DiaChiChuCu));
			if (_KhoaChaId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if (_LoaiVanBanHanCheId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, _LoaiVanBanHanCheId));
			if (_SoThuTu.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
			if (_TenChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
			if (_DiaChiChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
			if (_NguoiNhanId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhanId, ComparisonOperator.Equal, _NguoiNhanId));
			if (_DonViChinhSua.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_NgayNhanvb.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhanvb, ComparisonOperator.Equal, _NgayNhanvb));

			// The adapter is disposed as soon as the fetch finishes. The filled collection is
			// returned after the using block and keeps the entities it was given.
			using (DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter())
			{
			    // iTop caps how many entities are fetched and sorter sets their order. Both go
			    // straight to the adapter with no checks here.
			    _da.FetchEntityCollection(_coll, _bucket, iTop, sorter);
			}
			
			// When no row matches, the result is an empty collection, not null.
			return _coll;
		}
		
		/// <summary>
		/// Same as the sorted overload below with a null sorter, so no sort expression reaches the
		/// adapter.
		/// </summary>
		public static DataTable SelectByRDT(int? _VanBanHanCheId, string _SoVanBanPhapLy, DateTime? _NgayBanHanh, string _CoQuanBanHanh, DateTime? _NgayBatDau, DateTime? _NgayKetThuc, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, string _NoiDung, string _NoiDungKhac, string _DiaChiBanHanh, DateTime? _NgayNhan, string _NguoiNhan, byte[] _FileVanBanHanChe, string _FileNameVanBanHanChe, string _DiaChiChuCu, int? _KhoaChaId, int? _LoaiVanBanHanCheId, int? _SoThuTu, string _TenChu, string _DiaChiChu, int? _NguoiNhanId, int? _DonViChinhSua, DateTime? _NgayNhanvb, int iTop)
		{
		    // Forwards every filter unchanged. Only the sorter argument differs, fixed to null.
		    return SelectByRDT(_VanBanHanCheId, _SoVanBanPhapLy, _NgayBanHanh, _CoQuanBanHanh, _NgayBatDau, _NgayKetThuc, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NoiDung, _NoiDungKhac, _DiaChiBanHanh, _NgayNhan, _NguoiNhan, _FileVanBanHanChe, _FileNameVanBanHanChe, _DiaChiChuCu, _KhoaChaId, _LoaiVanBanHanCheId, _SoThuTu, _TenChu, _DiaChiChu, _NguoiNhanId, _DonViChinhSua, _NgayNhanvb, iTop, null);
		}

		/// <summary>
		/// Builds the same filter as SelectBy but fills a DataTable from the VanBanHanChe field
		/// list instead of returning entity objects.
		/// </summary>
		public static DataTable SelectByRDT(int? _VanBanHanCheId, string _SoVanBanPhapLy, DateTime? _NgayBanHanh, string _CoQuanBanHanh, DateTime? _NgayBatDau, DateTime? _NgayKetThuc, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, string _NoiDung, string _NoiDungKhac, string _DiaChiBanHanh, DateTime? _NgayNhan, string _NguoiNhan, byte[] _FileVanBanHanChe, string _FileNameVanBanHanChe, string _DiaChiChuCu, int? _KhoaChaId, int? _LoaiVanBanHanCheId, int? _SoThuTu, string _TenChu, string _DiaChiChu, int? _NguoiNhanId, int? _DonViChinhSua, DateTime? _NgayNhanvb, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Returns null, not an empty table, when the license check fails.
            bool bIsValid = License.Main.CheckLicense();
            if (!bIsValid) return null;
			DataTable dt = new DataTable();
			// This collection is never filled here. It is only used to reach the entity factory,
			// so that CreateFields below can produce the full VanBanHanChe field list.
			EntityCollection _coll = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket _bucket = new RelationPredicateBucket();
			// These predicate lines mirror SelectBy one for one. A column filter added to either
			// method has to be added to both to keep the two results in step.
			if (_VanBanHanCheId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.VanBanHanCheId, ComparisonOperator.Equal, _VanBanHanCheId));
			if (_SoVanBanPhapLy != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.SoVanBanPhapLy, ComparisonOperator.Equal, _SoVanBanPhapLy));
			if (_NgayBanHanh.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBanHanh, ComparisonOperator.Equal, _NgayBanHanh));
			if (_CoQuanBanHanh != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.CoQuanBanHanh, ComparisonOperator.Equal, _CoQuanBanHanh));
			if (_NgayBatDau.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayBatDau, ComparisonOperator.Equal, _NgayBatDau));
			if (_NgayKetThuc.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayKetThuc, ComparisonOperator.Equal, _NgayKetThuc));
			if (_GhiChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			if (_Uid.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_NoiDung != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if (_NoiDungKhac != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NoiDungKhac, ComparisonOperator.Equal, _NoiDungKhac));
			if (_DiaChiBanHanh != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiBanHanh, ComparisonOperator.Equal, _DiaChiBanHanh));
			if (_NgayNhan.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhan, ComparisonOperator.Equal, _NgayNhan));
			if (_NguoiNhan != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhan, ComparisonOperator.Equal, _NguoiNhan));
			if (_FileVanBanHanChe != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.FileVanBanHanChe, ComparisonOperator.Equal, _FileVanBanHanChe));
			if (_FileNameVanBanHanChe != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.FileNameVanBanHanChe, ComparisonOperator.Equal, _FileNameVanBanHanChe));
			if (_DiaChiChuCu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChuCu, ComparisonOperator.Equal, _DiaChiChuCu));
			if (_KhoaChaId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.KhoaChaId, ComparisonOperator.Equal, _KhoaChaId));
			if (_LoaiVanBanHanCheId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.LoaiVanBanHanCheId, ComparisonOperator.Equal, _LoaiVanBanHanCheId));
			if (_SoThuTu.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.SoThuTu, ComparisonOperator.Equal, _SoThuTu));
			if (_TenChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
			if (_DiaChiChu != null) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
			if (_NguoiNhanId.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhanId, ComparisonOperator.Equal, _NguoiNhanId));
			if (_DonViChinhSua.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_NgayNhanvb.HasValue) _bucket.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhanvb, ComparisonOperator.Equal, _NgayNhanvb));

			// A fresh adapter is created for this call and disposed right after the single fetch.
			using (DataAccessAdapterBase _da = DataAccessAdapterFactory.CreateAdapter())
			{
			    // The false argument disallows duplicate rows, so identical rows collapse into one
			    // row in dt. iTop and sorter apply as in SelectBy.
			    _da.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), dt, _bucket, iTop, sorter, false);
			}

            // dt comes back with no rows when nothing matches the filter.
            return dt;
		}
		#endregion
		
		#region MaxOid
		/// <summary>
		/// Convenience overload that passes an empty filter, so the query below runs over the whole
		/// table without a WHERE clause.
		/// </summary>
		public static string MaxVanBanHanCheId()
		{
		    return MaxVanBanHanCheId("");		
		}
		
		/// <summary>
		/// Returns the largest VanBanHanCheId as text rather than a number. Callers must parse it
		/// themselves and treat an empty string as no value.
		/// </summary>
		public static string MaxVanBanHanCheId(string strFilter)
		{
            bool bIsValid = License.Main.CheckLicense();
            // An empty string here covers both a failed license check and, further down, a missing
            // result.
            if (!bIsValid) return "";
			// strFilter is appended verbatim after WHERE, so it must be a complete SQL condition
			// in the database's own syntax, such as "Oid = 5".
			string sql = "SELECT Max(VanBanHanCheId) FROM VanBanHanChe";
			// strFilter must not be null, since Equals is called on it. Only the exact empty
			// string skips the WHERE clause.
			if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
			// A null table from ExcuteSelect is handled by the checks below, which fall back to an
			// empty string.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// MAX over no matching rows still yields one row holding a database null, and
					// DBNull's ToString gives an empty string. So an empty table, or a filter with
					// no matches, also returns "".
					return dt.Rows[0][0].ToString();
				}
			}		
			// Reached when the result table is null or has no rows.
			return "";
		}
		#endregion

		#region MinOid
		/// <summary>
		/// Same as MaxVanBanHanCheId() but for the smallest id, again with no WHERE clause.
		/// </summary>
		public static string MinVanBanHanCheId()
		{
			return MinVanBanHanCheId("");		
		}
		
		/// <summary>
		/// Mirrors MaxVanBanHanCheId(string) step for step, with MIN in place of MAX. It returns an
		/// empty string on a failed license check, a null table or no matching rows.
		/// </summary>
		public static string MinVanBanHanCheId(string strFilter)
		{
            bool bIsValid = License.Main.CheckLicense();
            if (!bIsValid) return "";
			string sql = "SELECT Min(VanBanHanCheId) FROM VanBanHanChe";
			// The same filter rules apply: strFilter is a raw SQL condition, is appended only when
			// it is not the empty string, and must not be null.
			if (!strFilter.Equals("")) sql += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(sql);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					// The first column of the first row holds the aggregate, so a minimum of 42
					// comes back as "42".
					return dt.Rows[0][0].ToString();
				}
			}		
			// Reached when the result table is null or has no rows.
			return "";
		}
		#endregion
	
		#region MaxOid
		/// <summary>
		/// Passes an empty filter string to the MaxOid overload that takes a filter.
		/// </summary>
		public static string MaxOid()
		{
		    return MaxOid("");		
		}
		#endregion
	}
}
