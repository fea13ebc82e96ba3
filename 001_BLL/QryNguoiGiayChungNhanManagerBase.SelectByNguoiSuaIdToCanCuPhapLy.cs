using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.TypedViewClasses;
namespace PRIRAVIA.BLL
{
	public partial class QryNguoiGiayChungNhanManagerBase
	{
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // When the license check fails this returns null rather than an empty table, so
            // callers must test for null before reading rows. The shorter overloads pass that null
            // straight through.
            if (!License.Main.CheckLicense()) return null;
			// A new typed view is built on every call, so each result is a separate table owned by
			// the caller. Nothing is cached or shared between calls.
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			// The adapter is disposed when this block ends, but the table has already been filled
			// in memory, so the caller can read it afterwards without an open connection.
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				// Both predicates go into the same expression and are combined with AND. A row
				// must match the requested NguoiSuaId and have TrangThai equal to bStatus. Passing
				// false returns only rows whose TrangThai is false, never rows of both states.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// iTop is the maximum number of rows to return, and 0 means no limit. A null
				// sorter leaves the row order to the database. The final true allows duplicate
				// rows, so no DISTINCT is applied.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByOid(int Oid)
        {
			// This is shorthand for no row limit, no sort order and TrangThai true, so rows whose
			// TrangThai is false are never returned through this overload.
			return QryNguoiGiayChungNhanManagerBase.SelectByOid(Oid, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByOid(int Oid, bool bStatus)
        {
			// Same as the one-argument form, but the caller chooses which TrangThai value to
			// match. The row count is unlimited and the order is unspecified.
			return QryNguoiGiayChungNhanManagerBase.SelectByOid(Oid, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
			// Keeps the caller's row limit and sort order but fixes TrangThai to true.
			return QryNguoiGiayChungNhanManagerBase.SelectByOid(Oid, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // As in the other full overloads, a failed license check gives null, not an empty
            // table.
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				// An Oid whose row has the other TrangThai value gives an empty table, not an
				// error, so an empty result does not prove the Oid is absent.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				// With iTop 0 every matching row is returned. A positive iTop such as 10 caps the
				// result at 10 rows, taken in sorter order when a sorter is given.
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByUid(Guid Uid)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByUid(Uid, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByUid(Guid Uid, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByUid(Uid, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByUid(Uid, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				// The Uid match is also restricted by TrangThai, so a row with the other status is
				// left out even when its Uid matches.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId)
        {
			// Defaults to no limit, no sort order and TrangThai true, so only rows with TrangThai
			// true are returned.
			return QryNguoiGiayChungNhanManagerBase.SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByLoaiGiayChungNhanId(LoaiGiayChungNhanId, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByLoaiGiayChungNhanId(int LoaiGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, ComparisonOperator.Equal, LoaiGiayChungNhanId));
				// Every row with this LoaiGiayChungNhanId and the requested TrangThai is returned.
				// Without a positive iTop, the result size depends only on how many such rows
				// exist.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByDotCapGiayId(int DotCapGiayId)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByDotCapGiayId(DotCapGiayId, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByDotCapGiayId(int DotCapGiayId, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByDotCapGiayId(DotCapGiayId, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByDotCapGiayId(DotCapGiayId, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByDotCapGiayId(int DotCapGiayId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.DotCapGiayId, ComparisonOperator.Equal, DotCapGiayId));
				// Rows for this DotCapGiayId whose TrangThai differs from bStatus are excluded.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByQuyetDinhId(int QuyetDinhId)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByQuyetDinhId(QuyetDinhId, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByQuyetDinhId(int QuyetDinhId, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByQuyetDinhId(QuyetDinhId, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByQuyetDinhId(QuyetDinhId, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByQuyetDinhId(int QuyetDinhId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.QuyetDinhId, ComparisonOperator.Equal, QuyetDinhId));
				// Filters on QuyetDinhId and TrangThai together. Both must match.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByHinhThucSoHuu(HinhThucSoHuu, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByHinhThucSoHuu(HinhThucSoHuu, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByHinhThucSoHuu(int HinhThucSoHuu, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.HinhThucSoHuu, ComparisonOperator.Equal, HinhThucSoHuu));
				// HinhThucSoHuu is matched by exact equality, and TrangThai must also equal
				// bStatus.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByTinhTrangGiayChungNhan(TinhTrangGiayChungNhan, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByTinhTrangGiayChungNhan(byte TinhTrangGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// The byte value is compared for equality only. No range of states is matched.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TinhTrangGiayChungNhan, ComparisonOperator.Equal, TinhTrangGiayChungNhan));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCoInMaVach(bool CoInMaVach)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByCoInMaVach(CoInMaVach, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCoInMaVach(bool CoInMaVach, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByCoInMaVach(CoInMaVach, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByCoInMaVach(CoInMaVach, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCoInMaVach(bool CoInMaVach, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.CoInMaVach, ComparisonOperator.Equal, CoInMaVach));
				// This overload applies two boolean filters. For example, CoInMaVach false with
				// bStatus true returns only rows where CoInMaVach is false and TrangThai is true.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByMaVach(string MaVach)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByMaVach(MaVach, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByMaVach(string MaVach, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByMaVach(MaVach, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByMaVach(string MaVach, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByMaVach(MaVach, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByMaVach(string MaVach, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				// MaVach is matched by equality, not by a LIKE pattern, so a partial value finds
				// nothing.
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.MaVach, ComparisonOperator.Equal, MaVach));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByAnhMaVach(byte[] AnhMaVach)
        {
			// Defaults to no limit, no sort order and TrangThai true.
			return QryNguoiGiayChungNhanManagerBase.SelectByAnhMaVach(AnhMaVach, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, bool bStatus)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByAnhMaVach(AnhMaVach, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter)
        {
			return QryNguoiGiayChungNhanManagerBase.SelectByAnhMaVach(AnhMaVach, iTop, sorter, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByAnhMaVach(byte[] AnhMaVach, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) return null;
			QryNguoiGiayChungNhanTypedView typedView= new QryNguoiGiayChungNhanTypedView();
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				RelationPredicateBucket filterBucket = new RelationPredicateBucket();
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.AnhMaVach, ComparisonOperator.Equal, AnhMaVach));
				filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(QryNguoiGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filterBucket, iTop, sorter, true);
				return typedView;
			}
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy)
        {
			// Defaults to no limit, no sort order and TrangThai true. It delegates to the overload
			// that takes bStatus.
			return QryNguoiGiayChungNhanManagerBase.SelectByCanCuPhapLy(CanCuPhapLy, 0, null, true); 
        }
		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy, bool bStatus)
        {
			// Keeps the caller's TrangThai choice, with no row limit and no sort order.
			return QryNguoiGiayChungNhanManagerBase.SelectByCanCuPhapLy(CanCuPhapLy, 0, null, bStatus); 
        }

		/// <summary>Selects the requested number of rows from the QryNguoiGiayChungNhan table
		/// </summary>
        public static DataTable SelectByCanCuPhapLy(string CanCuPhapLy, int iTop, SortExpression sorter)
        {
			// Keeps the caller's row limit and sort order but fixes TrangThai to true.
			return QryNguoiGiayChungNhanManagerBase.SelectByCanCuPhapLy(CanCuPhapLy, iTop, sorter, true); 
        }
    }
}
