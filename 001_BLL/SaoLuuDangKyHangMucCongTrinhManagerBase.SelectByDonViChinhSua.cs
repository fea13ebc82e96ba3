/*
 * Adds query methods to the SaoLuuDangKyHangMucCongTrinh manager that read rows through LLBLGen's
 * adapter, either as a DataTable or as an EntityCollection. Each full method follows the same
 * order: check the license and return null if it fails, build a RelationPredicateBucket of
 * equality filters, create an adapter, fetch, then dispose the adapter in a finally block.
 * SelectByDonViChinhSuaRDT always filters on exactly two fields, DonViChinhSua and TrangThai.
 * SelectBy adds one filter for each argument that is not null. The shorter SelectBy and
 * SelectByRDT overloads pass every argument through unchanged and add a null sorter, so rows come
 * back in no set order.
 */
using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.GlobalVariables;

using System.Data;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// General Manager for SaoLuuDangKyHangMucCongTrinhEntity
	/// </summary>
	public partial class SaoLuuDangKyHangMucCongTrinhManagerBase
	{

		/// <summary>Fetches the rows of the given DonViChinhSua and status as DataTable</summary>
		/// <param name="sorter">SortExpression on which the sort is based.</param>
		/// <param name="bStatus">bStatus.</param>
		/// <param name="DonViChinhSua">DonViChinhSua.</param>
		/// <param name="iTop">iTop.</param>
		/// <returns>DataTable with the requested rows, or null if the license check fails.</returns>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            // The table is created before the license check. If the check fails, it is dropped and
            // null is returned, so callers must handle a null result rather than an empty table.
            DataTable myDataTable = new DataTable();
            // The license check comes first, so no adapter is created and no database work is done
            // when it fails.
            bool bValid = License.Main.CheckLicense();
            if (!bValid) return null;

            // The collection is used here only for its entity factory. Its CreateFields call below
            // supplies the field list, so the resulting DataTable gets one column per entity
            // field, not just the two filtered ones.
            EntityCollection myCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            RelationPredicateBucket myBucket = new RelationPredicateBucket();
            // Predicates added to a PredicateExpression this way are joined with AND. A row must
            // therefore match both this DonViChinhSua value and the status below.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // bStatus is a plain bool, so this filter is always applied. There is no call that
            // returns both states at once; for example, bStatus = false returns only rows whose
            // TrangThai is false.
            myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The adapter holds the database connection for the fetch. The try/finally around the
            // fetch makes sure it is disposed even when the fetch throws.
            DataAccessAdapterBase myAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Fills myDataTable with every entity field, filtered by the bucket and ordered by
				// sorter. iTop caps the row count, and LLBLGen treats 0 as no limit. The last
				// argument, allowDuplicates = false, asks for distinct rows, so rows that are
				// identical in every column come back once.
				myAccess.FetchTypedList(myCollection.EntityFactoryToUse.CreateFields(),
												myDataTable, myBucket, iTop, sorter, false);
            }
            finally
            {
                // Runs whether the fetch succeeds or throws. Any exception still propagates to the
                // caller after the adapter is disposed.
                if(myAccess != null) {myAccess.Dispose();}
            }
            // Returns the filled table. If no rows match, it is an empty table with columns, not
            // null.
            return myDataTable;
		}

		/// <summary>Selects all SaoLuuDangKyHangMucCongTrinhEntity objects in the database, by the values given in the parameters</summary>
		/// <param name="_SaoLuuDangKyHangMucCongTrinhId">_SaoLuuDangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyHangMucCongTrinhId">_DangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyCongTrinhId">_DangKyCongTrinhId.</param>
		/// <param name="_HangMucCongTrinhXayDungId">_HangMucCongTrinhXayDungId.</param>
		/// <param name="_DonDangKyId">_DonDangKyId.</param>
		/// <param name="_NguoiId">_NguoiId.</param>
		/// <param name="_CongTrinhXayDungId">_CongTrinhXayDungId.</param>
		/// <param name="_GiayChungNhanId">_GiayChungNhanId.</param>
		/// <param name="_NgayDangKy">_NgayDangKy.</param>
		/// <param name="_DongSuDung">_DongSuDung.</param>
		/// <param name="_DaDangKy">_DaDangKy.</param>
		/// <param name="_DuDieuKien">_DuDieuKien.</param>
		/// <param name="_LyDoKhongDuDieuKien">_LyDoKhongDuDieuKien.</param>
		/// <param name="_NgayBatDauSoHuu">_NgayBatDauSoHuu.</param>
		/// <param name="_NgayHetHanSoHuu">_NgayHetHanSoHuu.</param>
		/// <param name="_ThoiHanSoHuu">_ThoiHanSoHuu.</param>
		/// <param name="_XaId">_XaId.</param>
		/// <param name="_Uid">_Uid.</param>
		/// <param name="_Oid">_Oid.</param>
		/// <param name="_NguoiSuaId">_NguoiSuaId.</param>
		/// <param name="_NgayChinhSua">_NgayChinhSua.</param>
		/// <param name="_TrangThai">_TrangThai.</param>
		/// <param name="_SaoLuuId">_SaoLuuId.</param>
		/// <param name="_DonViChinhSua">_DonViChinhSua.</param>
		/// <param name="iTop"></param>
		/// <returns>Collection with the requested objects.</returns>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuDangKyHangMucCongTrinhId, Nullable<int> _DangKyHangMucCongTrinhId, Nullable<int> _DangKyCongTrinhId, Nullable<int> _HangMucCongTrinhXayDungId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, Nullable<int> _XaId, Nullable<System.Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Convenience overload: forwards every filter argument and iTop unchanged and passes
			// null as the sorter. Results therefore come back in whatever order the database
			// returns them.
			return SelectBy(_SaoLuuDangKyHangMucCongTrinhId, _DangKyHangMucCongTrinhId, _DangKyCongTrinhId, _HangMucCongTrinhXayDungId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

		/// <summary>Selects all SaoLuuDangKyHangMucCongTrinhEntity objects in the database, by the values given in the parameters</summary>
		/// <param name="_SaoLuuDangKyHangMucCongTrinhId">_SaoLuuDangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyHangMucCongTrinhId">_DangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyCongTrinhId">_DangKyCongTrinhId.</param>
		/// <param name="_HangMucCongTrinhXayDungId">_HangMucCongTrinhXayDungId.</param>
		/// <param name="_DonDangKyId">_DonDangKyId.</param>
		/// <param name="_NguoiId">_NguoiId.</param>
		/// <param name="_CongTrinhXayDungId">_CongTrinhXayDungId.</param>
		/// <param name="_GiayChungNhanId">_GiayChungNhanId.</param>
		/// <param name="_NgayDangKy">_NgayDangKy.</param>
		/// <param name="_DongSuDung">_DongSuDung.</param>
		/// <param name="_DaDangKy">_DaDangKy.</param>
		/// <param name="_DuDieuKien">_DuDieuKien.</param>
		/// <param name="_LyDoKhongDuDieuKien">_LyDoKhongDuDieuKien.</param>
		/// <param name="_NgayBatDauSoHuu">_NgayBatDauSoHuu.</param>
		/// <param name="_NgayHetHanSoHuu">_NgayHetHanSoHuu.</param>
		/// <param name="_ThoiHanSoHuu">_ThoiHanSoHuu.</param>
		/// <param name="_XaId">_XaId.</param>
		/// <param name="_Uid">_Uid.</param>
		/// <param name="_Oid">_Oid.</param>
		/// <param name="_NguoiSuaId">_NguoiSuaId.</param>
		/// <param name="_NgayChinhSua">_NgayChinhSua.</param>
		/// <param name="_TrangThai">_TrangThai.</param>
		/// <param name="_SaoLuuId">_SaoLuuId.</param>
		/// <param name="_DonViChinhSua">_DonViChinhSua.</param>
		/// <param name="iTop"></param>
		/// <param name="sorter">SortExpression on which the sort is based.</param>
		/// <returns>Collection with the requested objects.</returns>
		public static EntityCollection SelectBy(Nullable<int> _SaoLuuDangKyHangMucCongTrinhId, Nullable<int> _DangKyHangMucCongTrinhId, Nullable<int> _DangKyCongTrinhId, Nullable<int> _HangMucCongTrinhXayDungId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // As in the DataTable method, a failed license check returns null before any query is
            // built. Callers must test for null before enumerating the collection.
            bool bValid = License.Main.CheckLicense();
            if (!bValid) return null;
            // The factory ties the collection to SaoLuuDangKyHangMucCongTrinhEntity, so
            // FetchEntityCollection below materializes full entities of that type.
            EntityCollection myCollection = new EntityCollection(new SaoLuuDangKyHangMucCongTrinhEntityFactory());
            // Starts empty. If every argument is null, no predicate is added and the fetch returns
            // all rows, limited only by iTop.
            RelationPredicateBucket myBucket = new RelationPredicateBucket();
            // Each argument acts as an optional filter: null means "do not filter on this field",
            // and any other value adds an equality predicate ANDed with the rest. For example,
            // _XaId = 5 and _TrangThai = true with all else null selects rows where XaId = 5 AND
            // TrangThai = true. Because null is the skip marker, this method cannot search for
            // rows whose column is NULL.
            if (_SaoLuuDangKyHangMucCongTrinhId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, ComparisonOperator.Equal, _SaoLuuDangKyHangMucCongTrinhId));

			if (_DangKyHangMucCongTrinhId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, ComparisonOperator.Equal, _DangKyHangMucCongTrinhId));

			if (_DangKyCongTrinhId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, ComparisonOperator.Equal, _DangKyCongTrinhId));

			if (_HangMucCongTrinhXayDungId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, ComparisonOperator.Equal, _HangMucCongTrinhXayDungId));

			if (_DonDangKyId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, ComparisonOperator.Equal, _DonDangKyId));

			if (_NguoiId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, ComparisonOperator.Equal, _NguoiId));

			if (_CongTrinhXayDungId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));

			if (_GiayChungNhanId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));

			// All date arguments use exact equality, so a row matches only if the stored value
			// equals the given DateTime including its time part. This method has no range search.
			if (_NgayDangKy != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, ComparisonOperator.Equal, _NgayDangKy));

			if (_DongSuDung != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));

			if (_DaDangKy != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, ComparisonOperator.Equal, _DaDangKy));

			if (_DuDieuKien != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, ComparisonOperator.Equal, _DuDieuKien));

			// The two string arguments are tested with reference-null only. Any non-null string,
			// whatever its content, adds an equality filter on that column.
			if (_LyDoKhongDuDieuKien != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, ComparisonOperator.Equal, _LyDoKhongDuDieuKien));

			if (_NgayBatDauSoHuu != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, ComparisonOperator.Equal, _NgayBatDauSoHuu));

			if (_NgayHetHanSoHuu != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, ComparisonOperator.Equal, _NgayHetHanSoHuu));

			if (_ThoiHanSoHuu != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, ComparisonOperator.Equal, _ThoiHanSoHuu));

			if (_XaId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, ComparisonOperator.Equal, _XaId));

			// A Guid filter follows the same rule: it is added only when _Uid has a value, and it
			// matches that exact Guid.
			if (_Uid != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, ComparisonOperator.Equal, _Uid));

			if (_Oid != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, ComparisonOperator.Equal, _Oid));

			if (_NguoiSuaId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));

			if (_NgayChinhSua != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));

			// Unlike SelectByDonViChinhSuaRDT, where the status is required, TrangThai here is
			// optional. Passing null returns rows in either state.
			if (_TrangThai != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));

			if (_SaoLuuId != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));

			// Last optional filter. DonViChinhSua can be combined with any of the others, which
			// covers what SelectByDonViChinhSuaRDT does when _TrangThai is also set, but this
			// returns entities instead of a DataTable.
			if (_DonViChinhSua != null)
                myBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // The adapter is created only after the bucket is complete. Nothing touches the
            // database until the fetch.
            DataAccessAdapterBase myAccess = DataAccessAdapterFactory.CreateAdapter();
            try
            {
				// Loads the matching entities into myCollection. iTop limits the count (0 means no
				// limit in LLBLGen), and sorter, which may be null, sets the ORDER BY.
				myAccess.FetchEntityCollection(myCollection, myBucket, iTop, sorter);
            }
            finally
            {
                // Disposes the adapter whether the fetch succeeds or throws. An exception still
                // reaches the caller.
                if(myAccess != null) {myAccess.Dispose();}
            }
            // Returns the filled collection. No match gives an empty collection, not null; null
            // comes only from the license check.
            return myCollection;
		}

		/// <summary>Fetches all data as DataTable </summary>
		/// <param name="_SaoLuuDangKyHangMucCongTrinhId">_SaoLuuDangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyHangMucCongTrinhId">_DangKyHangMucCongTrinhId.</param>
		/// <param name="_DangKyCongTrinhId">_DangKyCongTrinhId.</param>
		/// <param name="_HangMucCongTrinhXayDungId">_HangMucCongTrinhXayDungId.</param>
		/// <param name="_DonDangKyId">_DonDangKyId.</param>
		/// <param name="_NguoiId">_NguoiId.</param>
		/// <param name="_CongTrinhXayDungId">_CongTrinhXayDungId.</param>
		/// <param name="_GiayChungNhanId">_GiayChungNhanId.</param>
		/// <param name="_NgayDangKy">_NgayDangKy.</param>
		/// <param name="_DongSuDung">_DongSuDung.</param>
		/// <param name="_DaDangKy">_DaDangKy.</param>
		/// <param name="_DuDieuKien">_DuDieuKien.</param>
		/// <param name="_LyDoKhongDuDieuKien">_LyDoKhongDuDieuKien.</param>
		/// <param name="_NgayBatDauSoHuu">_NgayBatDauSoHuu.</param>
		/// <param name="_NgayHetHanSoHuu">_NgayHetHanSoHuu.</param>
		/// <param name="_ThoiHanSoHuu">_ThoiHanSoHuu.</param>
		/// <param name="_XaId">_XaId.</param>
		/// <param name="_Uid">_Uid.</param>
		/// <param name="_Oid">_Oid.</param>
		/// <param name="_NguoiSuaId">_NguoiSuaId.</param>
		/// <param name="_NgayChinhSua">_NgayChinhSua.</param>
		/// <param name="_TrangThai">_TrangThai.</param>
		/// <param name="_SaoLuuId">_SaoLuuId.</param>
		/// <param name="_DonViChinhSua">_DonViChinhSua.</param>
		/// <param name="iTop">iTop.</param>
		/// <returns>DataTable with the requested rows.</returns>
		public static DataTable SelectByRDT(Nullable<int> _SaoLuuDangKyHangMucCongTrinhId, Nullable<int> _DangKyHangMucCongTrinhId, Nullable<int> _DangKyCongTrinhId, Nullable<int> _HangMucCongTrinhXayDungId, Nullable<int> _DonDangKyId, Nullable<int> _NguoiId, Nullable<int> _CongTrinhXayDungId, Nullable<int> _GiayChungNhanId, Nullable<DateTime> _NgayDangKy, Nullable<bool> _DongSuDung, Nullable<bool> _DaDangKy, Nullable<bool> _DuDieuKien, string _LyDoKhongDuDieuKien, Nullable<DateTime> _NgayBatDauSoHuu, Nullable<DateTime> _NgayHetHanSoHuu, string _ThoiHanSoHuu, Nullable<int> _XaId, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<bool> _TrangThai, Nullable<int> _SaoLuuId, Nullable<int> _DonViChinhSua, int iTop)
		{
			// Forwards all filter arguments and iTop unchanged to the SelectByRDT overload that
			// also takes a sort expression, passing null. The DataTable comes back unsorted, with
			// the same null-means-no-filter rule as SelectBy.
			return SelectByRDT(_SaoLuuDangKyHangMucCongTrinhId, _DangKyHangMucCongTrinhId, _DangKyCongTrinhId, _HangMucCongTrinhXayDungId, _DonDangKyId, _NguoiId, _CongTrinhXayDungId, _GiayChungNhanId, _NgayDangKy, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayBatDauSoHuu, _NgayHetHanSoHuu, _ThoiHanSoHuu, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
		}

	}
}
