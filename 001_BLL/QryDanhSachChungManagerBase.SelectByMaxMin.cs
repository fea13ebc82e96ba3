/*
 * Runs read-only queries against the qryDanhSachChung view in two styles. The filtered selectors
 * each create a new typed view and adapter, join an equality test on one column with an equality
 * test on TrangThai, let FetchTypedView fill the typed view, and return it as a DataTable. Their
 * shorter overloads only supply defaults (a row limit of 0, no sorter and TrangThai true) and then
 * call the full overload. The Max and Min helpers instead build a raw SQL aggregate string,
 * optionally with a WHERE clause written by the caller, run it through
 * DataAccessAdapterFactory.ExcuteSelect, and return the first cell as text. Every path first calls
 * Main.CheckLicense and, when the check fails, returns without touching the database: null for
 * selectors and an empty string for aggregates.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.TypedViewClasses;
using PRIRAVIA.License;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
    public partial class QryDanhSachChungManagerBase
    {
#region static methods

/// <summary>
///     Selects values by the KyHieuMdqhoach column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="KyHieuMdqhoach">KyHieuMdqhoach.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByKyHieuMdqhoach(string KyHieuMdqhoach, int iTop, SortExpression sorter, bool bStatus)
{
    // The license check runs before any adapter is created. A failed check returns null rather
    // than an empty table, so callers must test for null before reading Rows.
    if (!Main.CheckLicense())
        return null;
    // Declared without a value and assigned only inside try. If the fetch throws, the exception
    // leaves the method after the finally block and nothing is returned.
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    // Created before try so the finally block can reach it. The adapter serves this one call and
    // is disposed before the method returns.
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        // Both predicates go into the same PredicateExpression, where LLBLGen joins them with AND.
        // Example: KyHieuMdqhoach "A1" with bStatus false selects only rows whose KyHieuMdqhoach
        // equals A1 and whose TrangThai is false.
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.KyHieuMdqhoach, ComparisonOperator.Equal,
                KyHieuMdqhoach));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        // Fills typedView in place using the view's own field list. iTop and sorter are passed
        // through unchanged, and the final true allows duplicate rows.
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        // The typed view is itself the DataTable that is returned, so callers receive the filled
        // view object.
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            // Disposing in finally releases the adapter whether the fetch succeeded or threw.
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// Shortest overload: delegates with iTop 0, no sorter and TrangThai fixed to true, so only rows
/// with TrangThai true are returned.
/// </summary>
public static DataTable SelectByTenMdqhoach(string TenMdqhoach)
{
    return SelectByTenMdqhoach(TenMdqhoach, 0, null, true);
}

/// <summary>
/// Keeps the row limit of 0 and the null sorter but lets the caller choose which TrangThai value to
/// match.
/// </summary>
public static DataTable SelectByTenMdqhoach(string TenMdqhoach, bool bStatus)
{
    return SelectByTenMdqhoach(TenMdqhoach, 0, null, bStatus);
}

/// <summary>
/// Passes the caller's row limit and sort order through, with TrangThai fixed to true.
/// </summary>
public static DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SortExpression sorter)
{
    return SelectByTenMdqhoach(TenMdqhoach, iTop, sorter, true);
}

/// <summary>
/// Same flow as SelectByKyHieuMdqhoach, but the first predicate compares TenMdqhoach. The match is
/// plain equality, so a partial name finds no rows.
/// </summary>
public static DataTable SelectByTenMdqhoach(string TenMdqhoach, int iTop, SortExpression sorter, bool bStatus)
{
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TenMdqhoach, ComparisonOperator.Equal, TenMdqhoach));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
///     Selects values by the KyHieuMdkke column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="KyHieuMdkke">KyHieuMdkke.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SortExpression sorter, bool bStatus)
{
    // Same sequence as the other selectors (license check, adapter, fetch), filtering on
    // KyHieuMdkke equal to the argument and TrangThai equal to bStatus.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.KyHieuMdkke, ComparisonOperator.Equal, KyHieuMdkke));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// The SelectByKyHieuMdkke overloads follow the same pattern as the others: iTop 0 and a null
/// sorter by default, and TrangThai true unless the caller gives a value.
/// </summary>
public static DataTable SelectByKyHieuMdkke(string KyHieuMdkke)
{
    return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, true);
}

public static DataTable SelectByKyHieuMdkke(string KyHieuMdkke, bool bStatus)
{
    return SelectByKyHieuMdkke(KyHieuMdkke, 0, null, bStatus);
}

public static DataTable SelectByKyHieuMdkke(string KyHieuMdkke, int iTop, SortExpression sorter)
{
    return SelectByKyHieuMdkke(KyHieuMdkke, iTop, sorter, true);
}

public static DataTable SelectByTenMdkke(string TenMdkke)
{
    return SelectByTenMdkke(TenMdkke, 0, null, true);
}

public static DataTable SelectByTenMdkke(string TenMdkke, bool bStatus)
{
    return SelectByTenMdkke(TenMdkke, 0, null, bStatus);
}

public static DataTable SelectByTenMdkke(string TenMdkke, int iTop, SortExpression sorter)
{
    return SelectByTenMdkke(TenMdkke, iTop, sorter, true);
}

/// <summary>
/// Filters on TenMdkke and TrangThai together. An empty result table, rather than null, means the
/// license check passed but no row matched.
/// </summary>
public static DataTable SelectByTenMdkke(string TenMdkke, int iTop, SortExpression sorter, bool bStatus)
{
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TenMdkke, ComparisonOperator.Equal, TenMdkke));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
///     Selects values by the Uid column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="Uid">Uid.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
{
    // Uid is a Guid struct, so the equality predicate always has a concrete operand. It is still
    // combined with TrangThai, so a row with the right Uid but the other status is not returned.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// Example: SelectByUid(u) becomes SelectByUid(u, 0, null, true), matching rows where Uid equals u
/// and TrangThai is true.
/// </summary>
public static DataTable SelectByUid(Guid Uid)
{
    return SelectByUid(Uid, 0, null, true);
}

public static DataTable SelectByUid(Guid Uid, bool bStatus)
{
    return SelectByUid(Uid, 0, null, bStatus);
}

public static DataTable SelectByUid(Guid Uid, int iTop, SortExpression sorter)
{
    return SelectByUid(Uid, iTop, sorter, true);
}

/// <summary>
///     Selects values by the Oid column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="Oid">Oid.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
{
    // Oid is an int compared for equality alongside TrangThai. As in every selector here, a failed
    // fetch surfaces as an exception after the adapter has been disposed.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// Example: SelectByOid(5) calls SelectByOid(5, 0, null, true), so the query is Oid = 5 AND
/// TrangThai = true, with no sort order.
/// </summary>
public static DataTable SelectByOid(int Oid)
{
    return SelectByOid(Oid, 0, null, true);
}

public static DataTable SelectByOid(int Oid, bool bStatus)
{
    return SelectByOid(Oid, 0, null, bStatus);
}

public static DataTable SelectByOid(int Oid, int iTop, SortExpression sorter)
{
    return SelectByOid(Oid, iTop, sorter, true);
}

/// <summary>
///     Selects values by the NguoiSuaId column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="NguoiSuaId">NguoiSuaId.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
{
    // Filters on NguoiSuaId equal to the argument and TrangThai equal to bStatus, using the same
    // fetch-and-dispose sequence as the other selectors.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

public static DataTable SelectByNguoiSuaId(int NguoiSuaId)
{
    return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
}

public static DataTable SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
{
    return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
}

public static DataTable SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
{
    return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
}

/// <summary>
///     Selects values by the NgayChinhSua column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="NgayChinhSua">NgayChinhSua.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
    // DateTime equality matches the stored value exactly, including the time part. A value whose
    // time is midnight therefore finds only rows whose NgayChinhSua also has that exact time.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// Defaults to TrangThai true, so the exact-time match on NgayChinhSua is narrowed further to rows
/// with that status.
/// </summary>
public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua)
{
    return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
}

public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
{
    return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
}

public static DataTable SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
{
    return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
}

/// <summary>
///     Selects values by the DongSuDung column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="DongSuDung">DongSuDung.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter, bool bStatus)
{
    // DongSuDung is a bool, so together with bStatus this selector picks one of four boolean
    // combinations. Example: (true, 0, null, false) returns rows with DongSuDung true and
    // TrangThai false.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DongSuDung, ComparisonOperator.Equal, DongSuDung));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

/// <summary>
/// The one-argument form fixes TrangThai to true, so it covers only two of the four combinations.
/// </summary>
public static DataTable SelectByDongSuDung(bool DongSuDung)
{
    return SelectByDongSuDung(DongSuDung, 0, null, true);
}

public static DataTable SelectByDongSuDung(bool DongSuDung, bool bStatus)
{
    return SelectByDongSuDung(DongSuDung, 0, null, bStatus);
}

public static DataTable SelectByDongSuDung(bool DongSuDung, int iTop, SortExpression sorter)
{
    return SelectByDongSuDung(DongSuDung, iTop, sorter, true);
}

/// <summary>
///     Selects values by the DuDieuKien column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="DuDieuKien">DuDieuKien.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter, bool bStatus)
{
    // Like SelectByDongSuDung, this compares one bool column plus TrangThai, both by equality, so
    // each call targets exactly one pair of values.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.DuDieuKien, ComparisonOperator.Equal, DuDieuKien));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

public static DataTable SelectByDuDieuKien(bool DuDieuKien)
{
    return SelectByDuDieuKien(DuDieuKien, 0, null, true);
}

public static DataTable SelectByDuDieuKien(bool DuDieuKien, bool bStatus)
{
    return SelectByDuDieuKien(DuDieuKien, 0, null, bStatus);
}

public static DataTable SelectByDuDieuKien(bool DuDieuKien, int iTop, SortExpression sorter)
{
    return SelectByDuDieuKien(DuDieuKien, iTop, sorter, true);
}

/// <summary>
///     Selects values by the Expr1 column value.
/// </summary>
/// <param name="iTop">Select TOP parameter, -1 = All</param>
/// <param name="Expr1">Expr1.</param>
/// <returns>Typed datatable.</returns>
public static DataTable SelectByExpr1(string Expr1, int iTop, SortExpression sorter, bool bStatus)
{
    // Expr1 is compared as a string by equality, in the same two-predicate AND as the other
    // selectors.
    if (!Main.CheckLicense())
        return null;
    DataTable myData;
    QryDanhSachChungTypedView typedView = new QryDanhSachChungTypedView();
    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
    try
    {
        RelationPredicateBucket filter = new RelationPredicateBucket();
        filter.PredicateExpression.Add(PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.Expr1, ComparisonOperator.Equal, Expr1));
        filter.PredicateExpression.Add(
            PredicateFactory.CompareValue(QryDanhSachChungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
        adapter.FetchTypedView(typedView.GetFieldsInfo(), typedView, filter, iTop, sorter, true);
        myData = typedView;
    }
    finally
    {
        if (adapter != null)
        {
            adapter.Dispose();
        }
    }
    return myData;
}

public static DataTable SelectByExpr1(string Expr1)
{
    return SelectByExpr1(Expr1, 0, null, true);
}

public static DataTable SelectByExpr1(string Expr1, bool bStatus)
{
    return SelectByExpr1(Expr1, 0, null, bStatus);
}

public static DataTable SelectByExpr1(string Expr1, int iTop, SortExpression sorter)
{
    return SelectByExpr1(Expr1, iTop, sorter, true);
}

#endregion

#region Max & Min

/// <summary>
/// Convenience overload that passes an empty filter, which leaves the query without a WHERE clause.
/// </summary>
public static string MaxNguoiId()
{
    return MaxNguoiId("");
}

/// <summary>
/// Builds SQL text directly instead of using predicates. A non-empty strFilter is appended word for
/// word after WHERE, so it must already be a valid SQL condition on the view's columns. strFilter
/// must not be null, because Equals is called on it.
/// </summary>
public static string MaxNguoiId(string strFilter)
{
    if (!Main.CheckLicense())
        return "";
    // Example: the filter "TrangThai = 1" produces SELECT Max(NguoiId) FROM qryDanhSachChung WHERE
    // TrangThai = 1.
    string strSQL = "SELECT Max(NguoiId) FROM qryDanhSachChung";
    if (!strFilter.Equals(""))
        strSQL = strSQL + " WHERE " + strFilter;
    // ExcuteSelect's result is checked for null and then for rows. Either check failing falls
    // through to the empty string at the end.
    DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
    if (dtb != null)
    {
        if (dtb.Rows.Count > 0)
        {
            // An aggregate over no matching rows still yields one row holding NULL, which DBNull
            // turns into an empty string. An empty result can therefore mean no matching data, a
            // failed license check or no result table.
            return dtb.Rows[0][0].ToString();
        }
    }
    return "";
}

/// <summary>
/// Calls MinNguoiId with an empty filter, giving an aggregate over the whole view.
/// </summary>
public static string MinNguoiId()
{
    return MinNguoiId("");
}

/// <summary>
/// Same construction as MaxNguoiId with Min in place of Max. Any filter text is added after WHERE
/// unchanged, and the first cell of the first row is returned as a string.
/// </summary>
public static string MinNguoiId(string strFilter)
{
    if (!Main.CheckLicense())
        return "";
    string strSQL = "SELECT Min(NguoiId) FROM qryDanhSachChung";
    if (!strFilter.Equals(""))
        strSQL = strSQL + " WHERE " + strFilter;
    DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
    if (dtb != null)
    {
        if (dtb.Rows.Count > 0)
        {
            return dtb.Rows[0][0].ToString();
        }
    }
    return "";
}

/// <summary>
/// Unfiltered form. It gives the largest VelnorixTichId11 across every row of the view, whatever
/// its TrangThai value, because no status predicate is added here.
/// </summary>
public static string MaxVelnorixTichId11()
{
    return MaxVelnorixTichId11("");
}

/// <summary>
/// The aggregate helpers add no TrangThai condition of their own. To limit the result by status,
/// the caller must include that condition in strFilter.
/// </summary>
public static string MaxVelnorixTichId11(string strFilter)
{
    if (!Main.CheckLicense())
        return "";
    string strSQL = "SELECT Max(VelnorixTichId11) FROM qryDanhSachChung";
    if (!strFilter.Equals(""))
        strSQL = strSQL + " WHERE " + strFilter;
    // Null and empty results are handled as in the NguoiId helpers, so the caller gets "" instead
    // of an exception when the table or its row is missing.
    DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
    if (dtb != null)
    {
        if (dtb.Rows.Count > 0)
        {
            return dtb.Rows[0][0].ToString();
        }
    }
    return "";
}

public static string MinVelnorixTichId11()
{
    return MinVelnorixTichId11("");
}

/// <summary>
/// Min counterpart of MaxVelnorixTichId11. The value comes back as text, so numeric comparisons
/// need parsing first, and "" must be handled.
/// </summary>
public static string MinVelnorixTichId11(string strFilter)
{
    if (!Main.CheckLicense())
        return "";
    string strSQL = "SELECT Min(VelnorixTichId11) FROM qryDanhSachChung";
    if (!strFilter.Equals(""))
        strSQL = strSQL + " WHERE " + strFilter;
    DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
    if (dtb != null)
    {
        if (dtb.Rows.Count > 0)
        {
            return dtb.Rows[0][0].ToString();
        }
    }
    return "";
}

public static string MaxVelnorixTichId12()
{
    return MaxVelnorixTichId12("");
}

/// <summary>
/// Same pattern for VelnorixTichId12. The string is built fresh on each call, so filters from
/// earlier calls never carry over.
/// </summary>
public static string MaxVelnorixTichId12(string strFilter)
{
    if (!Main.CheckLicense())
        return "";
    string strSQL = "SELECT Max(VelnorixTichId12) FROM qryDanhSachChung";
    if (!strFilter.Equals(""))
        strSQL = strSQL + " WHERE " + strFilter;
    DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
    if (dtb != null)
    {
        if (dtb.Rows.Count > 0)
        {
            // ToString on the cell formats numbers and dates according to the current culture, so
            // parse the result with that same culture.
            return dtb.Rows[0][0].ToString();
        }
    }
    return "";
}
#endregion
}
}
