/*
 * Runs single-column lookups on TaiSanKhac rows, each also filtered on the TrangThai flag, and
 * returns the matches either as an EntityCollection of entities or as a DataTable. For each
 * column, short overloads fill in defaults and forward to a four-argument form that does the work.
 * That form checks the license and returns null if it is refused. Otherwise it builds a predicate
 * bucket holding the column equality and the TrangThai equality, creates its own adapter, fetches,
 * and disposes the adapter in a finally block. No state is shared between calls.
 */
using System;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.FactoryClasses;
namespace PRIRAVIA.BLL {
public partial class TaiSanKhacManagerBase {
/// <summary>
/// Fills a new DataTable with TaiSanKhac rows whose TaiSanKhacId equals the argument and whose
/// TrangThai equals bStatus, with iTop limiting the row count and sorter setting the order.
/// </summary>
public static DataTable SelectByTaiSanKhacIdRDT(int TaiSanKhacId,int iTop,SortExpression sorter, bool bStatus) {
 // A refused license gives null rather than an empty table, so callers must check for null before
 // reading rows.
 if(!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable temp =new DataTable();
 // This collection is never filled; it exists only to reach the entity factory, whose CreateFields
 // supplies the column set for the typed-list fetch.
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket parentIdBucket = new RelationPredicateBucket();
 parentIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TaiSanKhacId,ComparisonOperator.Equal, TaiSanKhacId));
// Both predicates go into one expression, which LLBLGen joins with AND, so a row must match the id
// and the status value.
parentIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 // The trailing false is allowDuplicates, so identical rows come back once; the table gets one
 // column per TaiSanKhac field because the entity's full field set is fetched.
 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), temp, parentIdBucket, iTop, sorter, false);
}
finally {
// Disposing in finally releases the adapter even when the fetch throws, and the exception still
// propagates to the caller.
if(adapter != null) adapter.Dispose();
}
return temp;
}

/// <summary>
/// With only the id given, the defaults are iTop 0, no sort and bStatus true. The call returns
/// every row with that LoaiTaiSanKhacId and TrangThai true, in whatever order the database yields,
/// since LLBLGen reads a limit of 0 as no limit.
/// </summary>
public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId) {
    return SelectByLoaiTaiSanKhacId (LoaiTaiSanKhacId, 0, null, true);
}
/// <summary>
/// Keeps the caller's limit and order but fixes bStatus to true.
/// </summary>
public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, int iTop, SortExpression sorter) {
    return SelectByLoaiTaiSanKhacId (LoaiTaiSanKhacId, iTop, sorter, true);
}
/// <summary>
/// Lets the caller ask for rows with TrangThai false while still fetching all rows unsorted.
/// </summary>
public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, bool bStatus) {
    return SelectByLoaiTaiSanKhacId (LoaiTaiSanKhacId, 0, null, bStatus);
}
/// <summary>
/// Returns entity objects instead of a table. For example, iTop 5 with a sorter on TenTaiSan gives
/// at most five matching entities in that order.
/// </summary>
public static EntityCollection SelectByLoaiTaiSanKhacId(int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) {
// The license check runs before any query object is built, so a refusal touches no database.
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket LoaiTaiSanKhacIdBucket = new RelationPredicateBucket();
 LoaiTaiSanKhacIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.LoaiTaiSanKhacId,ComparisonOperator.Equal, LoaiTaiSanKhacId));
LoaiTaiSanKhacIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 // FetchEntityCollection fills the collection in place; when nothing matches, the empty collection
 // is returned, never null, unlike the license path.
 adapter.FetchEntityCollection(collection, LoaiTaiSanKhacIdBucket, iTop, sorter);
}
finally {
if(adapter != null) adapter.Dispose();
}
return collection;
}
/// <summary>
/// Table form of the LoaiTaiSanKhacId lookup with all defaults: no limit, no sort, TrangThai true.
/// </summary>
public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId) {
    return SelectByLoaiTaiSanKhacIdRDT (LoaiTaiSanKhacId, 0, null, true);
}
/// <summary>
/// Same as the default form, except that TrangThai must equal the given bStatus.
/// </summary>
public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, bool bStatus) {
    return SelectByLoaiTaiSanKhacIdRDT (LoaiTaiSanKhacId, 0, null, bStatus);
}
public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, int iTop, SortExpression sorter) {
    return SelectByLoaiTaiSanKhacIdRDT (LoaiTaiSanKhacId, iTop, sorter, true);
}
/// <summary>
/// Same steps as SelectByTaiSanKhacIdRDT keyed by LoaiTaiSanKhacId, so duplicate rows are dropped
/// here but not in the entity form above.
/// </summary>
public static DataTable SelectByLoaiTaiSanKhacIdRDT(int LoaiTaiSanKhacId, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable temp =new DataTable();
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket LoaiTaiSanKhacIdBucket = new RelationPredicateBucket();
 LoaiTaiSanKhacIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.LoaiTaiSanKhacId,ComparisonOperator.Equal, LoaiTaiSanKhacId));
LoaiTaiSanKhacIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), temp, LoaiTaiSanKhacIdBucket, iTop, sorter, false);
}
finally {
if(adapter != null) adapter.Dispose();
}
return temp;
}

/// <summary>
/// ChuSoHuuId lookups follow the same overload pattern: omitted arguments become iTop 0, sorter
/// null and bStatus true.
/// </summary>
public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId) {
    return SelectByChuSoHuuId (ChuSoHuuId, 0, null, true);
}
public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter) {
    return SelectByChuSoHuuId (ChuSoHuuId, iTop, sorter, true);
}
public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, bool bStatus) {
    return SelectByChuSoHuuId (ChuSoHuuId, 0, null, bStatus);
}
/// <summary>
/// Returns entities whose ChuSoHuuId equals the argument and whose TrangThai equals bStatus; a
/// caller may hold several TaiSanKhac rows, so iTop and sorter matter here.
/// </summary>
public static EntityCollection SelectByChuSoHuuId(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket ChuSoHuuIdBucket = new RelationPredicateBucket();
 // The owner id predicate is added first and the status predicate second; with AND between them
 // the order does not change the result.
 ChuSoHuuIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ChuSoHuuId,ComparisonOperator.Equal, ChuSoHuuId));
ChuSoHuuIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchEntityCollection(collection, ChuSoHuuIdBucket, iTop, sorter);
}
finally {
if(adapter != null) adapter.Dispose();
}
return collection;
}
public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId) {
    return SelectByChuSoHuuIdRDT (ChuSoHuuId, 0, null, true);
}
public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, bool bStatus) {
    return SelectByChuSoHuuIdRDT (ChuSoHuuId, 0, null, bStatus);
}
public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop, SortExpression sorter) {
    return SelectByChuSoHuuIdRDT (ChuSoHuuId, iTop, sorter, true);
}
/// <summary>
/// Table form of the ChuSoHuuId lookup; rows that match on every fetched field appear once because
/// allowDuplicates is false.
/// </summary>
public static DataTable SelectByChuSoHuuIdRDT(int ChuSoHuuId, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable temp =new DataTable();
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket ChuSoHuuIdBucket = new RelationPredicateBucket();
 ChuSoHuuIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.ChuSoHuuId,ComparisonOperator.Equal, ChuSoHuuId));
ChuSoHuuIdBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), temp, ChuSoHuuIdBucket, iTop, sorter, false);
}
finally {
if(adapter != null) adapter.Dispose();
}
return temp;
}

/// <summary>
/// TenTaiSan is compared with Equal, so only exact matches are returned, not partial or pattern
/// matches.
/// </summary>
public static EntityCollection SelectByTenTaiSan(String TenTaiSan) {
    return SelectByTenTaiSan (TenTaiSan, 0, null, true);
}
public static EntityCollection SelectByTenTaiSan(String TenTaiSan, int iTop, SortExpression sorter) {
    return SelectByTenTaiSan (TenTaiSan, iTop, sorter, true);
}
public static EntityCollection SelectByTenTaiSan(String TenTaiSan, bool bStatus) {
    return SelectByTenTaiSan (TenTaiSan, 0, null, bStatus);
}
/// <summary>
/// Entity form of the TenTaiSan lookup; two assets with the same name and status are both returned
/// as separate entities.
/// </summary>
public static EntityCollection SelectByTenTaiSan(String TenTaiSan, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket TenTaiSanBucket = new RelationPredicateBucket();
 // The string goes to the predicate unchanged, so whether case and trailing spaces matter depends
 // on the database column's collation.
 TenTaiSanBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TenTaiSan,ComparisonOperator.Equal, TenTaiSan));
TenTaiSanBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchEntityCollection(collection, TenTaiSanBucket, iTop, sorter);
}
finally {
if(adapter != null) adapter.Dispose();
}
return collection;
}
public static DataTable SelectByTenTaiSanRDT(String TenTaiSan) {
    return SelectByTenTaiSanRDT (TenTaiSan, 0, null, true);
}
public static DataTable SelectByTenTaiSanRDT(String TenTaiSan, bool bStatus) {
    return SelectByTenTaiSanRDT (TenTaiSan, 0, null, bStatus);
}
public static DataTable SelectByTenTaiSanRDT(String TenTaiSan, int iTop, SortExpression sorter) {
    return SelectByTenTaiSanRDT (TenTaiSan, iTop, sorter, true);
}
/// <summary>
/// Table form of the TenTaiSan lookup, built the same way as the other RDT methods.
/// </summary>
public static DataTable SelectByTenTaiSanRDT(String TenTaiSan, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable temp =new DataTable();
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket TenTaiSanBucket = new RelationPredicateBucket();
 TenTaiSanBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TenTaiSan,ComparisonOperator.Equal, TenTaiSan));
TenTaiSanBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), temp, TenTaiSanBucket, iTop, sorter, false);
}
finally {
if(adapter != null) adapter.Dispose();
}
return temp;
}

/// <summary>
/// DienTich is a double matched by exact equality, so 12.5 finds only rows stored as exactly 12.5
/// and not 12.49 or 12.51.
/// </summary>
public static EntityCollection SelectByDienTich(double DienTich) {
    return SelectByDienTich (DienTich, 0, null, true);
}
public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter) {
    return SelectByDienTich (DienTich, iTop, sorter, true);
}
public static EntityCollection SelectByDienTich(double DienTich, bool bStatus) {
    return SelectByDienTich (DienTich, 0, null, bStatus);
}
/// <summary>
/// Entity form of the DienTich lookup, with the same license, predicate, fetch and dispose steps as
/// the other entity forms.
/// </summary>
public static EntityCollection SelectByDienTich(double DienTich, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket DienTichBucket = new RelationPredicateBucket();
 // The double is passed as the comparison value, so the database compares it against its own
 // stored numeric type.
 DienTichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DienTich,ComparisonOperator.Equal, DienTich));
DienTichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchEntityCollection(collection, DienTichBucket, iTop, sorter);
}
finally {
if(adapter != null) adapter.Dispose();
}
return collection;
}
public static DataTable SelectByDienTichRDT(double DienTich) {
    return SelectByDienTichRDT (DienTich, 0, null, true);
}
public static DataTable SelectByDienTichRDT(double DienTich, bool bStatus) {
    return SelectByDienTichRDT (DienTich, 0, null, bStatus);
}
public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter) {
    return SelectByDienTichRDT (DienTich, iTop, sorter, true);
}
/// <summary>
/// Table form of the DienTich lookup; the bucket, field set and duplicate handling match the other
/// RDT methods.
/// </summary>
public static DataTable SelectByDienTichRDT(double DienTich, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
DataTable temp =new DataTable();
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket DienTichBucket = new RelationPredicateBucket();
 DienTichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.DienTich,ComparisonOperator.Equal, DienTich));
DienTichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), temp, DienTichBucket, iTop, sorter, false);
}
finally {
if(adapter != null) adapter.Dispose();
}
return temp;
}

/// <summary>
/// MucDich lookups use exact string equality, with the same defaults as the other columns.
/// </summary>
public static EntityCollection SelectByMucDich(String MucDich) {
    return SelectByMucDich (MucDich, 0, null, true);
}
public static EntityCollection SelectByMucDich(String MucDich, int iTop, SortExpression sorter) {
    return SelectByMucDich (MucDich, iTop, sorter, true);
}
public static EntityCollection SelectByMucDich(String MucDich, bool bStatus) {
    return SelectByMucDich (MucDich, 0, null, bStatus);
}
/// <summary>
/// Returns entities whose MucDich equals the argument and whose TrangThai equals bStatus, limited
/// by iTop and ordered by sorter.
/// </summary>
public static EntityCollection SelectByMucDich(String MucDich, int iTop, SortExpression sorter, bool bStatus) {
if(!PRIRAVIA.License.Main.CheckLicense()) return null;
 EntityCollection collection = new EntityCollection(new TaiSanKhacEntityFactory());
 RelationPredicateBucket MucDichBucket = new RelationPredicateBucket();
 MucDichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.MucDich,ComparisonOperator.Equal, MucDich));
MucDichBucket.PredicateExpression.Add(PredicateFactory.CompareValue(TaiSanKhacFieldIndex.TrangThai,ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try {
 adapter.FetchEntityCollection(collection, MucDichBucket, iTop, sorter);
}
finally {
if(adapter != null) adapter.Dispose();
}
return collection;
}
/// <summary>
/// Forwards to the four-argument SelectByMucDichRDT with no limit, no sort and TrangThai true.
/// </summary>
public static DataTable SelectByMucDichRDT(String MucDich) {
    return SelectByMucDichRDT (MucDich, 0, null, true);
}
/// <summary>
/// The bStatus-only table overload still fetches all rows unsorted, passing 0 and null ahead of the
/// flag.
/// </summary>
public static DataTable SelectByMucDichRDT(String MucDich, bool bStatus) {
    return SelectByMucDichRDT (MucDich, 0, null, bStatus);
}
/// <summary>
/// Keeps the caller's limit and order and fixes bStatus to true, matching the three-argument forms
/// of the other columns.
/// </summary>
public static DataTable SelectByMucDichRDT(String MucDich, int iTop, SortExpression sorter) {
    return SelectByMucDichRDT (MucDich, iTop, sorter, true);
}
}
}
