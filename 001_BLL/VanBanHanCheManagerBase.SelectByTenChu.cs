using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.EntityClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>General Manager class which is used to perform adapter operations directly related to entities instead of using the Dynamic Query Engine</summary>
	public partial class VanBanHanCheManagerBase
	{
		#region Methods
		/// <summary>
		/// Retrieve entity using the constructor with parameter _TenChu
		/// </summary>
		/// <param name="_TenChu"></param>
		/// <returns></returns>
		public static DataTable SelectByTenChuRDT(string TenChu, int iTop, SortExpression sorter , bool bStatus)
		{
		    // When the license check fails the method returns null rather than an empty table, so
		    // callers must test for null before reading rows.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;
				
			DataTable dtblResult = new DataTable();
			// This collection is never filled. It only supplies the entity factory whose field set
			// becomes the DataTable columns, so the table gets one column per field of the entity.
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// The two predicates are joined with AND: a row must have TenChu equal to the argument
			// and TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The trailing false disallows duplicate rows, so identical rows come back once.
				// An iTop of 0 returns every matching row, and a null sorter leaves the row order
				// to the database.
				adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields(), dtblResult, filter, iTop, sorter, false);
			}
			finally
			{
			    // Disposing in finally releases the adapter even when the fetch throws. The
			    // exception still propagates to the caller.
			    if (adapter != null)
				    adapter.Dispose();
			}
			// An empty table means the query ran and nothing matched, which differs from the null
			// returned on a failed license check.
			return dtblResult;
		}				
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
		/// <param name="_DiaChiChu"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDiaChiChu(string DiaChiChu)
		{
		    // Defaults: no row limit (0), no sort, and only rows whose TrangThai is true.
		    return SelectByDiaChiChu(DiaChiChu, 0, null, true);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
        /// <param name="_DiaChiChu"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter)
		{
            // Keeps the status filter at true, so only rows with TrangThai true are returned.
            return SelectByDiaChiChu(DiaChiChu, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
        /// <param name="_DiaChiChu"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDiaChiChu(string DiaChiChu, bool bStatus)
		{
            // No row limit and no sort. Only the status value is chosen by the caller.
            return SelectByDiaChiChu(DiaChiChu, 0, null, bStatus);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
        /// <param name="_DiaChiChu"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDiaChiChu(string DiaChiChu, int iTop, SortExpression sorter, bool bStatus)
		{
		    // A failed license check yields null, while an empty collection means no row matched,
		    // so callers must handle both outcomes.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Both conditions must hold: DiaChiChu equal to the argument and TrangThai equal to
			// bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop limits how many entities are fetched, and 0 fetches all of them. Sorting
				// follows sorter, and null leaves the order to the database.
				adapter.FetchEntityCollection (collection, filter, iTop, sorter);
			}
			finally
			{
			    // The adapter is released even if the fetch throws, and the exception is not
			    // caught here.
			    if (adapter != null)
				    adapter.Dispose();
			}
			return collection;			
		}	
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
		/// <param name="_DiaChiChu"></param>
		/// <returns></returns>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu)
		{
		    // Same defaults as the collection overload: all rows, unsorted, TrangThai true.
		    return SelectByDiaChiChuRDT(DiaChiChu, 0, null, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
		/// <param name="_DiaChiChu"></param>
		/// <returns></returns>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, bool bStatus)
		{
		    // All rows, unsorted, filtered on the given status.
		    return SelectByDiaChiChuRDT(DiaChiChu, 0, null, bStatus);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
        /// <param name="_DiaChiChu"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter)
		{
		    // Limit and sort come from the caller, and the status stays fixed at true.
		    return SelectByDiaChiChuRDT(DiaChiChu, iTop, sorter, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DiaChiChu
		/// </summary>
        /// <param name="_DiaChiChu"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByDiaChiChuRDT(string DiaChiChu, int iTop, SortExpression sorter , bool bStatus)
		{
		    // A null return signals a failed license check, not an empty result.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;
				
			DataTable dtblResult = new DataTable();
			// Used only for its factory's field set. This gives the result table the full column
			// list of the entity.
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DiaChiChu, ComparisonOperator.Equal, DiaChiChu));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The false argument suppresses duplicate rows, and iTop 0 means no limit.
				adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields(), dtblResult, filter, iTop, sorter, false);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return dtblResult;
		}				
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
		/// <param name="_NguoiNhanId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiNhanId(int NguoiNhanId)
		{
		    // Defaults: unlimited rows, no sort, TrangThai true.
		    return SelectByNguoiNhanId(NguoiNhanId, 0, null, true);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
        /// <param name="_NguoiNhanId"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiNhanId(int NguoiNhanId, int iTop, SortExpression sorter)
		{
            return SelectByNguoiNhanId(NguoiNhanId, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
        /// <param name="_NguoiNhanId"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiNhanId(int NguoiNhanId, bool bStatus)
		{
            return SelectByNguoiNhanId(NguoiNhanId, 0, null, bStatus);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
        /// <param name="_NguoiNhanId"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNguoiNhanId(int NguoiNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null without querying when the license check fails.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Rows must match this NguoiNhanId and also have TrangThai equal to bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhanId, ComparisonOperator.Equal, NguoiNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An empty collection here means no matching row, not a failure.
				adapter.FetchEntityCollection (collection, filter, iTop, sorter);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return collection;			
		}	
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
		/// <param name="_NguoiNhanId"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiNhanIdRDT(int NguoiNhanId)
		{
		    // Unlimited, unsorted, and only rows with TrangThai true.
		    return SelectByNguoiNhanIdRDT(NguoiNhanId, 0, null, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
		/// <param name="_NguoiNhanId"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiNhanIdRDT(int NguoiNhanId, bool bStatus)
		{
		    return SelectByNguoiNhanIdRDT(NguoiNhanId, 0, null, bStatus);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
        /// <param name="_NguoiNhanId"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiNhanIdRDT(int NguoiNhanId, int iTop, SortExpression sorter)
		{
		    return SelectByNguoiNhanIdRDT(NguoiNhanId, iTop, sorter, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NguoiNhanId
		/// </summary>
        /// <param name="_NguoiNhanId"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByNguoiNhanIdRDT(int NguoiNhanId, int iTop, SortExpression sorter , bool bStatus)
		{
		    // Null on a failed license check, so callers must distinguish this from an empty
		    // table.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;
				
			DataTable dtblResult = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NguoiNhanId, ComparisonOperator.Equal, NguoiNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// Duplicates are disallowed by the final false, and iTop 0 returns every match.
				adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields(), dtblResult, filter, iTop, sorter, false);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return dtblResult;
		}				
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
		/// <param name="_DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
		    // Defaults: no limit, no sort, TrangThai true.
		    return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
        /// <param name="_DonViChinhSua"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
        /// <param name="_DonViChinhSua"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
        /// <param name="_DonViChinhSua"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null before any query when the license check fails.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua must equal the argument and TrangThai must equal bStatus; both are
			// required.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 fetches every matching entity.
				adapter.FetchEntityCollection (collection, filter, iTop, sorter);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return collection;			
		}	
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
		/// <param name="_DonViChinhSua"></param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
		/// <param name="_DonViChinhSua"></param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
        /// <param name="_DonViChinhSua"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
		    return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _DonViChinhSua
		/// </summary>
        /// <param name="_DonViChinhSua"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter , bool bStatus)
		{
		    // Null here means the license check failed, not that nothing matched.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;
				
			DataTable dtblResult = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false drops duplicate rows from the table.
				adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields(), dtblResult, filter, iTop, sorter, false);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return dtblResult;
		}				
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
		/// <param name="_NgayNhanvb"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayNhanvb(DateTime NgayNhanvb)
		{
		    // Defaults: no limit, no sort, TrangThai true. The date must match exactly.
		    return SelectByNgayNhanvb(NgayNhanvb, 0, null, true);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
        /// <param name="_NgayNhanvb"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayNhanvb(DateTime NgayNhanvb, int iTop, SortExpression sorter)
		{
            return SelectByNgayNhanvb(NgayNhanvb, iTop, sorter, true);
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
        /// <param name="_NgayNhanvb"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayNhanvb(DateTime NgayNhanvb, bool bStatus)
		{
            return SelectByNgayNhanvb(NgayNhanvb, 0, null, bStatus);		
		}
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
        /// <param name="_NgayNhanvb"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static EntityCollection SelectByNgayNhanvb(DateTime NgayNhanvb, int iTop, SortExpression sorter, bool bStatus)
		{
		    // Returns null on a failed license check instead of an empty collection.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;

			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Equality on a DateTime matches the stored value exactly, including the time part. A
			// date passed at midnight does not match rows stamped later that same day.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhanvb, ComparisonOperator.Equal, NgayNhanvb));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				adapter.FetchEntityCollection (collection, filter, iTop, sorter);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return collection;			
		}	
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
		/// <param name="_NgayNhanvb"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayNhanvbRDT(DateTime NgayNhanvb)
		{
		    return SelectByNgayNhanvbRDT(NgayNhanvb, 0, null, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
		/// <param name="_NgayNhanvb"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayNhanvbRDT(DateTime NgayNhanvb, bool bStatus)
		{
		    return SelectByNgayNhanvbRDT(NgayNhanvb, 0, null, bStatus);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
        /// <param name="_NgayNhanvb"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayNhanvbRDT(DateTime NgayNhanvb, int iTop, SortExpression sorter)
		{
		    return SelectByNgayNhanvbRDT(NgayNhanvb, iTop, sorter, true);
		}		
		/// <summary>
		/// Retrieve entity using the constructor with parameter _NgayNhanvb
		/// </summary>
        /// <param name="_NgayNhanvb"></param><param name="_Top, _Sort"></param>
		/// <returns></returns>
		public static DataTable SelectByNgayNhanvbRDT(DateTime NgayNhanvb, int iTop, SortExpression sorter , bool bStatus)
		{
		    // Returns null on a failed license check instead of an empty table.
		    bool bCheck = License.Main.CheckLicense();
		    if (!bCheck) return null;
				
			DataTable dtblResult = new DataTable();
			EntityCollection collection = new EntityCollection(new VanBanHanCheEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact DateTime match as the collection overload: the time part must be equal
			// too.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.NgayNhanvb, ComparisonOperator.Equal, NgayNhanvb));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(VanBanHanCheFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The final false suppresses duplicate rows, and iTop 0 means no limit.
				adapter.FetchTypedList (collection.EntityFactoryToUse.CreateFields(), dtblResult, filter, iTop, sorter, false);
			}
			finally
			{
			    if (adapter != null)
				    adapter.Dispose();
			}
			return dtblResult;
		}				
		/// <summary>
		/// Retrieve entity using the constructor with all parameters
		/// </summary>
		/// <param name="_VanBanHanCheId"></param>
		/// <param name="_SoVanBanPhapLy"></param>
		/// <param name="_NgayBanHanh"></param>
		/// <param name="_CoQuanBanHanh"></param>
		/// <param name="_NgayBatDau"></param>
		/// <param name="_NgayKetThuc"></param>
		/// <param name="_GhiChu"></param>
		/// <param name="_Uid"></param>
		/// <param name="_Oid"></param>
		/// <param name="_NguoiSuaId"></param>
		/// <param name="_NgayChinhSua"></param>
		/// <param name="_TrangThai"></param>
		/// <param name="_NoiDung"></param>
		/// <param name="_NoiDungKhac"></param>
		/// <param name="_DiaChiBanHanh"></param>
		/// <param name="_NgayNhan"></param>
		/// <param name="_NguoiNhan"></param>
		/// <param name="_FileVanBanHanChe"></param>
		/// <param name="_FileNameVanBanHanChe"></param>
		/// <param name="_DiaChiChuCu"></param>
		/// <param name="_KhoaChaId"></param>
		/// <param name="_LoaiVanBanHanCheId"></param>
		/// <param name="_SoThuTu"></param>
		/// <param name="_TenChu"></param>
		/// <param name="_DiaChiChu"></param>
		/// <param name="_NguoiNhanId"></param>
		/// <param name="_DonViChinhSua"></param>
		/// <param name="_NgayNhanvb"></param>
		/// <param name="iTop">Số bản ghi trả về</param>
		/// <returns></returns>
		public static EntityCollection SelectBy(int? _VanBanHanCheId, string _SoVanBanPhapLy, DateTime? _NgayBanHanh, string _CoQuanBanHanh, DateTime? _NgayBatDau, DateTime? _NgayKetThuc, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, string _NoiDung, string _NoiDungKhac, string _DiaChiBanHanh, DateTime? _NgayNhan, string _NguoiNhan, byte[] _FileVanBanHanChe, string _FileNameVanBanHanChe, string _DiaChiChuCu, int? _KhoaChaId, int? _LoaiVanBanHanCheId, int? _SoThuTu, string _TenChu, string _DiaChiChu, int? _NguoiNhanId, int? _DonViChinhSua, DateTime? _NgayNhanvb, int iTop)
		{
            // Every criterion and iTop pass through unchanged, and null is passed as the final
            // argument.
            return SelectBy(_VanBanHanCheId, _SoVanBanPhapLy, _NgayBanHanh, _CoQuanBanHanh, _NgayBatDau, _NgayKetThuc, _GhiChu, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _NoiDung, _NoiDungKhac, _DiaChiBanHanh, _NgayNhan, _NguoiNhan, _FileVanBanHanChe, _FileNameVanBanHanChe, _DiaChiChuCu, _KhoaChaId, _LoaiVanBanHanCheId, _SoThuTu, _TenChu, _DiaChiChu, _NguoiNhanId, _DonViChinhSua, _NgayNhanvb, iTop, null);
		}
		#endregion

		#region Custom Methods

		#endregion
	}
}
