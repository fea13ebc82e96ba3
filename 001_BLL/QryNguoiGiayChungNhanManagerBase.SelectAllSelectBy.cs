using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using TypedViewClasses = PRIRAVIA.DAL.TypedViewClasses;

namespace PRIRAVIA.BLL
{
/// <summary>
/// Class wrapping all static methods for QryNguoiGiayChungNhanManager, to easy access all methods from within a typed manager. 
/// </summary>
public partial class QryNguoiGiayChungNhanManagerBase
{
	/// <summary>Selects all QryNguoiGiayChungNhanEntity objects</summary>
	/// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
	public static System.Data.DataTable SelectAll()
	{
        // The defaults are 0 for no row limit, null for no ordering and true for TrangThai. So
        // this returns every row whose TrangThai is true, not every row of the view.
        return SelectAll(0, null, true);
	}

    /// <summary>Selects all QryNguoiGiayChungNhanEntity objects</summary>
	/// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
	public static System.Data.DataTable SelectAll(bool bStatus)
	{
        // The row limit and ordering stay at their defaults. Only the TrangThai value comes from
        // the caller.
        return SelectAll(0, null, bStatus);
	}

    /// <summary>Selects a TOP number of all QryNguoiGiayChungNhanEntity objects</summary>
	/// <param name="iTop">The amount of record to return.</param>
    /// <param name="sorter">SortExpression object. For example: QryNguoiGiayChungNhanFields.NguoiId | SortOperator.Ascending</param>
	/// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
	public static System.Data.DataTable SelectAll(int iTop, SortExpression sorter)
	{
        // This keeps the caller's limit and ordering but still filters on TrangThai true. To
        // include rows with any TrangThai, use the overload that takes a bucket directly.
        return SelectAll(iTop, sorter, true);
	}

    /// <summary>Selects a TOP number of all QryNguoiGiayChungNhanEntity objects</summary>
	/// <param name="iTop">The amount of record to return.</param>
    /// <param name="sorter">SortExpression object. For example: QryNguoiGiayChungNhanFields.NguoiId | SortOperator.Ascending</param>
	/// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
	public static System.Data.DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus)
	{
        // The license check comes before any predicate is built. The called overload checks again,
        // so a failed check gives null from either place.
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null; 
        // A new bucket is built on every call, so the TrangThai predicate never carries over into
        // another query.
        RelationPredicateBucket filter = new RelationPredicateBucket();
        // Only rows whose TrangThai equals bStatus are kept. Through the shorter overloads that
        // default to true, "SelectAll" returns only the rows with TrangThai true, not the whole
        // view.
        filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

		// This goes to the three-argument overload taking a bucket, which runs the fetch and
		// checks the license a third time on this path.
		return SelectAll(iTop, sorter, filter);
	}

	/// <summary>Selects a TOP number of all QryNguoiGiayChungNhanEntity objects</summary>
	/// <param name="iTop">The amount of record to return.</param>
	/// <param name="sorter">SortExpression object. For example: QryNguoiGiayChungNhanFields.NguoiId | SortOperator.Ascending</param>
	/// <param name="filter">A filter predicate to filter the result on.</param>
	/// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
	public static System.Data.DataTable SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
	{
        // The license check runs before the caller's bucket is changed, so a failed check returns
        // null and leaves the bucket as it was. The overload called below checks the license
        // again.
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        // This adds the predicate to the caller's own bucket rather than a copy, so a reused
        // bucket keeps it. Calling twice on one bucket with true and then false ANDs both
        // conditions, and no row can match. A null filter throws NullReferenceException here.
        filter.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);

