using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>Business Logic base class Manager for QryNhaGiayChungNhan</summary>
    public partial class QryNhaGiayChungNhanManagerBase
    {
		#region Methods

        #region SelectAll

/// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary>
	public static DataTable SelectAll()
	{
		// Uses the same defaults as the other short overloads: no row limit, no sort, and
		// TrangThai true.
		return SelectAll(0, null, true);
	}

    /// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary>
	public static DataTable SelectAll(bool bStatus)
	{
		// Keeps no row limit and no sort, but lets the caller choose the status.
		return SelectAll(0, null, bStatus);
	}

/// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary>
	public static DataTable SelectAll(int iTop, SortExpression sorter)
	{
		// The status defaults to true when only a limit and a sort are given.
		return SelectAll(iTop, sorter, true);
	}

    /// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary>
	public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
	{
        // A failed license check returns null rather than an empty table, so callers must test for
        // null. A query that simply matches nothing returns an empty table instead.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        // A fresh bucket is built on every call, so the status condition never piles up here the
        // way it can in the overload that takes a caller's filter.
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
		// Passes the new bucket on, so the overload below checks the license again and runs the
		// fetch.
		return SelectAll(iTop, sorter,filter);
	}

    /// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary>
    public static DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        // The TrangThai condition is added to the bucket the caller passed in, so that bucket
        // still carries it after the call, and reusing the same bucket adds the condition again. A
        // null filter throws NullReferenceException here, after the license check has already
        // passed.
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        return SelectAll(iTop, sorter, filter);
    }

    /// <summary>Retrieves all entities in the database using a relation set, or, if relationPredicateBucket is null or without predicates all elements</summary> 
    public static DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
    {
        // This is the only overload that adds no TrangThai condition. Rows of any status come back
        // unless the given filter limits them itself. Every other SelectAll overload ends here, so
        // on those paths the license check runs a second time.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        // create a collection on the heap
        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        // The adapter is disposed as soon as the fetch finishes. The returned table stays usable
        // because the fetched rows are already held in it.
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            // The final true allows duplicate rows instead of asking for distinct ones. An iTop of
            // 0 places no limit on the number of rows, and a null sorter leaves the row order to
            // the database.
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        // The typed view is returned as a plain DataTable. With no matching rows it is empty,
        // never null.
        return typedView;
    }

        #endregion

        #region SelectByThuaDatId

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByThuaDatId(System.Int32 ThuaDatId)
    {
        // Defaults are no row limit, no sort, and only rows whose TrangThai is true. Callers who
        // need the other status must use an overload that takes bStatus.
        return SelectByThuaDatId(ThuaDatId, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByThuaDatId(System.Int32 ThuaDatId, bool bStatus)
    {
        return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByThuaDatId(System.Int32 ThuaDatId, int iTop, SortExpression sorter)
    {
        return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByThuaDatId(System.Int32 ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
    {
        // The license is checked before any adapter is created, so an unlicensed call builds no
        // query and returns null.
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Both conditions are combined with AND, so a row must match the id and also have
            // TrangThai equal to bStatus.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            // TrangThai is always part of the filter, so this family of methods never returns rows
            // of both statuses in one call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByNhaId

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaId(System.Int32 NhaId)
    {
        return SelectByNhaId(NhaId, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaId(System.Int32 NhaId, bool bStatus)
    {
        return SelectByNhaId(NhaId, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter)
    {
        return SelectByNhaId(NhaId, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaId(System.Int32 NhaId, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NhaId, ComparisonOperator.Equal, NhaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectBySoHieuToBanDo

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo)
    {
        return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, bool bStatus)
    {
        return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter)
    {
        return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoHieuToBanDo(System.Int32 SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectBySoThuTuThua

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoThuTuThua(System.Int32 SoThuTuThua)
    {
        return SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoThuTuThua(System.Int32 SoThuTuThua, bool bStatus)
    {
        return SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SortExpression sorter)
    {
        return SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoThuTuThua(System.Int32 SoThuTuThua, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByChungCuId

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByChungCuId(System.Int32 ChungCuId)
    {
        return SelectByChungCuId(ChungCuId, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByChungCuId(System.Int32 ChungCuId, bool bStatus)
    {
        return SelectByChungCuId(ChungCuId, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByChungCuId(System.Int32 ChungCuId, int iTop, SortExpression sorter)
    {
        return SelectByChungCuId(ChungCuId, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByChungCuId(System.Int32 ChungCuId, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.ChungCuId, ComparisonOperator.Equal, ChungCuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByNhaRiengLe

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaRiengLe(System.Boolean NhaRiengLe)
    {
        return SelectByNhaRiengLe(NhaRiengLe, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaRiengLe(System.Boolean NhaRiengLe, bool bStatus)
    {
        return SelectByNhaRiengLe(NhaRiengLe, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaRiengLe(System.Boolean NhaRiengLe, int iTop, SortExpression sorter)
    {
        return SelectByNhaRiengLe(NhaRiengLe, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByNhaRiengLe(System.Boolean NhaRiengLe, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NhaRiengLe is matched against the value given, and TrangThai separately against
            // bStatus. The two booleans are independent, so passing true for one says nothing
            // about the other.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.NhaRiengLe, ComparisonOperator.Equal, NhaRiengLe));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByTenDuong

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByTenDuong(System.String TenDuong)
    {
        return SelectByTenDuong(TenDuong, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByTenDuong(System.String TenDuong, bool bStatus)
    {
        return SelectByTenDuong(TenDuong, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByTenDuong(System.String TenDuong, int iTop, SortExpression sorter)
    {
        return SelectByTenDuong(TenDuong, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByTenDuong(System.String TenDuong, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The street name is compared with plain equality, not a pattern match, so a partial
            // name matches no rows. Case handling follows the database's own comparison rules.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TenDuong, ComparisonOperator.Equal, TenDuong));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectBySoNha

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoNha(System.String SoNha)
    {
        return SelectBySoNha(SoNha, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoNha(System.String SoNha, bool bStatus)
    {
        return SelectBySoNha(SoNha, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoNha(System.String SoNha, int iTop, SortExpression sorter)
    {
        return SelectBySoNha(SoNha, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectBySoNha(System.String SoNha, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // SoNha is a string and is matched whole, in the same way as TenDuong.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.SoNha, ComparisonOperator.Equal, SoNha));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByDienTichSan

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSan(System.Double DienTichSan)
    {
        return SelectByDienTichSan(DienTichSan, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSan(System.Double DienTichSan, bool bStatus)
    {
        return SelectByDienTichSan(DienTichSan, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSan(System.Double DienTichSan, int iTop, SortExpression sorter)
    {
        return SelectByDienTichSan(DienTichSan, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSan(System.Double DienTichSan, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Doubles are compared for exact equality with no tolerance, so 45.5 matches only rows
            // whose stored value is exactly 45.5.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichSan, ComparisonOperator.Equal, DienTichSan));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByDienTichSanPhu

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSanPhu(System.Double DienTichSanPhu)
    {
        return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSanPhu(System.Double DienTichSanPhu, bool bStatus)
    {
        return SelectByDienTichSanPhu(DienTichSanPhu, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSanPhu(System.Double DienTichSanPhu, int iTop, SortExpression sorter)
    {
        return SelectByDienTichSanPhu(DienTichSanPhu, iTop, sorter, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichSanPhu(System.Double DienTichSanPhu, int iTop, SortExpression sorter, bool bStatus)
    {
        if (!PRIRAVIA.License.Main.CheckLicense()) return null;

        QryNhaGiayChungNhanTypedView typedView = new QryNhaGiayChungNhanTypedView();
        using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
        {
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The secondary area is compared exactly, in the same way as DienTichSan.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.DienTichSanPhu, ComparisonOperator.Equal, DienTichSanPhu));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryNhaGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        }
        return typedView;
    }

        #endregion

        #region SelectByDienTichXayDung

            /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichXayDung(System.Double DienTichXayDung)
    {
        // The overloads without a limit or status fall back to no row limit, no sort, and
        // TrangThai true, and the area is compared exactly.
        return SelectByDienTichXayDung(DienTichXayDung, 0, null, true);
    }

        /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichXayDung(System.Double DienTichXayDung, bool bStatus)
    {
        return SelectByDienTichXayDung(DienTichXayDung, 0, null, bStatus);
    }

    /// <summary>Retrieves the rows of the typed view matching the given value.</summary>
    public static DataTable SelectByDienTichXayDung(System.Double DienTichXayDung, int iTop, SortExpression sorter)
    {
        return SelectByDienTichXayDung(DienTichXayDung, iTop, sorter, true);
    }
		#endregion 
		#endregion
    }
}
