using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Methods file for QryDangKyThuaEntity.
	/// 
	/// </summary>
	public partial class QryDangKyThuaManagerBase
	{
		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByDaChet(System.Boolean DaChet, int iTop, SortExpression sorter, bool bStatus)
		{
		    // The license check runs before any database work. When it fails the method returns
		    // null, not an empty table, so every caller must test for null before binding or
		    // reading rows. The same rule holds for every four-argument overload in this class.
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    // The typed view is the DataTable that FetchTypedView fills and that the method
		    // returns. It is created outside the using block, so it stays usable after the adapter
		    // is disposed.
		    var entity = new QryDangKyThuaTypedView();
		    // Disposing the adapter at the end of the block releases its connection. The rows
		    // already loaded into the typed view are kept.
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Predicates added to one PredicateExpression are joined with AND. A row is
			    // returned only when DaChet matches and TrangThai also matches bStatus.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DaChet, ComparisonOperator.Equal, DaChet));
				// TrangThai is always part of the filter. No overload here can fetch rows of both
				// statuses in one call. The short overloads fix bStatus to true, so rows whose
				// TrangThai is false appear only when a caller passes false explicitly.
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    // An iTop of 0 returns every matching row, and a null sorter leaves the row order
			    // to the database. The final true allows duplicate rows, so no DISTINCT is
			    // applied. For example, iTop 10 with a sorter returns at most the first 10 rows in
			    // that sort.
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByTenDanToc(string TenDanToc)
		{
			// Defaults: no row limit, no sort, and only rows whose TrangThai is true.
			return SelectByTenDanToc(TenDanToc, 0, null, true);
		}
		
		#region Convenience methods

		/// <summary>
		/// The caller chooses the status. Row limit and sort keep their defaults of all rows and no
		/// ordering.
		/// </summary>
		public static DataTable SelectByTenDanToc(string TenDanToc, bool bStatus)
		{
			return SelectByTenDanToc(TenDanToc, 0, null, bStatus);
		}
		/// <summary>
		/// Supplying a limit and sort still fixes the status to true. Use the four-argument
		/// overload to fetch rows whose TrangThai is false.
		/// </summary>
		public static DataTable SelectByTenDanToc(string TenDanToc, int iTop, SortExpression sorter)
		{
			return SelectByTenDanToc(TenDanToc, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByTenDanToc(System.String TenDanToc, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // This is a plain equality comparison, not a pattern match. Part of a TenDanToc
			    // value, or one with extra spaces, finds no rows.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TenDanToc, ComparisonOperator.Equal, TenDanToc));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh)
		{
			// Defaults: no row limit, no sort, and TrangThai true. The bool argument filters
			// HoGiaDinh to exactly that value.
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, bool bStatus)
		{
			return SelectByHoGiaDinh(HoGiaDinh, 0, null, bStatus);
		}
		public static DataTable SelectByHoGiaDinh(bool HoGiaDinh, int iTop, SortExpression sorter)
		{
			return SelectByHoGiaDinh(HoGiaDinh, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByHoGiaDinh(System.Boolean HoGiaDinh, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.HoGiaDinh, ComparisonOperator.Equal, HoGiaDinh));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByDiaChi(string DiaChi)
		{
			return SelectByDiaChi(DiaChi, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByDiaChi(string DiaChi, bool bStatus)
		{
			return SelectByDiaChi(DiaChi, 0, null, bStatus);
		}
		public static DataTable SelectByDiaChi(string DiaChi, int iTop, SortExpression sorter)
		{
			return SelectByDiaChi(DiaChi, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByDiaChi(System.String DiaChi, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Exact equality on DiaChi. An address that differs in any character from the
			    // stored value is not matched.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.DiaChi, ComparisonOperator.Equal, DiaChi));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByInHoOngBa(bool InHoOngBa)
		{
			// Defaults: no row limit, no sort, and TrangThai true. Only rows whose InHoOngBa
			// equals the argument are returned.
			return SelectByInHoOngBa(InHoOngBa, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByInHoOngBa(bool InHoOngBa, bool bStatus)
		{
			return SelectByInHoOngBa(InHoOngBa, 0, null, bStatus);
		}
		public static DataTable SelectByInHoOngBa(bool InHoOngBa, int iTop, SortExpression sorter)
		{
			return SelectByInHoOngBa(InHoOngBa, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByInHoOngBa(System.Boolean InHoOngBa, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.InHoOngBa, ComparisonOperator.Equal, InHoOngBa));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, bool bStatus)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, 0, null, bStatus);
		}
		public static DataTable SelectByThongTinBoSungId(int ThongTinBoSungId, int iTop, SortExpression sorter)
		{
			return SelectByThongTinBoSungId(ThongTinBoSungId, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByThongTinBoSungId(System.Int32 ThongTinBoSungId, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Exact equality on the id. The status filter still applies, so a row with this id
			    // but TrangThai false is not returned by the shorter overloads.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.ThongTinBoSungId, ComparisonOperator.Equal, ThongTinBoSungId));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, bool bStatus)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, 0, null, bStatus);
		}
		public static DataTable SelectByLoaiGiayTo(string LoaiGiayTo, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayTo(LoaiGiayTo, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByLoaiGiayTo(System.String LoaiGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, LoaiGiayTo));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectBySoGiayTo(string SoGiayTo)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectBySoGiayTo(string SoGiayTo, bool bStatus)
		{
			return SelectBySoGiayTo(SoGiayTo, 0, null, bStatus);
		}
		public static DataTable SelectBySoGiayTo(string SoGiayTo, int iTop, SortExpression sorter)
		{
			return SelectBySoGiayTo(SoGiayTo, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectBySoGiayTo(System.String SoGiayTo, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Exact equality on SoGiayTo. It is usually combined with LoaiGiayTo by the
			    // caller, but here it is the only value filter besides TrangThai.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.SoGiayTo, ComparisonOperator.Equal, SoGiayTo));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNgayCap(System.DateTime NgayCap)
		{
			// Defaults: no row limit, no sort, and TrangThai true. The time part of NgayCap still
			// has to match exactly.
			return SelectByNgayCap(NgayCap, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByNgayCap(System.DateTime NgayCap, bool bStatus)
		{
			return SelectByNgayCap(NgayCap, 0, null, bStatus);
		}
		public static DataTable SelectByNgayCap(System.DateTime NgayCap, int iTop, SortExpression sorter)
		{
			return SelectByNgayCap(NgayCap, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNgayCap(System.DateTime NgayCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // A DateTime equality test matches only rows whose stored NgayCap is exactly this
			    // value, time of day included. A value at midnight will not match a row stored
			    // with, say, 14:30 on the same day.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayCap, ComparisonOperator.Equal, NgayCap));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNgayHetHan(System.DateTime NgayHetHan)
		{
			// Defaults: no row limit, no sort, and TrangThai true. The time part of NgayHetHan
			// still has to match exactly.
			return SelectByNgayHetHan(NgayHetHan, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, bool bStatus)
		{
			return SelectByNgayHetHan(NgayHetHan, 0, null, bStatus);
		}
		public static DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SortExpression sorter)
		{
			return SelectByNgayHetHan(NgayHetHan, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNgayHetHan(System.DateTime NgayHetHan, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Exact DateTime equality, as for NgayCap. Only rows whose NgayHetHan equals this
			    // value to the stored precision are returned. There is no before or after
			    // comparison.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NgayHetHan, ComparisonOperator.Equal, NgayHetHan));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNoiCap(string NoiCap)
		{
			// Defaults: no row limit, no sort, and TrangThai true.
			return SelectByNoiCap(NoiCap, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByNoiCap(string NoiCap, bool bStatus)
		{
			return SelectByNoiCap(NoiCap, 0, null, bStatus);
		}
		public static DataTable SelectByNoiCap(string NoiCap, int iTop, SortExpression sorter)
		{
			return SelectByNoiCap(NoiCap, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByNoiCap(System.String NoiCap, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.NoiCap, ComparisonOperator.Equal, NoiCap));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByGhiChu(string GhiChu)
		{
			return SelectByGhiChu(GhiChu, 0, null, true);
		}
		
		#region Convenience methods

		public static DataTable SelectByGhiChu(string GhiChu, bool bStatus)
		{
			return SelectByGhiChu(GhiChu, 0, null, bStatus);
		}
		public static DataTable SelectByGhiChu(string GhiChu, int iTop, SortExpression sorter)
		{
			return SelectByGhiChu(GhiChu, iTop, sorter, true);
		}			
		#endregion


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByGhiChu(System.String GhiChu, int iTop, SortExpression sorter, bool bStatus)
		{
		    bool key = Main.CheckLicense();
		    if (key == false) return null;
		    var entity = new QryDangKyThuaTypedView();
		    using(var adapter = DataAccessAdapterFactory.CreateAdapter())
		    {
			    RelationPredicateBucket bucket = new RelationPredicateBucket();
			    // Exact equality on GhiChu, so only rows whose note equals the whole string are
			    // returned.
			    bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.GhiChu, ComparisonOperator.Equal, GhiChu));
				bucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryDangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			    adapter.FetchTypedView(entity.GetFieldsInfo(), entity, bucket, iTop, sorter, true);
		    }
		    return entity;
		}        


		/// <summary>Selects the TypedView with Typed DataTable QryDangKyThuaTypedView containing the resultset for the filter parameter rlguid param primairly for databinding purposes.
		/// </summary>
		public static DataTable SelectByHoTen2(string HoTen2)
		{
			// Same defaults as the other one-argument overloads: no row limit, no sort, and only
			// rows whose TrangThai is true.
			return SelectByHoTen2(HoTen2, 0, null, true);
		}
    }
}
