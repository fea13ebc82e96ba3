/*
 * Runs filtered reads of HoSoQuet rows through an LLBLGen adapter, either by LoaiBienDongId, by
 * GiayMoiNhat, or by any mix of column values. The short overloads fill in a top count of 0, a
 * null sorter and a status of true, then call the four-argument form. Each full form checks the
 * license first and returns null if that check fails. It then ANDs equality predicates into one
 * RelationPredicateBucket, opens an adapter only for the fetch, and returns an EntityCollection or
 * a DataTable.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses; 

using PRIRAVIA.GlobalVariables;
using PRIRAVIA.Utils;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
	public partial class HoSoQuetManagerBase
	{
/// <summary>
/// Returns HoSoQuet entities whose LoaiBienDongId equals the argument and whose TrangThai equals
/// bStatus. An iTop of 0 means no row limit, and a null sorter leaves the row order to the
/// database.
/// </summary>
public static EntityCollection SelectByLoaiBienDongId(int LoaiBienDongId, int iTop, SortExpression sorter, bool bStatus)
{
// A failed license check gives null rather than an empty collection, so callers must test for null
// before iterating.
if (!License.Main.CheckLicense()) return null;
PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory eFactory = new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory();
// The collection is built on the HoSoQuet factory so the adapter knows which entity type to create
// for each fetched row.
EntityCollection collection = new EntityCollection(eFactory);

	RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
	
	// Predicates added to the same PredicateExpression are joined with AND by default. With
	// LoaiBienDongId 3 and bStatus true, the filter becomes LoaiBienDongId = 3 AND TrangThai =
	// true.
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.LoaiBienDongId, ComparisonOperator.Equal,LoaiBienDongId));
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

// The adapter is disposed as soon as the fetch ends, which closes its connection. The returned
// collection stays usable after that.
using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
{
    adapter.FetchEntityCollection(collection, predicateBucket, iTop, sorter);
}
return collection;
}
/// <summary>
/// Uses the defaults of no limit, no sort and TrangThai true.
/// </summary>
public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId)
{
return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, true);
}
public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, bool bStatus)
{
return SelectByLoaiBienDongIdRDT(LoaiBienDongId, 0, null, bStatus);
}
public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, int iTop, SortExpression sorter)
{
return SelectByLoaiBienDongIdRDT(LoaiBienDongId, iTop, sorter, true);
}
/// <summary>
/// Same filter as the entity form, but the rows are returned as a DataTable instead of entity
/// objects.
/// </summary>
public static DataTable SelectByLoaiBienDongIdRDT(int LoaiBienDongId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense()) return null;
// The table starts with no columns. The typed-list fetch adds one column for each field it is
// given.
DataTable dt = new DataTable();
PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory eFactory = new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory();
// This collection is never fetched into. Its factory only provides the field set for the
// typed-list fetch below.
EntityCollection collection = new EntityCollection(eFactory);


	RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
	
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.LoaiBienDongId, ComparisonOperator.Equal,LoaiBienDongId));
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
{
    // CreateFields supplies every HoSoQuet field as a result column. The final false is
    // allowDuplicates, so identical rows are returned only once.
    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
}

// An empty table is returned when nothing matches, and null only when the license check fails.
return dt;
}

/// <summary>
/// Filters on the GiayMoiNhat flag with no limit, no sort and TrangThai true.
/// </summary>
public static EntityCollection SelectByGiayMoiNhat(bool GiayMoiNhat)
{
return SelectByGiayMoiNhat(GiayMoiNhat, 0, null, true);
}
public static EntityCollection SelectByGiayMoiNhat(bool GiayMoiNhat, int iTop, SortExpression sorter)
{
return SelectByGiayMoiNhat(GiayMoiNhat, iTop, sorter, true);
}
public static EntityCollection SelectByGiayMoiNhat(bool GiayMoiNhat, bool bStatus)
{
return SelectByGiayMoiNhat(GiayMoiNhat, 0, null, bStatus);
}
/// <summary>
/// Returns HoSoQuet entities whose GiayMoiNhat and TrangThai both equal the given flags. For
/// example, true and true with iTop 1 fetches at most one row that is flagged both ways.
/// </summary>
public static EntityCollection SelectByGiayMoiNhat(bool GiayMoiNhat, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense()) return null;
PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory eFactory = new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory();
EntityCollection collection = new EntityCollection(eFactory);

	RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
	
	// GiayMoiNhat is a plain bool here, so this form always filters on it. Use SelectBy with a
	// null value to ignore that column.
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayMoiNhat, ComparisonOperator.Equal,GiayMoiNhat));
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
{
    adapter.FetchEntityCollection(collection, predicateBucket, iTop, sorter);
}
return collection;
}
public static DataTable SelectByGiayMoiNhatRDT(bool GiayMoiNhat)
{
return SelectByGiayMoiNhatRDT(GiayMoiNhat, 0, null, true);
}
public static DataTable SelectByGiayMoiNhatRDT(bool GiayMoiNhat, bool bStatus)
{
return SelectByGiayMoiNhatRDT(GiayMoiNhat, 0, null, bStatus);
}
public static DataTable SelectByGiayMoiNhatRDT(bool GiayMoiNhat, int iTop, SortExpression sorter)
{
return SelectByGiayMoiNhatRDT(GiayMoiNhat, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the GiayMoiNhat filter. It follows the same predicate rules as the entity form
/// and uses the same distinct-row typed-list fetch.
/// </summary>
public static DataTable SelectByGiayMoiNhatRDT(bool GiayMoiNhat, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense()) return null;
DataTable dt = new DataTable();
PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory eFactory = new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory();
EntityCollection collection = new EntityCollection(eFactory);


	RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
	
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayMoiNhat, ComparisonOperator.Equal,GiayMoiNhat));
	predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal,bStatus));

using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
{
    // Rows are de-duplicated across all fields. Because the full field set is fetched, duplicates
    // can only be dropped if two rows match on every field.
    adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, predicateBucket, iTop, sorter, false);
}

return dt;
}

/// <summary>
/// Search by example without a sorter: every parameter that is left null puts no limit on its
/// column.
/// </summary>
public static EntityCollection SelectBy(
long? _HoSoQuetId,
long? _KhoaChaId,
int? _XaId,
string _SoHoSo,
string _SoBienNhan,
int? _LoaiGiay,
string _SoGiayChungNhan,
DateTime? _NgayCap,
int? _NenBanDo,
string _SoHoSoGoc,
string _KhoHoSo,
string _DayHoSo,
string _HopHoSo,
string _ViTriHoSo,
string _GhiChu,
bool? _DangXuLy,
Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
DateTime? _NgayChinhSua,
bool? _TrangThai,
string _SoVaoSo,
string _SoGcndauTu,
string _SoSerialGcn,
string _HoTen,
string _SoCmnd,
int? _DonViChinhSua,
int? _DanhSachHoSoQuetId,
string _SoVaoSoCu,
DateTime? _NgayVaoSoCu,
string _SoHoSoGocCu,
string _GiayChungNhanTruoc,
string _GiayChungNhanSau,
int? _LoaiBienDongId,
bool? _GiayMoiNhat,
int iTop)
{
// The trailing null is the sorter, so the rows come back in whatever order the database returns
// them.
return SelectBy(
_HoSoQuetId,
_KhoaChaId,
_XaId,
_SoHoSo,
_SoBienNhan,
_LoaiGiay,
_SoGiayChungNhan,
_NgayCap,
_NenBanDo,
_SoHoSoGoc,
_KhoHoSo,
_DayHoSo,
_HopHoSo,
_ViTriHoSo,
_GhiChu,
_DangXuLy,
_Uid,
_Oid,
_NguoiSuaId,
_NgayChinhSua,
_TrangThai,
_SoVaoSo,
_SoGcndauTu,
_SoSerialGcn,
_HoTen,
_SoCmnd,
_DonViChinhSua,
_DanhSachHoSoQuetId,
_SoVaoSoCu,
_NgayVaoSoCu,
_SoHoSoGocCu,
_GiayChungNhanTruoc,
_GiayChungNhanSau,
_LoaiBienDongId,
_GiayMoiNhat,
iTop, null);
}
/// <summary>
/// Builds a conjunctive filter from the non-null arguments and fetches up to iTop entities. For
/// example, _XaId 5, _TrangThai true, iTop 10 and all else null gives XaId = 5 AND TrangThai = true
/// with at most ten rows. If every argument is null, the bucket stays empty and every row is
/// returned, up to iTop.
/// </summary>
public static EntityCollection SelectBy(
long? _HoSoQuetId,
long? _KhoaChaId,
int? _XaId,
string _SoHoSo,
string _SoBienNhan,
int? _LoaiGiay,
string _SoGiayChungNhan,
DateTime? _NgayCap,
int? _NenBanDo,
string _SoHoSoGoc,
string _KhoHoSo,
string _DayHoSo,
string _HopHoSo,
string _ViTriHoSo,
string _GhiChu,
bool? _DangXuLy,
Guid? _Uid,
int? _Oid,
int? _NguoiSuaId,
DateTime? _NgayChinhSua,
bool? _TrangThai,
string _SoVaoSo,
string _SoGcndauTu,
string _SoSerialGcn,
string _HoTen,
string _SoCmnd,
int? _DonViChinhSua,
int? _DanhSachHoSoQuetId,
string _SoVaoSoCu,
DateTime? _NgayVaoSoCu,
string _SoHoSoGocCu,
string _GiayChungNhanTruoc,
string _GiayChungNhanSau,
int? _LoaiBienDongId,
bool? _GiayMoiNhat,
int iTop,
SortExpression sorter)
{
// Like the other fetches, a failed license check yields null before any query is built.
if (!License.Main.CheckLicense()) return null;
PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory eFactory = new PRIRAVIA.DAL.FactoryClasses.HoSoQuetEntityFactory();
EntityCollection collection = new EntityCollection(eFactory);

	// The bucket starts empty, and each following block adds at most one equality predicate to it.
	// The order of these blocks only affects the order of terms in the WHERE clause, not which
	// rows match.
	RelationPredicateBucket predicateBucket = new RelationPredicateBucket();
	// A null argument means the column is not filtered at all. So this method cannot search for
	// rows where a column is NULL; it can only match stored values.
	if (_HoSoQuetId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.HoSoQuetId, ComparisonOperator.Equal,_HoSoQuetId));

	if (_KhoaChaId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.KhoaChaId, ComparisonOperator.Equal,_KhoaChaId));

	if (_XaId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.XaId, ComparisonOperator.Equal,_XaId));

	// For strings, only null skips the filter. An empty string still adds an equality test against
	// the empty value, and matching is exact, with no wildcard or partial search.
	if (_SoHoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSo, ComparisonOperator.Equal,_SoHoSo));

	if (_SoBienNhan != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoBienNhan, ComparisonOperator.Equal,_SoBienNhan));

	if (_LoaiGiay != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.LoaiGiay, ComparisonOperator.Equal,_LoaiGiay));

	if (_SoGiayChungNhan != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoGiayChungNhan, ComparisonOperator.Equal,_SoGiayChungNhan));

	// Dates are compared for exact equality, including the time part, so a date-only value matches
	// only rows stored at that same instant.
	if (_NgayCap != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayCap, ComparisonOperator.Equal,_NgayCap));

	if (_NenBanDo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NenBanDo, ComparisonOperator.Equal,_NenBanDo));

	if (_SoHoSoGoc != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSoGoc, ComparisonOperator.Equal,_SoHoSoGoc));

	if (_KhoHoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.KhoHoSo, ComparisonOperator.Equal,_KhoHoSo));

	if (_DayHoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DayHoSo, ComparisonOperator.Equal,_DayHoSo));

	if (_HopHoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.HopHoSo, ComparisonOperator.Equal,_HopHoSo));

	if (_ViTriHoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.ViTriHoSo, ComparisonOperator.Equal,_ViTriHoSo));

	if (_GhiChu != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GhiChu, ComparisonOperator.Equal,_GhiChu));

	if (_DangXuLy != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DangXuLy, ComparisonOperator.Equal,_DangXuLy));

	if (_Uid != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.Uid, ComparisonOperator.Equal,_Uid));

	if (_Oid != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.Oid, ComparisonOperator.Equal,_Oid));

	if (_NguoiSuaId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NguoiSuaId, ComparisonOperator.Equal,_NguoiSuaId));

	if (_NgayChinhSua != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayChinhSua, ComparisonOperator.Equal,_NgayChinhSua));

	// Unlike the single-filter methods, TrangThai is optional here. Leaving it null returns rows
	// with either status.
	if (_TrangThai != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.TrangThai, ComparisonOperator.Equal,_TrangThai));

	if (_SoVaoSo != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSo, ComparisonOperator.Equal,_SoVaoSo));

	if (_SoGcndauTu != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoGcndauTu, ComparisonOperator.Equal,_SoGcndauTu));

	if (_SoSerialGcn != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoSerialGcn, ComparisonOperator.Equal,_SoSerialGcn));

	if (_HoTen != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.HoTen, ComparisonOperator.Equal,_HoTen));

	if (_SoCmnd != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoCmnd, ComparisonOperator.Equal,_SoCmnd));

	if (_DonViChinhSua != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DonViChinhSua, ComparisonOperator.Equal,_DonViChinhSua));

	if (_DanhSachHoSoQuetId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.DanhSachHoSoQuetId, ComparisonOperator.Equal,_DanhSachHoSoQuetId));

	if (_SoVaoSoCu != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoVaoSoCu, ComparisonOperator.Equal,_SoVaoSoCu));

	if (_NgayVaoSoCu != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.NgayVaoSoCu, ComparisonOperator.Equal,_NgayVaoSoCu));

	if (_SoHoSoGocCu != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.SoHoSoGocCu, ComparisonOperator.Equal,_SoHoSoGocCu));

	if (_GiayChungNhanTruoc != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanTruoc, ComparisonOperator.Equal,_GiayChungNhanTruoc));

	if (_GiayChungNhanSau != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayChungNhanSau, ComparisonOperator.Equal,_GiayChungNhanSau));

	if (_LoaiBienDongId != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.LoaiBienDongId, ComparisonOperator.Equal,_LoaiBienDongId));

	// GiayMoiNhat is the last optional filter; after it the bucket is complete and is passed
	// unchanged to the fetch.
	if (_GiayMoiNhat != null)
		predicateBucket.PredicateExpression.Add(PredicateFactory.CompareValue(PRIRAVIA.DAL.HoSoQuetFieldIndex.GiayMoiNhat, ComparisonOperator.Equal,_GiayMoiNhat));

// The adapter is created and disposed only around the fetch, after every predicate is in place.
using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
{
    // iTop is passed through as is, so 0 returns every match and a positive value caps the count
    // in the order set by sorter.
    adapter.FetchEntityCollection(collection, predicateBucket, iTop, sorter);
}
// An empty collection means no match, while null only comes from the license check.
return collection;
}
	}
}
