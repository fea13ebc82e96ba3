/*
 * Static lookups for DangKyThua records, each matching one column (SaoLuuId, DonViChinhSua or
 * DanhMucMaCapId) plus the TrangThai flag. The short overloads fill in defaults and forward to a
 * four-argument form: no row limit, no sort and a status of true. The four-argument form checks
 * the license, ANDs the two equality predicates into a filter, and fetches through an adapter that
 * is disposed in a finally block. Methods ending in RDT return a DataTable built from the entity's
 * full field set; the others return an EntityCollection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace PRIRAVIA.BLL
{
	public partial class DangKyThuaManagerBase
	{

 /// <summary>
 /// Fetches every row with this SaoLuuId whose TrangThai is true, with no limit and no sort; an
 /// iTop of 0 asks LLBLGen for all rows.
 /// </summary>
 public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId)
{
	return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
}

 /// <summary>
 /// Passing false as bStatus selects only rows whose TrangThai is false. There is no overload that
 /// ignores the flag.
 /// </summary>
 public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, bool bStatus)
{
	return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
}

 public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter)
{
	return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
}

 /// <summary>
 /// Returns null, not an empty table, when the license check fails, so callers must test for null
 /// before reading rows.
 /// </summary>
 public static DataTable SelectBySaoLuuIdRDT(Int32 SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
{
	if(!License.Main.CheckLicense()) return null;
	DataTable dt = new DataTable();
	// This collection is created only to reach its entity factory, whose CreateFields supplies the
	// column set for the typed-list fetch below.
	EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
	RelationPredicateBucket filter = new RelationPredicateBucket();
	// PredicateExpression.Add joins predicates with AND, so a row must match both SaoLuuId and
	// TrangThai. For example, SaoLuuId 5 with bStatus true matches only active rows of backup 5.
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	try
	{
		// The final false argument asks for duplicate rows to be left out of the result. The
		// DataTable columns come from the DangKyThua fields, not from a predefined schema.
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
	}
	finally
	{
		// The adapter is released in finally, even when the fetch throws, so the exception still
		// reaches the caller without leaking it.
		if(adapter != null)
			(adapter as IDisposable).Dispose();
	}
	return dt;
}

 /// <summary>
 /// Returns entity objects rather than a DataTable; the filter is DonViChinhSua equal to the
 /// argument and TrangThai equal to true.
 /// </summary>
 public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua)
{
	return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
}

 public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter)
{
	return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
}

 public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, bool bStatus)
{
	return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
}

 /// <summary>
 /// Same pipeline as the RDT form, but FetchEntityCollection fills the collection itself. That
 /// collection is returned, or null if the license check fails.
 /// </summary>
 public static EntityCollection SelectByDonViChinhSua(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
	if(!License.Main.CheckLicense()) return null;
	EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
	RelationPredicateBucket filter = new RelationPredicateBucket();
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	try
	{
		// iTop caps how many entities are returned, with 0 meaning no cap, and sorter may be null
		// to leave the order to the database.
		adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	}
	finally
	{
		if(adapter != null)
			(adapter as IDisposable).Dispose();
	}
	return collection;
}

 /// <summary>
 /// DataTable form of the DonViChinhSua lookup, defaulting to TrangThai true, no limit and no sort.
 /// </summary>
 public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua)
{
	return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
}

 public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, bool bStatus)
{
	return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
}

 public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter)
{
	return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
}

 /// <summary>
 /// Identical to SelectBySaoLuuIdRDT except for the first predicate's field, so changes to the
 /// fetch logic must be repeated in every four-argument form.
 /// </summary>
 public static DataTable SelectByDonViChinhSuaRDT(Int32 DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
	if(!License.Main.CheckLicense()) return null;
	DataTable dt = new DataTable();
	EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
	RelationPredicateBucket filter = new RelationPredicateBucket();
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	try
	{
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
	}
	finally
	{
		if(adapter != null)
			(adapter as IDisposable).Dispose();
	}
	return dt;
}

 /// <summary>
 /// Lookup by DanhMucMaCapId that returns entities and keeps only rows whose TrangThai is true.
 /// </summary>
 public static EntityCollection SelectByDanhMucMaCapId(Int32 DanhMucMaCapId)
{
	return SelectByDanhMucMaCapId(DanhMucMaCapId, 0, null, true);
}

 public static EntityCollection SelectByDanhMucMaCapId(Int32 DanhMucMaCapId, int iTop, SortExpression sorter)
{
	return SelectByDanhMucMaCapId(DanhMucMaCapId, iTop, sorter, true);
}

 public static EntityCollection SelectByDanhMucMaCapId(Int32 DanhMucMaCapId, bool bStatus)
{
	return SelectByDanhMucMaCapId(DanhMucMaCapId, 0, null, bStatus);
}

 /// <summary>
 /// The status predicate is always added, so rows cannot be fetched regardless of TrangThai through
 /// this method.
 /// </summary>
 public static EntityCollection SelectByDanhMucMaCapId(Int32 DanhMucMaCapId, int iTop, SortExpression sorter, bool bStatus)
{
	if(!License.Main.CheckLicense()) return null;
	EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
	RelationPredicateBucket filter = new RelationPredicateBucket();
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	try
	{
		adapter.FetchEntityCollection(collection, filter, iTop, sorter);
	}
	finally
	{
		if(adapter != null)
			(adapter as IDisposable).Dispose();
	}
	return collection;
}

 /// <summary>
 /// DataTable form of the DanhMucMaCapId lookup, using the same defaults as the other short
 /// overloads.
 /// </summary>
 public static DataTable SelectByDanhMucMaCapIdRDT(Int32 DanhMucMaCapId)
{
	return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, 0, null, true);
}

 public static DataTable SelectByDanhMucMaCapIdRDT(Int32 DanhMucMaCapId, bool bStatus)
{
	return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, 0, null, bStatus);
}

 public static DataTable SelectByDanhMucMaCapIdRDT(Int32 DanhMucMaCapId, int iTop, SortExpression sorter)
{
	return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, iTop, sorter, true);
}

 /// <summary>
 /// An empty match yields an empty DataTable, not null; null comes only from a failed license
 /// check.
 /// </summary>
 public static DataTable SelectByDanhMucMaCapIdRDT(Int32 DanhMucMaCapId, int iTop, SortExpression sorter, bool bStatus)
{
	if(!License.Main.CheckLicense()) return null;
	DataTable dt = new DataTable();
	EntityCollection collection = new EntityCollection(new DangKyThuaEntityFactory());
	RelationPredicateBucket filter = new RelationPredicateBucket();
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));
	filter.PredicateExpression.Add(PredicateFactory.CompareValue(DangKyThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
	DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
	try
	{
		adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
	}
	finally
	{
		if(adapter != null)
			(adapter as IDisposable).Dispose();
	}
	return dt;
}

/// <summary>
/// Forwards all criteria unchanged and in the same order, plus iTop, to a longer SelectBy overload,
/// and appends null as its final argument.
/// </summary>
public static EntityCollection SelectBy(System.Nullable<Int32> _DangKyThuaId, System.Nullable<Int32> _DonDangKyId, System.Nullable<Int32> _GiayChungNhanId, System.Nullable<Int32> _NguoiId, System.Nullable<Int32> _DaMucDichSuDungId, System.Nullable<Int32> _XaId, System.Nullable<Int32> _ThuaDatId, System.Nullable<bool> _DongSuDung, System.Nullable<bool> _DaDangKy, System.Nullable<bool> _DuDieuKien, System.String _LyDoKhongDuDieuKien, System.Nullable<System.DateTime> _NgayDangKy, System.Nullable<System.DateTime> _NgayBatDauSuDung, System.Nullable<System.DateTime> _NgayHetHanSuDung, System.String _ThoiHanSuDung, System.String _DeNghiCuaChuDangKy, System.String _XacNhanNguonGocSuDung, System.String _ThoiDiemBatDauSuDung, System.String _TinhTrangTranhChap, System.String _PhuHopQuyHoach, System.Nullable<System.DateTime> _NgayXacNhan, System.String _YKienVanPhong, System.String _YKienPhongTnmt, System.Nullable<System.Guid> _Uid, System.Nullable<Int32> _Oid, System.Nullable<Int32> _NguoiSuaId, System.Nullable<System.DateTime> _NgayChinhSua, System.Nullable<bool> _TrangThai, System.Nullable<Int32> _SaoLuuId, System.Nullable<Int32> _DonViChinhSua, System.Nullable<Int32> _DanhMucMaCapId, int iTop) 
{
	return SelectBy(_DangKyThuaId, _DonDangKyId, _GiayChungNhanId, _NguoiId, _DaMucDichSuDungId, _XaId, _ThuaDatId, _DongSuDung, _DaDangKy, _DuDieuKien, _LyDoKhongDuDieuKien, _NgayDangKy, _NgayBatDauSuDung, _NgayHetHanSuDung, _ThoiHanSuDung, _DeNghiCuaChuDangKy, _XacNhanNguonGocSuDung, _ThoiDiemBatDauSuDung, _TinhTrangTranhChap, _PhuHopQuyHoach, _NgayXacNhan, _YKienVanPhong, _YKienPhongTnmt, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, _DanhMucMaCapId, iTop, null);
}


	}
}
