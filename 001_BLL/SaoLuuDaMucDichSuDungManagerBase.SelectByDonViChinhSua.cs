/*
 * Queries rows of the SaoLuuDaMucDichSuDung entity through LLBLGen Pro, filtered either by
 * DonViChinhSua together with TrangThai or by any mix of the entity's columns. Each query method
 * checks the license first and returns null if the check fails. Otherwise it builds a
 * RelationPredicateBucket of equality predicates, creates an adapter from
 * DataAccessAdapterFactory, fetches and then disposes the adapter. Results come back either as an
 * EntityCollection of entities or as a DataTable holding every entity field as a column. The short
 * overloads only fill in defaults and forward to the fuller ones.
 */
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
public partial class SaoLuuDaMucDichSuDungManagerBase
{
	/// <summary>
	/// Returns entities whose DonViChinhSua equals the given value and whose TrangThai equals
	/// bStatus, at most iTop of them, ordered by sorter. Under LLBLGen, iTop 0 means no row limit
	/// and a null sorter means no ORDER BY. A failed license check gives null, not an empty
	/// collection, so callers must test for null.
	/// </summary>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		// The license gate comes before any database work, so an unlicensed call opens no
		// connection.
		bool bRt = PRIRAVIA.License.Main.CheckLicense();
		if (!bRt)
		    return null;
		
		// The entity factory tells the adapter which entity type to build for each fetched row.
		EntityCollection l_cEntityCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
		RelationPredicateBucket l_cRelationPredicateBucket = new RelationPredicateBucket();
		// Predicates added to the expression are joined with AND, so a row must pass both this
		// test and the TrangThai test on the next line.
		l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		// TrangThai is always filtered here, so rows with the other status are never returned by
		// this method.
		l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

		// The adapter is created per call and disposed in the finally block, so the connection is
		// released even if the fetch throws; the exception still reaches the caller.
		IDataAccessAdapter l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
		// The fetch fills l_cEntityCollection in place; an empty match leaves it empty rather than
		// null.
		try
        { l_oAdapter.FetchEntityCollection(l_cEntityCollection, l_cRelationPredicateBucket, iTop, sorter); }
		finally { if (l_oAdapter != null) l_oAdapter.Dispose(); }

