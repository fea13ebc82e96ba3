using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.License;
namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Contains the static dynamic query functionalities for the following entities/tables:
	/// <ul><li>Entity: <b>GiayPhepXayDung</b></li>
	/// </ul>
	/// </summary>
	public partial class GiayPhepXayDungManagerBase
	{
		#region SelectByNgayChinhSua

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="byNgayChinhSua">The NgayChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <returns>a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			// Keeps the caller's row limit and sort order and fixes TrangThai to true.
			return SelectByNgayChinhSua( NgayChinhSua, iTop, sorter, true);
		}

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="byNgayChinhSua">The NgayChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="bStatus">The status.</param>
		/// <returns>a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua,  bool bStatus) 
		{
			// Sets iTop to 0 (no row limit) and sorter to null (no ordering). Only the TrangThai
			// value comes from the caller.
			return SelectByNgayChinhSua( NgayChinhSua, 0, null, bStatus); 
		}

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="byNgayChinhSua">The NgayChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="bStatus">if set to <c>true</c> [b status].</param>
		/// <returns>
		/// a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is
		/// </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua( System.DateTime NgayChinhSua, int iTop, SortExpression sorter,  bool bStatus)
		{

			// The license is checked on every call, before any adapter is created, so an
			// unlicensed call opens no connection.
			bool bVld = License.Main.CheckLicense();
			// A failed license check returns null, not an empty collection, and no query is sent.
			// Callers must test for null before reading Count or looping.
			if (!bVld) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// Equality on a DateTime compares the full value, time of day included. A date passed
			// at midnight matches only rows whose stored NgayChinhSua is also exactly midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));

			// Predicates added to one expression are joined with AND, so a row must match both
			// NgayChinhSua and TrangThai. The shorter overloads pass true here, which leaves out
			// rows where TrangThai is false or NULL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase iAdapter;
			iAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// An iTop of 0, as the shorter overloads pass, fetches every matching row. A
				// positive iTop with a null sorter returns that many rows in no defined order, so
				// give a sorter whenever iTop limits the result.
				iAdapter.FetchEntityCollection(entities, filter,  iTop, sorter); 
			}
			finally
			{
				// This runs whether or not the fetch throws, so the adapter is always disposed
				// once it has been created. An exception still reaches the caller, and no partly
				// filled collection is returned.
				if (iAdapter != null) iAdapter.Dispose();
			
			}
			
			// When nothing matches, the result is an empty collection rather than null. Null comes
			// only from the license check.
			return entities;
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byNgayChinhSua">The by NgayChinhSua.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua) {
			// The shortest form returns all matching rows, unsorted, with TrangThai true.
			return SelectByNgayChinhSuaRDT( NgayChinhSua, 0, null, true);
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byNgayChinhSua">The by NgayChinhSua.</param>
		/// <param name="bStatus">The b status.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, bool bStatus) 
		{
			// No row limit and no ordering; the caller picks the TrangThai value.
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus); 
		}

		/// <summary>Selects the by NgayChinhSua RDT.</summary><param name="NgayChinhSua">The NgayChinhSua.</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, int iTop, SortExpression sorter) {
			// Keeps the caller's limit and sort order and fixes TrangThai to true.
			return SelectByNgayChinhSuaRDT( NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byNgayChinhSua">The by NgayChinhSua.</param>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="bStatus">if set to <c>true</c> [b status].</param>
		/// <returns>
		/// A datatable with a resultset, containing the found entities.
		/// </returns>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT( System.DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			bool bVld = License.Main.CheckLicense();
			// As in the collection variant, a failed license check gives null, not an empty
			// DataTable.
			if (!bVld) return null;
			// The table starts with no columns. FetchTypedList adds both the schema and the rows,
			// so the table only has a schema after a successful fetch.
			System.Data.DataTable resultToReturn = new System.Data.DataTable();
			// This collection is never filled. It is there only so its factory can supply the full
			// GiayPhepXayDung field set, which gives the DataTable one column per entity field.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua ));

			// This is ANDed with the NgayChinhSua predicate above, so rows with TrangThai NULL
			// never match either value of bStatus.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase iAdapter;
			iAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// The last argument, false, is allowDuplicates, so repeated rows are dropped from
				// the table. An iTop of 0 puts no cap on the rows, and a null sorter leaves their
				// order to the database.
				iAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultToReturn, filter, iTop, sorter, false);  
			}
			finally
			{
				// Disposes the adapter even when FetchTypedList throws, and the exception still
				// propagates.
				if (iAdapter != null) iAdapter.Dispose();
			}
			return resultToReturn;
		}

		#endregion

		#region SelectByDonViChinhSua

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="byDonViChinhSua">The DonViChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <returns>a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( int DonViChinhSua)
		{
			// Defaults to no row limit, no ordering and TrangThai true.
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, true); 
		}

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="byDonViChinhSua">The DonViChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <returns>a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is</returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter) {
			// Fixes TrangThai to true and keeps the caller's limit and sort order.
			return SelectByDonViChinhSua( DonViChinhSua, iTop, sorter, true);
		}

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="DonViChinhSua">The don vi chinh sua.</param>
		/// <param name="bStatus">The b status.</param>
		/// <returns>
		/// a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is
		/// </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( int DonViChinhSua,  bool bStatus) 
		{
			// No limit and no ordering, with the caller's TrangThai value.
			return SelectByDonViChinhSua( DonViChinhSua, 0, null, bStatus); 
		}

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="byDonViChinhSua">The DonViChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="bStatus">if set to <c>true</c> [b status].</param>
		/// <returns>
		/// a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is
		/// </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua( int DonViChinhSua, int iTop, SortExpression sorter,  bool bStatus)
		{

			bool bVld = License.Main.CheckLicense();
			// Returns null with no database access when the license check fails.
			if (!bVld) return null;
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// DonViChinhSua is a non-nullable int, so this filter always compares against a
			// concrete value and never selects rows where the column is NULL.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));

			// Both predicates must hold. The overloads without bStatus pass true, so rows with
			// TrangThai false are skipped unless the caller asks for them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase iAdapter;
			iAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// iTop 0 returns every match. A positive iTop without a sorter returns an
				// arbitrary subset of that size.
				iAdapter.FetchEntityCollection(entities, filter,  iTop, sorter); 
			}
			finally
			{
				// Releases the adapter whether or not the fetch succeeds.
				if (iAdapter != null) iAdapter.Dispose();
			
			}
			
			// An empty collection means no match; null is returned only when the license check
			// fails.
			return entities;
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byDonViChinhSua">The by DonViChinhSua.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua) {
			// All matching rows, unsorted, TrangThai true.
			return SelectByDonViChinhSuaRDT( DonViChinhSua, 0, null, true);
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byDonViChinhSua">The by DonViChinhSua.</param>
		/// <param name="bStatus">The b status.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, bool bStatus) 
		{
			// No limit and no ordering, with the caller's TrangThai value.
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus); 
		}

		/// <summary>Selects the by DonViChinhSua RDT.</summary><param name="DonViChinhSua">The DonViChinhSua.</param>
		/// <param name="iTop">The i top.</param>
		/// <param name="sorter">The sorter.</param>
		/// <returns>A datatable with a resultset, containing the found entities.</returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter) {
			// Keeps the caller's limit and sort order and fixes TrangThai to true.
			return SelectByDonViChinhSuaRDT( DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Selects ALL objects which apply to the passed in filter into a resultset datatable
		/// </summary>
		/// <param name="byDonViChinhSua">The by DonViChinhSua.</param>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="sorter">sortexpression with sorting information which will be used to execute the query.</param>
		/// <param name="bStatus">if set to <c>true</c> [b status].</param>
		/// <returns>
		/// A datatable with a resultset, containing the found entities.
		/// </returns>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT( int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{

			bool bVld = License.Main.CheckLicense();
			// A failed license check yields null instead of an empty DataTable.
			if (!bVld) return null;
			System.Data.DataTable resultToReturn = new System.Data.DataTable();
			// Only the factory's field set is used; the collection itself stays empty.
			PRIRAVIA.DAL.HelperClasses.EntityCollection entities = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new GiayPhepXayDungEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua ));

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			DataAccessAdapterBase iAdapter;
			iAdapter = DataAccessAdapterFactory.CreateAdapter();
			try
			{
				// false disallows duplicate rows, so identical rows come back once.
				iAdapter.FetchTypedList(entities.EntityFactoryToUse.CreateFields(), resultToReturn, filter, iTop, sorter, false);  
			}
			finally
			{
				if (iAdapter != null) iAdapter.Dispose();
			}
			return resultToReturn;
		}

		#endregion

		#region SelectBy

		/// <summary> 
		/// Selects all "GiayPhepXayDung" rows from the data sources based on the passed in parameter
		/// or if passed in an empty collection, all rows available.
		/// </summary>
		/// <param name="iTop">how many rows should be returned</param>
		/// <param name="byGiayPhepXayDungId">The GiayPhepXayDungId parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byLoaiGiayPhepXayDungId">The LoaiGiayPhepXayDungId parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="bySoGiayPhepXd">The SoGiayPhepXd parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDaCongNhanPhapLy">The DaCongNhanPhapLy parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byCanCuPhapLy">The CanCuPhapLy parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNgayKy">The NgayKy parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byCoQuanCapGpxd">The CoQuanCapGpxd parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNguoiKy">The NguoiKy parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byPhuongAnDiDoi">The PhuongAnDiDoi parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byThoiGianDuKien">The ThoiGianDuKien parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDonViThietKe">The DonViThietKe parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDienThoaiDvtk">The DienThoaiDvtk parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDiaChiDvtk">The DiaChiDvtk parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDonViThamDinh">The DonViThamDinh parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDienThoaiDvtd">The DienThoaiDvtd parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDiaChiDvtd">The DiaChiDvtd parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byGiayPhepHanhNghe">The GiayPhepHanhNghe parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNgayCapGphn">The NgayCapGphn parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDeNghiSaoLuc">The DeNghiSaoLuc parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byLyDoSaoLuc">The LyDoSaoLuc parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byKyHieuThietKe">The KyHieuThietKe parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byKetCau">The KetCau parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byChieuCaoTungTang">The ChieuCaoTungTang parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byChieuCaoToanCt">The ChieuCaoToanCt parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDoCaoNen">The DoCaoNen parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byCotNen">The CotNen parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byChiGioiXayDung">The ChiGioiXayDung parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byCoGiayChungNhan">The CoGiayChungNhan parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byGiayToGcn">The GiayToGcn parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byThoiHan">The ThoiHan parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNgayBatDau">The NgayBatDau parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNgayHetHan">The NgayHetHan parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byMoTaThem">The MoTaThem parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byXaId">The XaId parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byUid">The Uid parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byOid">The Oid parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNguoiSuaId">The NguoiSuaId parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byNgayChinhSua">The NgayChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byTrangThai">The TrangThai parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <param name="byDonViChinhSua">The DonViChinhSua parameter is an expression which will be used strictly in the WHERE clause</param>
		/// <returns>
		/// a filled EntityCollection with the found GiayPhepXayDung entities. If no GiayPhepXayDung entities were found, an empty collection is left as-is
		/// </returns>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _GiayPhepXayDungId,
			System.Nullable<System.Int32> _LoaiGiayPhepXayDungId,
			System.String _SoGiayPhepXd,
			System.Nullable<System.Boolean> _DaCongNhanPhapLy,
			System.String _CanCuPhapLy,
			System.Nullable<System.DateTime> _NgayKy,
			System.String _CoQuanCapGpxd,
			System.String _NguoiKy,
			System.String _PhuongAnDiDoi,
			System.Nullable<System.Double> _ThoiGianDuKien,
			System.String _DonViThietKe,
			System.String _DienThoaiDvtk,
			System.String _DiaChiDvtk,
			System.String _DonViThamDinh,
			System.String _DienThoaiDvtd,
			System.String _DiaChiDvtd,
			System.String _GiayPhepHanhNghe,
			System.Nullable<System.DateTime> _NgayCapGphn,
			System.String _DeNghiSaoLuc,
			System.String _LyDoSaoLuc,
			System.String _KyHieuThietKe,
			System.String _KetCau,
			System.Nullable<System.Double> _ChieuCaoTungTang,
			System.Nullable<System.Double> _ChieuCaoToanCt,
			System.Nullable<System.Double> _DoCaoNen,
			System.String _CotNen,
			System.String _ChiGioiXayDung,
			System.Nullable<System.Boolean> _CoGiayChungNhan,
			System.String _GiayToGcn,
			System.String _ThoiHan,
			System.Nullable<System.DateTime> _NgayBatDau,
			System.Nullable<System.DateTime> _NgayHetHan,
			System.String _MoTaThem,
			System.Nullable<System.Int32> _XaId,
			System.Nullable<System.Guid> _Uid,
			System.Nullable<System.Int32> _Oid,
			System.Nullable<System.Int32> _NguoiSuaId,
			System.Nullable<System.DateTime> _NgayChinhSua,
			System.Nullable<System.Boolean> _TrangThai,
			System.Nullable<System.Int32> _DonViChinhSua,
			System.Int32 iTop)
		{
			// Forwards every filter value and iTop unchanged and passes null as the final
			// argument.
			return SelectBy(_GiayPhepXayDungId, _LoaiGiayPhepXayDungId, _SoGiayPhepXd, _DaCongNhanPhapLy, _CanCuPhapLy, _NgayKy, _CoQuanCapGpxd, _NguoiKy, _PhuongAnDiDoi, _ThoiGianDuKien, _DonViThietKe, _DienThoaiDvtk, _DiaChiDvtk, _DonViThamDinh, _DienThoaiDvtd, _DiaChiDvtd, _GiayPhepHanhNghe, _NgayCapGphn, _DeNghiSaoLuc, _LyDoSaoLuc, _KyHieuThietKe, _KetCau, _ChieuCaoTungTang, _ChieuCaoToanCt, _DoCaoNen, _CotNen, _ChiGioiXayDung, _CoGiayChungNhan, _GiayToGcn, _ThoiHan, _NgayBatDau, _NgayHetHan, _MoTaThem, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop,null);
		}
		#endregion



	}
}