		return SelectAll(iTop, sorter, filter);
	}

    /// <summary>Selects a TOP number of all QryNguoiGiayChungNhanEntity objects</summary>
    /// <param name="iTop">The amount of record to return.</param>
    /// <param name="sorter">SortExpression object. For example: QryNguoiGiayChungNhanFields.NguoiId | SortOperator.Ascending</param>
    /// <param name="filter">A filter predicate to filter the result on.</param>
    /// <returns>DataTable of QryNguoiGiayChungNhan rows</returns>
    public static System.Data.DataTable SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
    {
        // This overload does the fetch for every SelectAll variant. It returns null, not an empty
        // table, when the license check fails, so callers must tell null apart from a table with
        // no rows. The check runs before the adapter is created, so a failed check never touches
        // the database.
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            // iTop 0 returns every matching row, and a null sorter adds no ordering. The last
            // argument true allows duplicate rows instead of asking for distinct ones. The rows
            // are written into objTypeView itself.
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, filter, iTop, sorter, true);
        }
        finally
        {
            // The finally block disposes the adapter even when the fetch throws. The exception
            // then propagates and no table is returned.
            if (adapter != null)
                adapter.Dispose();
        }

        // The typed view is the DataTable that was filled in place. Each call builds a new one, so
        // callers never share a table.
        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NguoiId">FK của bán dâm, ... đang xài chung bảng</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNguoiId(int NguoiId)
    {
        // The defaults are no row limit, no ordering, and only rows with TrangThai true.
        return SelectByNguoiId(NguoiId, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NguoiId">FK của bán dâm, ... đang xài chung bảng</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNguoiId(int NguoiId, bool bStatus)
    {
        // The row limit and ordering stay at their defaults. Only the TrangThai value comes from
        // the caller.
        return SelectByNguoiId(NguoiId, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NguoiId">FK của bán dâm, ... đang xài chung bảng</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NguoiId | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
    {
        // TrangThai is fixed to true, so passing an iTop here limits only the rows with that
        // status.
        return SelectByNguoiId(NguoiId, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NguoiId">FK của bán dâm, ... đang xài chung bảng</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NguoiId | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
    {
        // Like every four-argument SelectBy overload, this returns null when the license check
        // fails, before any adapter or bucket exists. Callers must handle null as well as an empty
        // table.
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            // The bucket is local to this call. Both predicates are ANDed, so a row must match
            // NguoiId and TrangThai together.
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NguoiId == NguoiId);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            // This uses the same fetch settings as SelectAll: iTop 0 means no limit, a null sorter
            // means no ordering, and true keeps duplicate rows.
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            // The adapter is disposed whether or not the fetch throws.
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="LoaiDoiTuongId">Loại đối tượng, bán dâm, ...</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId)
    {
        // The defaults are no row limit, no ordering, and only rows with TrangThai true.
        return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="LoaiDoiTuongId">Loại đối tượng, bán dâm, ...</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, bool bStatus)
    {
        return SelectByLoaiDoiTuongId(LoaiDoiTuongId, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="LoaiDoiTuongId">Loại đối tượng, bán dâm, ...</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, LoaiDoiTuongId | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter)
    {
        return SelectByLoaiDoiTuongId(LoaiDoiTuongId, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="LoaiDoiTuongId">Loại đối tượng, bán dâm, ...</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, LoaiDoiTuongId | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByLoaiDoiTuongId(int LoaiDoiTuongId, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an exact match on LoaiDoiTuongId, ANDed with the TrangThai condition below.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.LoaiDoiTuongId == LoaiDoiTuongId);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            // iTop counts rows after both predicates are applied. For example, iTop 5 returns at
            // most five rows that match LoaiDoiTuongId and TrangThai, in sorter order when a
            // sorter is given.
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId11">Quốc tịch 11</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11)
    {
        return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId11">Quốc tịch 11</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, bool bStatus)
    {
        return SelectByVelnorixTichId11(VelnorixTichId11, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId11">Quốc tịch 11</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, VelnorixTichId11 | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter)
    {
        return SelectByVelnorixTichId11(VelnorixTichId11, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId11">Quốc tịch 11</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, VelnorixTichId11 | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByVelnorixTichId11(int VelnorixTichId11, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an exact match on VelnorixTichId11 alone. Rows are not matched on
            // VelnorixTichId12; that field has its own SelectByVelnorixTichId12 overloads.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.VelnorixTichId11 == VelnorixTichId11);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId12">Quốc tịch 12</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByVelnorixTichId12(int VelnorixTichId12)
    {
        return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId12">Quốc tịch 12</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByVelnorixTichId12(int VelnorixTichId12, bool bStatus)
    {
        return SelectByVelnorixTichId12(VelnorixTichId12, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId12">Quốc tịch 12</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, VelnorixTichId12 | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter)
    {
        return SelectByVelnorixTichId12(VelnorixTichId12, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="VelnorixTichId12">Quốc tịch 12</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, VelnorixTichId12 | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByVelnorixTichId12(int VelnorixTichId12, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an exact match on VelnorixTichId12 alone, independent of VelnorixTichId11.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.VelnorixTichId12 == VelnorixTichId12);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoTen">Họ tên</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByHoTen(string HoTen)
    {
        // The defaults are no row limit, no ordering, and only rows with TrangThai true.
        return SelectByHoTen(HoTen, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoTen">Họ tên</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByHoTen(string HoTen, bool bStatus)
    {
        return SelectByHoTen(HoTen, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoTen">Họ tên</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, HoTen | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter)
    {
        return SelectByHoTen(HoTen, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoTen">Họ tên</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, HoTen | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByHoTen(string HoTen, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an equality comparison, not a partial or pattern match. The whole HoTen
            // value must equal the stored value, and case and accent handling follow the
            // database's comparison rules.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.HoTen == HoTen);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoDem">Họ lót</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByHoDem(string HoDem)
    {
        return SelectByHoDem(HoDem, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoDem">Họ lót</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByHoDem(string HoDem, bool bStatus)
    {
        return SelectByHoDem(HoDem, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoDem">Họ lót</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, HoDem | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter)
    {
        return SelectByHoDem(HoDem, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="HoDem">Họ lót</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, HoDem | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByHoDem(string HoDem, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an equality comparison on HoDem only. A partial value matches no row.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.HoDem == HoDem);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="Ten">Tên</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByTen(string Ten)
    {
        return SelectByTen(Ten, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="Ten">Tên</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByTen(string Ten, bool bStatus)
    {
        return SelectByTen(Ten, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="Ten">Tên</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, Ten | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByTen(string Ten, int iTop, SortExpression sorter)
    {
        return SelectByTen(Ten, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="Ten">Tên</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, Ten | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This is an equality comparison on Ten only. Rows with the same Ten but a different
            // HoDem all match.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.Ten == Ten);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamSinh">Năm sinh</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNamSinh(int NamSinh)
    {
        return SelectByNamSinh(NamSinh, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamSinh">Năm sinh</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNamSinh(int NamSinh, bool bStatus)
    {
        return SelectByNamSinh(NamSinh, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamSinh">Năm sinh</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NamSinh | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter)
    {
        return SelectByNamSinh(NamSinh, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamSinh">Năm sinh</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NamSinh | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNamSinh(int NamSinh, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This matches one exact NamSinh value. There is no range, so a span of years needs
            // several calls or a custom bucket through SelectAll.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NamSinh == NamSinh);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamMat">Năm mất</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNamMat(int NamMat)
    {
        return SelectByNamMat(NamMat, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamMat">Năm mất</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByNamMat(int NamMat, bool bStatus)
    {
        return SelectByNamMat(NamMat, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamMat">Năm mất</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NamMat | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter)
    {
        return SelectByNamMat(NamMat, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="NamMat">Năm mất</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, NamMat | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByNamMat(int NamMat, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // This matches one exact NamMat value and is ANDed with TrangThai, the same as the
            // other SelectBy filters.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.NamMat == NamMat);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="BSex">Giới tính</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByBSex(bool BSex)
    {
        // The defaults are no row limit, no ordering, and only rows with TrangThai true.
        return SelectByBSex(BSex, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="BSex">Giới tính</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByBSex(bool BSex, bool bStatus)
    {
        return SelectByBSex(BSex, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="BSex">Giới tính</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, BSex | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter)
    {
        return SelectByBSex(BSex, iTop, sorter, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="BSex">Giới tính</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, BSex | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByBSex(bool BSex, int iTop, SortExpression sorter, bool bStatus)
    {
        Boolean bLic = License.Main.CheckLicense();
        if (!bLic)
            return null;

        TypedViewClasses.QryNguoiGiayChungNhanTypedView objTypeView = new TypedViewClasses.QryNguoiGiayChungNhanTypedView();
        SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
        try
        {
            RelationPredicateBucket bucket = new RelationPredicateBucket();
            // BSex and bStatus are two separate boolean conditions. For example,
            // SelectByBSex(true, false) returns rows with BSex true and TrangThai false.
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.BSex == BSex);
            bucket.PredicateExpression.Add(QryNguoiGiayChungNhanFields.TrangThai == bStatus);
            adapter.FetchTypedView(objTypeView.GetFieldsInfo(), objTypeView, bucket, iTop, sorter, true);
        }
        finally
        {
            if (adapter != null)
                adapter.Dispose();
        }

        return objTypeView;
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="DaChet">Đã chết</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByDaChet(bool DaChet)
    {
        // The defaults are no row limit, no ordering, and only rows with TrangThai true. The
        // DaChet value is passed through unchanged.
        return SelectByDaChet(DaChet, 0, null, true);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="DaChet">Đã chết</param>
    /// <returns></returns>
    public static System.Data.DataTable SelectByDaChet(bool DaChet, bool bStatus)
    {
        return SelectByDaChet(DaChet, 0, null, bStatus);
    }

    /// <summary>Selects a DataTable of QryNguoiGiayChungNhanEntity from the persistent storage.</summary>
    /// <param name="DaChet">Đã chết</param>
    /// <param name="iTop">The amount of top records to retrieve.</param>
    /// <param name="sorter">SortExpression object. For example, DaChet | SortOperator.Ascending</param>
    public static System.Data.DataTable SelectByDaChet(bool DaChet, int iTop, SortExpression sorter)
    {
        // TrangThai is fixed to true here. Callers who need the other status must pass bStatus
        // themselves.
        return SelectByDaChet(DaChet, iTop, sorter, true);
    }
}
}