		// On success the result is never null, only possibly empty.
		return l_cEntityCollection;
	}

	/// <summary>
	/// Defaults: no row limit (0), no sort, TrangThai true. For example,
	/// SelectByDonViChinhSuaRDT(5) becomes (5, 0, null, true) and returns every row with
	/// DonViChinhSua 5 and TrangThai true, unsorted.
	/// </summary>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
	{ return SaoLuuDaMucDichSuDungManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true); }

    /// <summary>
    /// Same defaults as the one-argument form, but the caller picks the TrangThai value.
    /// </summary>
    public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
	{ return SaoLuuDaMucDichSuDungManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus); }
	
	/// <summary>
	/// Keeps the TrangThai filter at true while letting the caller set the limit and sort.
	/// </summary>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{ return SaoLuuDaMucDichSuDungManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true); }
	
	/// <summary>
	/// Same filter as SelectByDonViChinhSua, but the rows go into a plain DataTable instead of
	/// entity objects. This suits binding or reporting code that has no need of entity behaviour. A
	/// failed license check returns null here as well.
	/// </summary>
	public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
	{
		bool bRt = PRIRAVIA.License.Main.CheckLicense();
		if (!bRt)
		    return null;

		// The DataTable starts empty; FetchTypedList adds the columns and rows.
		DataTable dt = new DataTable();
		EntityCollection l_cEntityCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
		RelationPredicateBucket l_cRelationPredicateBucket = new RelationPredicateBucket();
		l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
		l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

        IDataAccessAdapter l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
        try
		{
			// The entity factory supplies the full field set, so the table gets one column per
			// entity field. The final false is LLBLGen's allowDuplicates argument, which asks for
			// distinct rows.
			l_oAdapter.FetchTypedList(l_cEntityCollection.EntityFactoryToUse.CreateFields(), dt, l_cRelationPredicateBucket, iTop, sorter, false);
		}
		finally { if (l_oAdapter != null) l_oAdapter.Dispose(); }
		// After a successful fetch the table is never null; with no matches it has columns but no
		// rows.
		return dt;
	}



	/// <summary>
	/// Forwards to the overload with a null sorter, so results come back in whatever order the
	/// database returns.
	/// </summary>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuDaMucDichSuDungId, System.Nullable<System.Int32> _DaMucDichSuDungId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _LoaiMucDichSuDungId, System.Nullable<System.Int32> _LoaiMucDichSuDungQuyHoachId, System.Nullable<System.Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, System.Nullable<System.Boolean> _LaMucDichChinh, System.Nullable<System.Int32> _GiaDatId, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieu, System.Nullable<System.Double> _DienTich, System.Nullable<System.Boolean> _DatTranhChap, System.Nullable<System.Boolean> _SuDungChung, System.String _ThoiHanSuDung, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
	{ return SaoLuuDaMucDichSuDungManagerBase.SelectBy(_SaoLuuDaMucDichSuDungId, _DaMucDichSuDungId, _ThuaDatId, _LoaiMucDichSuDungId, _LoaiMucDichSuDungQuyHoachId, _LoaiMucDichSuDungKiemKeId, _MucDichSudungChiTiet, _LaMucDichChinh, _GiaDatId, _SoHieuToBanDo, _SoThuTuThua, _SoHieu, _DienTich, _DatTranhChap, _SuDungChung, _ThoiHanSuDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null); }
	
	/// <summary>
	/// Query-by-example: each non-null argument adds one equality predicate, joined with AND, and
	/// each null argument is ignored. A null therefore means "any value", never "column IS NULL",
	/// so this method cannot search for null columns. If every argument is null, no filter is added
	/// and up to iTop rows of the whole table are returned.
	/// </summary>
	public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(System.Nullable<System.Int32> _SaoLuuDaMucDichSuDungId, System.Nullable<System.Int32> _DaMucDichSuDungId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _LoaiMucDichSuDungId, System.Nullable<System.Int32> _LoaiMucDichSuDungQuyHoachId, System.Nullable<System.Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, System.Nullable<System.Boolean> _LaMucDichChinh, System.Nullable<System.Int32> _GiaDatId, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieu, System.Nullable<System.Double> _DienTich, System.Nullable<System.Boolean> _DatTranhChap, System.Nullable<System.Boolean> _SuDungChung, System.String _ThoiHanSuDung, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
	{
		bool bRt = PRIRAVIA.License.Main.CheckLicense();
		if (!bRt)
		    return null;

		// Built the same way as in SelectByDonViChinhSua. Only the predicate list differs.
		EntityCollection l_cEntityCollection = new EntityCollection(new SaoLuuDaMucDichSuDungEntityFactory());
		RelationPredicateBucket l_cRelationPredicateBucket = new RelationPredicateBucket();
		// Example: with _ThuaDatId = 12, _TrangThai = true and all else null, only two predicates
		// are added, giving ThuaDatId = 12 AND TrangThai = true.
		if (_SaoLuuDaMucDichSuDungId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, ComparisonOperator.Equal, _SaoLuuDaMucDichSuDungId));
		if (_DaMucDichSuDungId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, ComparisonOperator.Equal, _DaMucDichSuDungId));
		if (_ThuaDatId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
		if (_LoaiMucDichSuDungId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, ComparisonOperator.Equal, _LoaiMucDichSuDungId));
		if (_LoaiMucDichSuDungQuyHoachId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, ComparisonOperator.Equal, _LoaiMucDichSuDungQuyHoachId));
		if (_LoaiMucDichSuDungKiemKeId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, ComparisonOperator.Equal, _LoaiMucDichSuDungKiemKeId));
		// String arguments are compared for exact equality, with no pattern matching. An empty
		// string is not null, so it still adds a predicate.
		if (_MucDichSudungChiTiet != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, ComparisonOperator.Equal, _MucDichSudungChiTiet));
		if (_LaMucDichChinh != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, ComparisonOperator.Equal, _LaMucDichChinh));
		if (_GiaDatId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, ComparisonOperator.Equal, _GiaDatId));
		if (_SoHieuToBanDo != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
		if (_SoThuTuThua != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
		if (_SoHieu != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SoHieu, ComparisonOperator.Equal, _SoHieu));
		if (_DienTich != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
		if (_DatTranhChap != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, ComparisonOperator.Equal, _DatTranhChap));
		if (_SuDungChung != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, ComparisonOperator.Equal, _SuDungChung));
		if (_ThoiHanSuDung != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
		if (_XaId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
		if (_Uid != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
		if (_Oid != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
		if (_NguoiSuaId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
		if (_NgayChinhSua != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
		// Unlike SelectByDonViChinhSua, TrangThai is optional here: leaving it null returns rows
		// of both status values.
		if (_TrangThai != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
		if (_SaoLuuId != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
		// _DonViChinhSua is the last optional filter; after it the bucket holds anywhere from zero
		// to twenty-four predicates.
		if (_DonViChinhSua != null)
			l_cRelationPredicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

		IDataAccessAdapter l_oAdapter = DataAccessAdapterFactory.CreateAdapter();
		// The adapter is disposed in finally, so the connection is released even if the fetch
		// throws; the exception still reaches the caller.
		try { l_oAdapter.FetchEntityCollection(l_cEntityCollection, l_cRelationPredicateBucket, iTop, sorter); }
		finally { if (l_oAdapter != null) l_oAdapter.Dispose(); }

		return l_cEntityCollection;
	}
	
	/// <summary>
	/// DataTable counterpart of the SelectBy overload above. It passes every filter through
	/// unchanged and adds a null sorter, so no ORDER BY is applied.
	/// </summary>
	public static System.Data.DataTable SelectByRDT(System.Nullable<System.Int32> _SaoLuuDaMucDichSuDungId, System.Nullable<System.Int32> _DaMucDichSuDungId, System.Nullable<System.Int32> _ThuaDatId, System.Nullable<System.Int32> _LoaiMucDichSuDungId, System.Nullable<System.Int32> _LoaiMucDichSuDungQuyHoachId, System.Nullable<System.Int32> _LoaiMucDichSuDungKiemKeId, System.String _MucDichSudungChiTiet, System.Nullable<System.Boolean> _LaMucDichChinh, System.Nullable<System.Int32> _GiaDatId, System.Nullable<System.Int32> _SoHieuToBanDo, System.Nullable<System.Int32> _SoThuTuThua, System.String _SoHieu, System.Nullable<System.Double> _DienTich, System.Nullable<System.Boolean> _DatTranhChap, System.Nullable<System.Boolean> _SuDungChung, System.String _ThoiHanSuDung, System.Nullable<System.Int32> _XaId, System.Nullable<System.Guid> _Uid, System.Nullable<System.Int32> _Oid, System.Nullable<System.Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<System.Boolean> _TrangThai, System.Nullable<System.Int32> _SaoLuuId, System.Nullable<System.Int32> _DonViChinhSua, int iTop)
	{ return SaoLuuDaMucDichSuDungManagerBase.SelectByRDT(_SaoLuuDaMucDichSuDungId, _DaMucDichSuDungId, _ThuaDatId, _LoaiMucDichSuDungId, _LoaiMucDichSuDungQuyHoachId, _LoaiMucDichSuDungKiemKeId, _MucDichSudungChiTiet, _LaMucDichChinh, _GiaDatId, _SoHieuToBanDo, _SoThuTuThua, _SoHieu, _DienTich, _DatTranhChap, _SuDungChung, _ThoiHanSuDung, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null); }
	
}
}
