/*
 * Static data-access methods for rows of the TrangBoSungGiayChungNhan table, built on LLBLGen Pro
 * adapters. Every method that reaches the database first calls License.Main.CheckLicense. When
 * that check fails, the method returns at once with null, false, 0 or an empty string; DeleteAll
 * simply returns. Each such method creates its own adapter from DataAccessAdapterFactory and
 * disposes it in a finally block, so no adapter outlives a call. Calls share nothing but the
 * process-wide values in GlobalVariables.Main, which the insert and update paths stamp onto the
 * entity before writing. Reads run through chains of overloads that fill in defaults and end in
 * one method per field, returning an EntityCollection or, for the RDT forms, a DataTable; the Max,
 * Min and Count helpers instead send hand-built SQL through DataAccessAdapterFactory.ExcuteSelect.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.DatabaseSpecific;
namespace PRIRAVIA.BLL
{
/// <summary>
/// Has only static members and no fields, so the class keeps no state of its own between calls.
/// Each method builds and disposes a separate adapter. Two calls made one after another therefore
/// do not share a connection or a transaction, and a sequence of writes made through this class is
/// not grouped into one unit.
/// </summary>
public class TrangBoSungGiayChungNhanManagerBase
{
/// <summary>
/// Saves the caller's entity through SaveEntity, which inserts a new entity and updates a fetched
/// one, and hands back the same instance. Before saving it overwrites DonViChinhSua, and possibly
/// NguoiSuaId, on the caller's object, so the caller sees those changes even if the save then
/// throws. Returns null, not the entity, when the license check fails. Any database exception
/// propagates after the adapter is disposed.
/// </summary>
public static  TrangBoSungGiayChungNhanEntity Insert(TrangBoSungGiayChungNhanEntity _TrangBoSungGiayChungNhanEntity)
{
// A failed check returns before any adapter is created, so nothing is written and nothing needs
// disposing; callers must test for null rather than expect an exception.
if (!License.Main.CheckLicense())
return null;
// The adapter is created before the try block, so if CreateAdapter itself throws, the finally
// block never runs and there is nothing to clean up.
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// Whatever the caller put in DonViChinhSua is replaced by the global LoaiTacNhanThayDoiCSDL, so
// every row written through this path carries the current process setting rather than per-call
// data.
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
// NguoiSuaId is replaced only when GlobalVariables.Main.User is set; with no current user the
// caller's own NguoiSuaId is saved unchanged.
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
// The true argument asks LLBLGen to refetch the entity after saving, so once this returns the
// object holds what the database stored, including any value the database generated during the
// insert.
adapter.SaveEntity(_TrangBoSungGiayChungNhanEntity, true);
}
finally
{
// Disposal runs whether SaveEntity succeeded or threw, so an exception never leaves the adapter
// open.
if (adapter != null)
    adapter.Dispose();
}
// Returns the very reference passed in, now refetched, not a copy; any other holder of that
// reference sees the stored values too.
return _TrangBoSungGiayChungNhanEntity;
}
/// <summary>
/// Builds a fresh entity from sixteen separate values, including the key
/// TrangBoSungGiayChungNhanId, and saves it as a new row. The result is that new object after the
/// refetch, or null when the license check fails.
/// </summary>
public static TrangBoSungGiayChungNhanEntity Insert(int TrangBoSungGiayChungNhanId, int GiayChungNhanId, System.String SoThuTuThuaDat, System.String SoHieuToBanDo, System.String SoHieuGiayChungNhan, System.String SoVaoSo, int TrangSo, int TrangTruoc, int TrangSau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
{
if (!License.Main.CheckLicense())
return null;
var _TrangBoSungGiayChungNhanEntity = new TrangBoSungGiayChungNhanEntity();
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// Copying the key is the only step that separates this overload from the next one, where the key
// is left unset.
_TrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId = TrangBoSungGiayChungNhanId;
_TrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
_TrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
_TrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
_TrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
_TrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
_TrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
_TrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
_TrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
_TrangBoSungGiayChungNhanEntity.Uid = Uid;
_TrangBoSungGiayChungNhanEntity.Oid = Oid;
// The NguoiSuaId argument reaches the database only when GlobalVariables.Main.User is null,
// because a few lines further down it is replaced by the current user's NguoiDungId.
_TrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
_TrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
_TrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
_TrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
// The global value is assigned after the argument, so the stored DonViChinhSua is always
// LoaiTacNhanThayDoiCSDL, whatever the caller passed.
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
// As in the entity overload, saving with refetch leaves the new object holding the stored values,
// and that object is what the caller receives.
adapter.SaveEntity(_TrangBoSungGiayChungNhanEntity, true);
}
finally
{
if (adapter != null)
    adapter.Dispose();
}
return _TrangBoSungGiayChungNhanEntity;
}
/// <summary>
/// Same as the previous overload but without a key argument. TrangBoSungGiayChungNhanId is left
/// unset on the new entity, and after the refetching save the returned object carries the key of
/// the row that was stored.
/// </summary>
public static TrangBoSungGiayChungNhanEntity Insert(int GiayChungNhanId, System.String SoThuTuThuaDat, System.String SoHieuToBanDo, System.String SoHieuGiayChungNhan, System.String SoVaoSo, int TrangSo, int TrangTruoc, int TrangSau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
{
if (!License.Main.CheckLicense())
return null;
var _TrangBoSungGiayChungNhanEntity = new TrangBoSungGiayChungNhanEntity();
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
_TrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
_TrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
_TrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
_TrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
_TrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
_TrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
_TrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
_TrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
_TrangBoSungGiayChungNhanEntity.Uid = Uid;
_TrangBoSungGiayChungNhanEntity.Oid = Oid;
_TrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
_TrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
_TrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
_TrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
// Because the global is assigned after the argument, a caller cannot choose DonViChinhSua through
// this overload either.
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
// If the save throws, the exception leaves the method once the finally block has disposed the
// adapter, and the caller gets no entity back.
adapter.SaveEntity(_TrangBoSungGiayChungNhanEntity, true);
}
finally
{
if (adapter != null)
    adapter.Dispose();
}
return _TrangBoSungGiayChungNhanEntity;
}
/// <summary>
/// Writes the entity's changed fields straight to the row whose TrangBoSungGiayChungNhanId equals
/// the entity's key, without loading that row first. UpdateEntitiesDirectly sends only the fields
/// marked as changed on the entity, so a column the caller never set keeps its value in the
/// database. Returns true once the statement runs, even when no row had that key; false means only
/// that the license check failed.
/// </summary>
public static bool Update(TrangBoSungGiayChungNhanEntity _TrangBoSungGiayChungNhanEntity)
{
if (!License.Main.CheckLicense())
    return false;
bool ret = false;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// The filter is built from the entity's own key property, so that key must be set on the object;
// it is the only condition, so only the row with that key can change.
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, _TrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId));
// The stamping is done on the caller's object. After the call that object shows the global
// DonViChinhSua and, when a user is set, that user's NguoiSuaId.
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
// Uid is nullable on the entity; when it has no value it is given default(Guid), so the update
// carries a concrete Guid for that column instead of leaving Uid unset.
if (!_TrangBoSungGiayChungNhanEntity.Uid.HasValue)
    _TrangBoSungGiayChungNhanEntity.Uid = default(Guid);
// UpdateEntitiesDirectly returns the number of rows it changed, but only success or an exception
// reaches the caller, through ret.
adapter.UpdateEntitiesDirectly(_TrangBoSungGiayChungNhanEntity, filter);
ret = true;
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// Like the single-entity Update, but the caller's bucket chooses which rows receive the entity's
/// changed values, so one call can change many rows. A bucket with no predicates updates the whole
/// table. The entity's key plays no part in choosing rows here.
/// </summary>
public static bool Update(TrangBoSungGiayChungNhanEntity _TrangBoSungGiayChungNhanEntity,  RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return false;
bool ret = false;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
if (!_TrangBoSungGiayChungNhanEntity.Uid.HasValue)
    _TrangBoSungGiayChungNhanEntity.Uid = default(Guid);
// Returns true as soon as the statement completes, whatever number of rows the filter matched,
// zero included.
adapter.UpdateEntitiesDirectly(_TrangBoSungGiayChungNhanEntity, filter);
ret = true;
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// Loads the row with the given key, copies every argument over its fields and saves it back, so
/// the whole row is replaced in one call. This takes two round trips, a fetch and then a save.
/// Returns false without writing when no row has that key or the license check fails; exceptions
/// from either step propagate after the adapter is disposed.
/// </summary>
public static bool Update(int TrangBoSungGiayChungNhanId, int GiayChungNhanId, System.String SoThuTuThuaDat, System.String SoHieuToBanDo, System.String SoHieuGiayChungNhan, System.String SoVaoSo, int TrangSo, int TrangTruoc, int TrangSau, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
{
if (!License.Main.CheckLicense())
    return false;
bool ret = false;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// Constructing the entity with the key lets FetchEntity load it by primary key; the other fields
// stay empty until the fetch fills them.
var _TrangBoSungGiayChungNhanEntity = new TrangBoSungGiayChungNhanEntity(TrangBoSungGiayChungNhanId);
// FetchEntity returns false when no row matches, which skips every assignment and leaves ret
// false, so an unknown key is reported rather than inserted.
if (adapter.FetchEntity(_TrangBoSungGiayChungNhanEntity))
{
_TrangBoSungGiayChungNhanEntity.GiayChungNhanId = GiayChungNhanId;
_TrangBoSungGiayChungNhanEntity.SoThuTuThuaDat = SoThuTuThuaDat;
_TrangBoSungGiayChungNhanEntity.SoHieuToBanDo = SoHieuToBanDo;
_TrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan = SoHieuGiayChungNhan;
_TrangBoSungGiayChungNhanEntity.SoVaoSo = SoVaoSo;
_TrangBoSungGiayChungNhanEntity.TrangSo = TrangSo;
_TrangBoSungGiayChungNhanEntity.TrangTruoc = TrangTruoc;
_TrangBoSungGiayChungNhanEntity.TrangSau = TrangSau;
_TrangBoSungGiayChungNhanEntity.Uid = Uid;
_TrangBoSungGiayChungNhanEntity.Oid = Oid;
_TrangBoSungGiayChungNhanEntity.NguoiSuaId = NguoiSuaId;
_TrangBoSungGiayChungNhanEntity.NgayChinhSua = NgayChinhSua;
_TrangBoSungGiayChungNhanEntity.TrangThai = TrangThai;
_TrangBoSungGiayChungNhanEntity.SaoLuuId = SaoLuuId;
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = DonViChinhSua;
// As in the inserts, LoaiTacNhanThayDoiCSDL is assigned after the argument, so the global is the
// value saved.
_TrangBoSungGiayChungNhanEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
if (GlobalVariables.Main.User != null)
    _TrangBoSungGiayChungNhanEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
if (!_TrangBoSungGiayChungNhanEntity.Uid.HasValue)
    _TrangBoSungGiayChungNhanEntity.Uid = default(Guid);
// The entity came from a fetch and is not new, so SaveEntity issues an update of its changed
// fields rather than an insert; the refetched object is not returned to the caller.
adapter.SaveEntity(_TrangBoSungGiayChungNhanEntity, true);
ret = true;
}
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// Removes one row by key after first loading it, so it costs a fetch and then a delete. Returns
/// true only when the row existed and DeleteEntity ran; false for a missing key or a failed license
/// check. DeleteByTrangBoSungGiayChungNhanId removes the same row in a single statement and reports
/// a count instead.
/// </summary>
public static  bool Delete(int TrangBoSungGiayChungNhanId)
{
if (!License.Main.CheckLicense())
    return false;
bool ret = false;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
var _TrangBoSungGiayChungNhanEntity = new TrangBoSungGiayChungNhanEntity(TrangBoSungGiayChungNhanId);
// The fetch is what turns a missing key into a false result; DeleteEntity runs only on an entity
// that was actually loaded.
if (adapter.FetchEntity(_TrangBoSungGiayChungNhanEntity))
{
adapter.DeleteEntity(_TrangBoSungGiayChungNhanEntity);
ret = true;
}
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// Removes every row of the table in one statement and reports nothing. There is no count, and a
/// failed license check returns just as quietly as a successful delete.
/// </summary>
public static void DeleteAll()
{
if (!License.Main.CheckLicense())
    return;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// The first argument is the LLBLGen entity name, not the table name, and must match it exactly;
// the null filter adds no WHERE condition, which is what makes this remove all rows.
adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", null);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
}
/// <summary>
/// Deletes every row matching the caller's bucket in one statement, without loading entities first,
/// and returns how many rows were removed. A null bucket removes every row, as DeleteAll does. A
/// result of 0 means either that nothing matched or that the license check failed.
/// </summary>
public static int DeleteByCondition(RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Deletes by key in one statement, with no prior fetch as in Delete; returns 0 when the key is
/// absent and 1 when the row was removed.
/// </summary>
public static int DeleteByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Removes every row whose GiayChungNhanId equals the argument and returns the count. For instance,
/// if three rows share GiayChungNhanId 12, DeleteByGiayChungNhanId(12) removes all three and
/// returns 3. TrangThai is not checked, so rows in either state are removed.
/// </summary>
public static int DeleteByGiayChungNhanId(int GiayChungNhanId)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Exact equality on SoThuTuThuaDat. Whether letter case or trailing spaces matter is decided by
/// the database's comparison rules, not by this code. All matching rows are removed and their count
/// is returned.
/// </summary>
public static int DeleteBySoThuTuThuaDat(string SoThuTuThuaDat)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Same single-statement pattern, keyed on SoHieuToBanDo. Every row with an equal value is removed
/// whatever its TrangThai.
/// </summary>
public static int DeleteBySoHieuToBanDo(string SoHieuToBanDo)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on SoHieuGiayChungNhan. A result of 0 comes both from no match and from a failed license
/// check, so the two cannot be told apart.
/// </summary>
public static int DeleteBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on SoVaoSo. Like the other string forms it compares for equality only, so a partial value
/// matches nothing.
/// </summary>
public static int DeleteBySoVaoSo(string SoVaoSo)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on the integer TrangSo. DeleteByTrangSo(3) removes every row whose TrangSo is 3, under any
/// GiayChungNhanId, and returns how many were removed.
/// </summary>
public static int DeleteByTrangSo(int TrangSo)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on TrangTruoc, with the same reach across the whole table, since the filter holds no other
/// condition.
/// </summary>
public static int DeleteByTrangTruoc(int TrangTruoc)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on TrangSau; the count comes straight from DeleteEntitiesDirectly.
/// </summary>
public static int DeleteByTrangSau(int TrangSau)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on Uid. It takes a non-nullable Guid, so it always filters on a concrete value.
/// </summary>
public static int DeleteByUid(Guid Uid)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on Oid, using equality on an integer column, and returns the number of rows removed.
/// </summary>
public static int DeleteByOid(int Oid)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on NguoiSuaId; removes every row whose NguoiSuaId equals the argument, across all
/// GiayChungNhanId values.
/// </summary>
public static int DeleteByNguoiSuaId(int NguoiSuaId)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on NgayChinhSua with exact equality, so the DateTime must match the stored value to the
/// column's precision. A value whose time part differs by one second matches nothing.
/// </summary>
public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on TrangThai. DeleteByTrangThai(false) removes every row whose TrangThai is false, which
/// are the rows the select overloads leave out under their default of true.
/// </summary>
public static int DeleteByTrangThai(bool TrangThai)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on SaoLuuId; returns the number of rows removed.
/// </summary>
public static int DeleteBySaoLuuId(int SaoLuuId)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Keyed on DonViChinhSua. Inserts and updates through this class stamp that column with
/// LoaiTacNhanThayDoiCSDL, so passing the current global value reaches the rows written under that
/// setting.
/// </summary>
public static int DeleteByDonViChinhSua(int DonViChinhSua)
{
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
iRet = adapter.DeleteEntitiesDirectly("TrangBoSungGiayChungNhanEntity", filter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return iRet;
}
/// <summary>
/// Loads a single row by key and returns it, or null when no row has that key or the license check
/// fails. No TrangThai condition is applied, so a row whose TrangThai is false is still returned,
/// unlike SelectByTrangBoSungGiayChungNhanId with its default.
/// </summary>
public static TrangBoSungGiayChungNhanEntity SelectOne(int TrangBoSungGiayChungNhanId)
{
if (!License.Main.CheckLicense())
    return null;
TrangBoSungGiayChungNhanEntity ret = null;
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
var _TrangBoSungGiayChungNhanEntity = new TrangBoSungGiayChungNhanEntity(TrangBoSungGiayChungNhanId);
if (adapter.FetchEntity(_TrangBoSungGiayChungNhanEntity))
{
ret = _TrangBoSungGiayChungNhanEntity;
}
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// With no arguments the chain ends in a fetch of all rows whose TrangThai is true, with no row
/// limit and no sort order; rows whose TrangThai is false are left out.
/// </summary>
public static EntityCollection SelectAll()
{
return SelectAll(0, null, true);
}
/// <summary>
/// bStatus picks which TrangThai state comes back. To get rows in both states, call the bucket
/// overload that takes no bStatus.
/// </summary>
public static EntityCollection SelectAll(bool bStatus)
{
return SelectAll(0, null, bStatus);
}
/// <summary>
/// iTop caps the number of rows, with 0 meaning no cap, and sorter orders them, with null meaning
/// no ORDER BY; TrangThai stays at its default of true.
/// </summary>
public static EntityCollection SelectAll(int iTop, SortExpression sorter)
{
return SelectAll(iTop, sorter, true);
}
/// <summary>
/// Builds a new bucket holding only the TrangThai condition and hands it to the bucket overload,
/// which runs the license check a second time.
/// </summary>
public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAll(iTop, sorter, filter);
}
/// <summary>
/// Adds the TrangThai condition to the caller's own bucket, not to a copy, so the bucket keeps the
/// extra predicate after the call, and reusing it adds the condition again. A null bucket throws at
/// Add.
/// </summary>
public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return null;
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAll(iTop, sorter, filter);
}
/// <summary>
/// End of the SelectAll chain: fetches whatever the bucket selects, with iTop limiting the count (0
/// for all) and sorter setting the order. No TrangThai condition is added here, so an empty bucket
/// returns rows in both states. Returns an empty collection when nothing matches, and null only
/// when the license check fails.
/// </summary>
public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return null;
// The factory tells the collection which entity type to create for each fetched row.
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop, sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable counterpart of SelectAll(): rows whose TrangThai is true, with no limit and no sort.
/// </summary>
public static DataTable SelectAllRDT()
{
return SelectAllRDT(0, null, true);
}
public static DataTable SelectAllRDT(bool bStatus)
{
return SelectAllRDT(0, null, bStatus);
}
public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
{
return SelectAllRDT(iTop, sorter, true);
}
/// <summary>
/// As in the entity form, a fresh bucket holding only the TrangThai condition goes to the DataTable
/// core.
/// </summary>
public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAllRDT(iTop, sorter, filter);
}
/// <summary>
/// As with the entity form, the TrangThai predicate is added to the caller's bucket itself.
/// </summary>
public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return null;
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
return SelectAllRDT(iTop, sorter, filter);
}
/// <summary>
/// Core of the DataTable chain. The empty collection is never filled; its factory only supplies the
/// entity's full field list, which becomes the result's columns. Returns a table with no rows when
/// nothing matches.
/// </summary>
public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// The final false asks FetchTypedList for distinct rows. The key is among the fields, so each row
// already differs from the others, and the table holds the same rows the entity fetch would.
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter,false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// Shortcut that passes iID 0, so no row is excluded: returns true when any row holds the value in
/// the named column.
/// </summary>
public static bool CheckDataAvailable(string strColumnName, object objValue)
{
return CheckDataAvailable(0, strColumnName, objValue);
}
/// <summary>
/// Tells whether some row other than the one with key iID already holds objValue in the column
/// named by strColumnName. For example, iID 5, column "sovaoso" and value "A" give
/// TrangBoSungGiayChungNhanId &lt;&gt; 5 AND SoVaoSo = "A", and the result is true if such a row
/// exists. A failed license check also returns false, the same as not found.
/// </summary>
public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
{
if (!License.Main.CheckLicense())
    return false;
RelationPredicateBucket filter = new RelationPredicateBucket();
// A key of 0 or less adds no exclusion, so every row is considered.
if (iID > 0)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.NotEqual, iID));
// Names are matched without regard to case by upper-casing both sides, so "sovaoso" and "SoVaoSo"
// select the same field. A name that matches none of the sixteen checks adds no column condition,
// and the method then returns true if any row other than iID exists at all. A null name throws at
// ToUpper.
if (strColumnName.ToUpper().Equals("TrangBoSungGiayChungNhanId".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("SoThuTuThuaDat".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("SoHieuGiayChungNhan".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("SoVaoSo".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("TrangSo".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("TrangTruoc".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("TrangSau".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, objValue));
// objValue is passed as object, so its runtime type must suit the column; for Uid that means a
// Guid.
if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
// No TrangThai condition is added, so rows in either state count as matches.
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
// A limit of 1 lets the database stop at the first match, since only existence matters.
adapter.FetchEntityCollection(coll, filter,1);}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
// Because of that limit, Count can only be 0 or 1 here.
if (coll.Count > 0)
    return true;
else
    return false;
}
/// <summary>
/// Key lookup that returns a collection. With the default bStatus of true it comes back empty for a
/// row whose TrangThai is false, whereas SelectOne would still return that row.
/// </summary>
public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId)
{
return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, true);
}
/// <summary>
/// Keeps the default bStatus of true and passes iTop and sorter through.
/// </summary>
public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
{
return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, iTop, sorter, true);
}
/// <summary>
/// Passes an explicit bStatus, with no limit and no sort.
/// </summary>
public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, bool bStatus)
{
return SelectByTrangBoSungGiayChungNhanId(TrangBoSungGiayChungNhanId, 0, null, bStatus);
}
/// <summary>
/// The key predicate and the TrangThai predicate are added to one expression and combined with AND,
/// so a row must match both to be returned.
/// </summary>
public static EntityCollection SelectByTrangBoSungGiayChungNhanId(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable form of the key lookup, with TrangThai defaulting to true.
/// </summary>
public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId)
{
return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, true);
}
public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, bool bStatus)
{
return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, 0, null, bStatus);
}
public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter)
{
return SelectByTrangBoSungGiayChungNhanIdRDT(TrangBoSungGiayChungNhanId, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the key lookup. The collection again only supplies field definitions, and the
/// result has at most one row.
/// </summary>
public static DataTable SelectByTrangBoSungGiayChungNhanIdRDT(int TrangBoSungGiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, TrangBoSungGiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// All rows for a given GiayChungNhanId whose TrangThai is true, unsorted and with no limit.
/// </summary>
public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
{
return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
}
public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
{
return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
}
public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
{
return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
}
/// <summary>
/// Both conditions combine with AND. For example, GiayChungNhanId 12 with bStatus true returns the
/// rows for 12 whose TrangThai is true, at most iTop of them when iTop is above 0.
/// </summary>
public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable form of the GiayChungNhanId lookup, with the same defaults as its entity counterpart.
/// </summary>
public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
{
return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
}
public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
{
return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
}
public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
{
return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
}
/// <summary>
/// Same filter as the entity form, but the rows land in a DataTable whose columns are all of the
/// entity's fields.
/// </summary>
public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Entry to the SoThuTuThuaDat lookups: exact string equality, TrangThai true, and no limit or
/// order.
/// </summary>
public static EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat)
{
return SelectBySoThuTuThuaDat(SoThuTuThuaDat, 0, null, true);
}
public static EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, int iTop, SortExpression sorter)
{
return SelectBySoThuTuThuaDat(SoThuTuThuaDat, iTop, sorter, true);
}
public static EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, bool bStatus)
{
return SelectBySoThuTuThuaDat(SoThuTuThuaDat, 0, null, bStatus);
}
/// <summary>
/// A row must equal the string and have TrangThai equal to bStatus; when none does, an empty
/// collection comes back, not null.
/// </summary>
public static EntityCollection SelectBySoThuTuThuaDat(string SoThuTuThuaDat, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable form of the SoThuTuThuaDat lookup, with TrangThai defaulting to true.
/// </summary>
public static DataTable SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat)
{
return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, 0, null, true);
}
public static DataTable SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, bool bStatus)
{
return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, 0, null, bStatus);
}
public static DataTable SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, int iTop, SortExpression sorter)
{
return SelectBySoThuTuThuaDatRDT(SoThuTuThuaDat, iTop, sorter, true);
}
/// <summary>
/// Fills a DataTable with the SoThuTuThuaDat matches; iTop 0 returns every match.
/// </summary>
public static DataTable SelectBySoThuTuThuaDatRDT(string SoThuTuThuaDat, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, SoThuTuThuaDat));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// The three shorter overloads in this chain only supply defaults: iTop 0, sorter null and bStatus
/// true.
/// </summary>
public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo)
{
return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
}
public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter)
{
return SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
}
public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, bool bStatus)
{
return SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
}
/// <summary>
/// Both the SoHieuToBanDo equality and the TrangThai condition must hold for a row to be fetched.
/// </summary>
public static EntityCollection SelectBySoHieuToBanDo(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for SoHieuToBanDo, defaulting to TrangThai true.
/// </summary>
public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo)
{
return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
}
public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, bool bStatus)
{
return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
}
public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter)
{
return SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
}
/// <summary>
/// Same two ANDed conditions as the entity form, returned as DataTable rows.
/// </summary>
public static DataTable SelectBySoHieuToBanDoRDT(string SoHieuToBanDo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// All rows whose SoHieuGiayChungNhan equals the argument and whose TrangThai is true.
/// </summary>
public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan)
{
return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, true);
}
public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
{
return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, iTop, sorter, true);
}
public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, bool bStatus)
{
return SelectBySoHieuGiayChungNhan(SoHieuGiayChungNhan, 0, null, bStatus);
}
/// <summary>
/// Rows in the opposite TrangThai state are excluded, so call with bStatus false to see those rows.
/// </summary>
public static EntityCollection SelectBySoHieuGiayChungNhan(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for SoHieuGiayChungNhan.
/// </summary>
public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan)
{
return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, true);
}
public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, bool bStatus)
{
return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, 0, null, bStatus);
}
public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter)
{
return SelectBySoHieuGiayChungNhanRDT(SoHieuGiayChungNhan, iTop, sorter, true);
}
/// <summary>
/// The DataTable comes back empty when nothing matches, and null only on a failed license check.
/// </summary>
public static DataTable SelectBySoHieuGiayChungNhanRDT(string SoHieuGiayChungNhan, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, SoHieuGiayChungNhan));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Exact-match lookup on SoVaoSo, defaulting to TrangThai true.
/// </summary>
public static EntityCollection SelectBySoVaoSo(string SoVaoSo)
{
return SelectBySoVaoSo(SoVaoSo, 0, null, true);
}
public static EntityCollection SelectBySoVaoSo(string SoVaoSo, int iTop, SortExpression sorter)
{
return SelectBySoVaoSo(SoVaoSo, iTop, sorter, true);
}
public static EntityCollection SelectBySoVaoSo(string SoVaoSo, bool bStatus)
{
return SelectBySoVaoSo(SoVaoSo, 0, null, bStatus);
}
/// <summary>
/// With iTop 5 and a sorter, the five first rows in that order are returned; with a null sorter the
/// database picks which five.
/// </summary>
public static EntityCollection SelectBySoVaoSo(string SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for SoVaoSo.
/// </summary>
public static DataTable SelectBySoVaoSoRDT(string SoVaoSo)
{
return SelectBySoVaoSoRDT(SoVaoSo, 0, null, true);
}
public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, bool bStatus)
{
return SelectBySoVaoSoRDT(SoVaoSo, 0, null, bStatus);
}
public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, int iTop, SortExpression sorter)
{
return SelectBySoVaoSoRDT(SoVaoSo, iTop, sorter, true);
}
/// <summary>
/// Same conditions as the entity form; the collection only provides the field list for the table's
/// columns.
/// </summary>
public static DataTable SelectBySoVaoSoRDT(string SoVaoSo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, SoVaoSo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// All rows with the given TrangSo and TrangThai true, under any GiayChungNhanId.
/// </summary>
public static EntityCollection SelectByTrangSo(int TrangSo)
{
return SelectByTrangSo(TrangSo, 0, null, true);
}
public static EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter)
{
return SelectByTrangSo(TrangSo, iTop, sorter, true);
}
public static EntityCollection SelectByTrangSo(int TrangSo, bool bStatus)
{
return SelectByTrangSo(TrangSo, 0, null, bStatus);
}
/// <summary>
/// The TrangSo filter is not tied to any GiayChungNhanId, so matches from every certificate record
/// are returned together.
/// </summary>
public static EntityCollection SelectByTrangSo(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for TrangSo.
/// </summary>
public static DataTable SelectByTrangSoRDT(int TrangSo)
{
return SelectByTrangSoRDT(TrangSo, 0, null, true);
}
public static DataTable SelectByTrangSoRDT(int TrangSo, bool bStatus)
{
return SelectByTrangSoRDT(TrangSo, 0, null, bStatus);
}
public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter)
{
return SelectByTrangSoRDT(TrangSo, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the TrangSo lookup, applying the same ANDed conditions.
/// </summary>
public static DataTable SelectByTrangSoRDT(int TrangSo, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, TrangSo));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on TrangTruoc, defaulting to TrangThai true with no limit.
/// </summary>
public static EntityCollection SelectByTrangTruoc(int TrangTruoc)
{
return SelectByTrangTruoc(TrangTruoc, 0, null, true);
}
public static EntityCollection SelectByTrangTruoc(int TrangTruoc, int iTop, SortExpression sorter)
{
return SelectByTrangTruoc(TrangTruoc, iTop, sorter, true);
}
public static EntityCollection SelectByTrangTruoc(int TrangTruoc, bool bStatus)
{
return SelectByTrangTruoc(TrangTruoc, 0, null, bStatus);
}
/// <summary>
/// Rows must equal TrangTruoc and match bStatus; sorter null leaves the row order to the database.
/// </summary>
public static EntityCollection SelectByTrangTruoc(int TrangTruoc, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for TrangTruoc.
/// </summary>
public static DataTable SelectByTrangTruocRDT(int TrangTruoc)
{
return SelectByTrangTruocRDT(TrangTruoc, 0, null, true);
}
public static DataTable SelectByTrangTruocRDT(int TrangTruoc, bool bStatus)
{
return SelectByTrangTruocRDT(TrangTruoc, 0, null, bStatus);
}
public static DataTable SelectByTrangTruocRDT(int TrangTruoc, int iTop, SortExpression sorter)
{
return SelectByTrangTruocRDT(TrangTruoc, iTop, sorter, true);
}
/// <summary>
/// Fills a DataTable with the TrangTruoc matches.
/// </summary>
public static DataTable SelectByTrangTruocRDT(int TrangTruoc, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, TrangTruoc));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on TrangSau, defaulting to TrangThai true.
/// </summary>
public static EntityCollection SelectByTrangSau(int TrangSau)
{
return SelectByTrangSau(TrangSau, 0, null, true);
}
public static EntityCollection SelectByTrangSau(int TrangSau, int iTop, SortExpression sorter)
{
return SelectByTrangSau(TrangSau, iTop, sorter, true);
}
public static EntityCollection SelectByTrangSau(int TrangSau, bool bStatus)
{
return SelectByTrangSau(TrangSau, 0, null, bStatus);
}
/// <summary>
/// Both conditions must hold, and iTop above 0 caps the count.
/// </summary>
public static EntityCollection SelectByTrangSau(int TrangSau, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for TrangSau.
/// </summary>
public static DataTable SelectByTrangSauRDT(int TrangSau)
{
return SelectByTrangSauRDT(TrangSau, 0, null, true);
}
public static DataTable SelectByTrangSauRDT(int TrangSau, bool bStatus)
{
return SelectByTrangSauRDT(TrangSau, 0, null, bStatus);
}
public static DataTable SelectByTrangSauRDT(int TrangSau, int iTop, SortExpression sorter)
{
return SelectByTrangSauRDT(TrangSau, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the TrangSau lookup.
/// </summary>
public static DataTable SelectByTrangSauRDT(int TrangSau, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, TrangSau));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on Uid. The argument is non-nullable, so a concrete Guid is always compared.
/// </summary>
public static EntityCollection SelectByUid(Guid Uid)
{
return SelectByUid(Uid, 0, null, true);
}
public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
{
return SelectByUid(Uid, iTop, sorter, true);
}
public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
{
return SelectByUid(Uid, 0, null, bStatus);
}
/// <summary>
/// Rows whose Uid equals the argument and whose TrangThai equals bStatus.
/// </summary>
public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for Uid.
/// </summary>
public static DataTable SelectByUidRDT(Guid Uid)
{
return SelectByUidRDT(Uid, 0, null, true);
}
public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
{
return SelectByUidRDT(Uid, 0, null, bStatus);
}
public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
{
return SelectByUidRDT(Uid, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the Uid lookup, with the same ANDed conditions.
/// </summary>
public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, Uid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on Oid, defaulting to TrangThai true.
/// </summary>
public static EntityCollection SelectByOid(int Oid)
{
return SelectByOid(Oid, 0, null, true);
}
public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
{
return SelectByOid(Oid, iTop, sorter, true);
}
public static EntityCollection SelectByOid(int Oid, bool bStatus)
{
return SelectByOid(Oid, 0, null, bStatus);
}
/// <summary>
/// Equality on Oid combined with the status condition.
/// </summary>
public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for Oid.
/// </summary>
public static DataTable SelectByOidRDT(int Oid)
{
return SelectByOidRDT(Oid, 0, null, true);
}
public static DataTable SelectByOidRDT(int Oid, bool bStatus)
{
return SelectByOidRDT(Oid, 0, null, bStatus);
}
public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
{
return SelectByOidRDT(Oid, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the Oid lookup.
/// </summary>
public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, Oid));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// All rows with the given NguoiSuaId and TrangThai true. Since writes stamp the current user's
/// NguoiDungId here, this finds rows last written by that user id.
/// </summary>
public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
{
return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
}
public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
{
return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
}
public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
{
return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
}
/// <summary>
/// NguoiSuaId equality and status, combined with AND.
/// </summary>
public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for NguoiSuaId.
/// </summary>
public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
{
return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
}
public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
{
return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
}
public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
{
return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the NguoiSuaId lookup.
/// </summary>
public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on NgayChinhSua by exact DateTime equality, so a date with a different time part matches
/// nothing.
/// </summary>
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
{
return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
}
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
{
return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
}
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
{
return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
}
/// <summary>
/// There is no range here: only rows whose NgayChinhSua equals the argument exactly, in the bStatus
/// state, are returned.
/// </summary>
public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for NgayChinhSua.
/// </summary>
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
{
return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
}
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
{
return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
}
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
{
return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the exact NgayChinhSua match.
/// </summary>
public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on SaoLuuId, defaulting to TrangThai true.
/// </summary>
public static EntityCollection SelectBySaoLuuId(int SaoLuuId)
{
return SelectBySaoLuuId(SaoLuuId, 0, null, true);
}
public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
{
return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
}
public static EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
{
return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
}
/// <summary>
/// SaoLuuId equality and status, combined with AND.
/// </summary>
public static EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for SaoLuuId.
/// </summary>
public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId)
{
return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, true);
}
public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, bool bStatus)
{
return SelectBySaoLuuIdRDT(SaoLuuId, 0, null, bStatus);
}
public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter)
{
return SelectBySaoLuuIdRDT(SaoLuuId, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the SaoLuuId lookup.
/// </summary>
public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Lookup on DonViChinhSua, the column that writes stamp from LoaiTacNhanThayDoiCSDL.
/// </summary>
public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
{
return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
}
public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
{
return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
}
public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
{
return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
}
/// <summary>
/// Rows whose DonViChinhSua equals the argument and whose TrangThai equals bStatus.
/// </summary>
public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable entry for DonViChinhSua.
/// </summary>
public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
{
return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
}
public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
{
return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
}
public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
{
return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
}
/// <summary>
/// DataTable form of the DonViChinhSua lookup.
/// </summary>
public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}

/// <summary>
/// Forwards a null sorter, so results come back in whatever order the database returns them.
/// </summary>
public static  EntityCollection SelectBy(int? _TrangBoSungGiayChungNhanId, int? _GiayChungNhanId, string _SoThuTuThuaDat, string _SoHieuToBanDo, string _SoHieuGiayChungNhan, string _SoVaoSo, int? _TrangSo, int? _TrangTruoc, int? _TrangSau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
{
return SelectBy(_TrangBoSungGiayChungNhanId, _GiayChungNhanId, _SoThuTuThuaDat, _SoHieuToBanDo, _SoHieuGiayChungNhan, _SoVaoSo, _TrangSo, _TrangTruoc, _TrangSau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
}
/// <summary>
/// Query by example: each non-null argument adds an equality condition, all combined with AND, and
/// null arguments are ignored. For example, passing only _GiayChungNhanId 12 and _TrangThai true
/// returns the rows for 12 whose TrangThai is true. Passing nothing but nulls returns every row in
/// both states, limited only by iTop. Unlike the per-field methods, TrangThai is filtered only when
/// _TrangThai has a value.
/// </summary>
public static  EntityCollection SelectBy(int? _TrangBoSungGiayChungNhanId, int? _GiayChungNhanId, string _SoThuTuThuaDat, string _SoHieuToBanDo, string _SoHieuGiayChungNhan, string _SoVaoSo, int? _TrangSo, int? _TrangTruoc, int? _TrangSau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
{
if (!License.Main.CheckLicense())
    return null;
EntityCollection ret = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
if (_TrangBoSungGiayChungNhanId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, _TrangBoSungGiayChungNhanId));
if (_GiayChungNhanId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
// Strings are tested against null rather than with HasValue; a null string skips its condition.
if (_SoThuTuThuaDat != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, _SoThuTuThuaDat));
if (_SoHieuToBanDo != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
if (_SoHieuGiayChungNhan != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
if (_SoVaoSo != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
if (_TrangSo.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
if (_TrangTruoc.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, _TrangTruoc));
if (_TrangSau.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, _TrangSau));
if (_Uid.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if (_Oid.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if (_NguoiSuaId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if (_NgayChinhSua.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if (_TrangThai.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if (_SaoLuuId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
if (_DonViChinhSua.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchEntityCollection(ret, filter, iTop,sorter);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}
/// <summary>
/// DataTable form of SelectBy with a null sorter.
/// </summary>
public static DataTable SelectByRDT(int? _TrangBoSungGiayChungNhanId, int? _GiayChungNhanId, string _SoThuTuThuaDat, string _SoHieuToBanDo, string _SoHieuGiayChungNhan, string _SoVaoSo, int? _TrangSo, int? _TrangTruoc, int? _TrangSau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
{
return SelectByRDT(_TrangBoSungGiayChungNhanId, _GiayChungNhanId, _SoThuTuThuaDat, _SoHieuToBanDo, _SoHieuGiayChungNhan, _SoVaoSo, _TrangSo, _TrangTruoc, _TrangSau, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
}
/// <summary>
/// Builds the same optional-condition filter as SelectBy, but fills a DataTable with all of the
/// entity's fields as columns.
/// </summary>
public static DataTable SelectByRDT(int? _TrangBoSungGiayChungNhanId, int? _GiayChungNhanId, string _SoThuTuThuaDat, string _SoHieuToBanDo, string _SoHieuGiayChungNhan, string _SoVaoSo, int? _TrangSo, int? _TrangTruoc, int? _TrangSau, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
{
if (!License.Main.CheckLicense())
    return null;
DataTable ret = new DataTable();
EntityCollection coll = new EntityCollection(new TrangBoSungGiayChungNhanEntityFactory());
RelationPredicateBucket filter = new RelationPredicateBucket();
if (_TrangBoSungGiayChungNhanId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, ComparisonOperator.Equal, _TrangBoSungGiayChungNhanId));
if (_GiayChungNhanId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
if (_SoThuTuThuaDat != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, ComparisonOperator.Equal, _SoThuTuThuaDat));
if (_SoHieuToBanDo != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
if (_SoHieuGiayChungNhan != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, ComparisonOperator.Equal, _SoHieuGiayChungNhan));
if (_SoVaoSo != null)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
if (_TrangSo.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSo, ComparisonOperator.Equal, _TrangSo));
if (_TrangTruoc.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, ComparisonOperator.Equal, _TrangTruoc));
if (_TrangSau.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangSau, ComparisonOperator.Equal, _TrangSau));
if (_Uid.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
if (_Oid.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
if (_NguoiSuaId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
if (_NgayChinhSua.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
if (_TrangThai.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
if (_SaoLuuId.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
if (_DonViChinhSua.HasValue)
    filter.PredicateExpression.Add(PredicateFactory.CompareValue(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
try
{
adapter.FetchTypedList(coll.EntityFactoryToUse.CreateFields(), ret, filter, iTop, sorter, false);
}
finally
{
    if (adapter != null)
        adapter.Dispose();
}
return ret;
}


/// <summary>
/// Passes an empty filter, so no WHERE clause is added and the whole table is searched.
/// </summary>
public static string MaxTrangBoSungGiayChungNhanId(){
return MaxTrangBoSungGiayChungNhanId("");
}
/// <summary>
/// Returns the largest TrangBoSungGiayChungNhanId as text, using raw SQL rather than the adapter.
/// strFilter is pasted verbatim after WHERE, so it must be a complete condition in the database's
/// SQL syntax; "GiayChungNhanId = 12" yields SELECT Max(TrangBoSungGiayChungNhanId) FROM
/// TrangBoSungGiayChungNhan WHERE GiayChungNhanId = 12. A null strFilter throws at Equals.
/// </summary>
public static string MaxTrangBoSungGiayChungNhanId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(TrangBoSungGiayChungNhanId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
// A null table and a table with no rows both fall through to the empty result at the end.
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        // The aggregate sits in the first cell of the first row. When no row matches, MAX yields
        // NULL, which arrives as DBNull and gives the same empty text as a failed license check.
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Unfiltered form of the minimum lookup.
/// </summary>
public static string MinTrangBoSungGiayChungNhanId(){
return MinTrangBoSungGiayChungNhanId("");
}
/// <summary>
/// Same construction as the maximum form, using Min. Callers who want a number must parse the text
/// and handle the empty result for an empty set.
/// </summary>
public static string MinTrangBoSungGiayChungNhanId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(TrangBoSungGiayChungNhanId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest GiayChungNhanId over the whole table, with no filter.
/// </summary>
public static string MaxGiayChungNhanId(){
return MaxGiayChungNhanId("");
}
/// <summary>
/// Like every aggregate here, it ignores TrangThai unless strFilter mentions it, so rows in both
/// states count.
/// </summary>
public static string MaxGiayChungNhanId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(GiayChungNhanId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest GiayChungNhanId over the whole table.
/// </summary>
public static string MinGiayChungNhanId(){
return MinGiayChungNhanId("");
}
/// <summary>
/// Minimum of GiayChungNhanId under an optional raw WHERE condition, returned as text.
/// </summary>
public static string MinGiayChungNhanId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(GiayChungNhanId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest TrangSo over the whole table.
/// </summary>
public static string MaxTrangSo(){
return MaxTrangSo("");
}
/// <summary>
/// With strFilter "GiayChungNhanId = 12" this gives the largest TrangSo among the rows for 12, as
/// text.
/// </summary>
public static string MaxTrangSo(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(TrangSo) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest TrangSo, with no filter.
/// </summary>
public static string MinTrangSo(){
return MinTrangSo("");
}
/// <summary>
/// Minimum of TrangSo under an optional raw condition; the result is empty text when the set is
/// empty.
/// </summary>
public static string MinTrangSo(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(TrangSo) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest TrangTruoc, with no filter.
/// </summary>
public static string MaxTrangTruoc(){
return MaxTrangTruoc("");
}
/// <summary>
/// Maximum of TrangTruoc under an optional raw WHERE condition.
/// </summary>
public static string MaxTrangTruoc(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(TrangTruoc) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest TrangTruoc, with no filter.
/// </summary>
public static string MinTrangTruoc(){
return MinTrangTruoc("");
}
/// <summary>
/// Minimum of TrangTruoc under an optional raw condition.
/// </summary>
public static string MinTrangTruoc(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(TrangTruoc) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest TrangSau, with no filter.
/// </summary>
public static string MaxTrangSau(){
return MaxTrangSau("");
}
/// <summary>
/// Maximum of TrangSau; strFilter goes into the SQL text unchanged.
/// </summary>
public static string MaxTrangSau(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(TrangSau) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest TrangSau, with no filter.
/// </summary>
public static string MinTrangSau(){
return MinTrangSau("");
}
/// <summary>
/// Minimum of TrangSau under an optional raw condition.
/// </summary>
public static string MinTrangSau(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(TrangSau) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest Oid over the whole table.
/// </summary>
public static string MaxOid(){
return MaxOid("");
}
/// <summary>
/// Maximum of Oid under an optional raw condition, returned as the cell's text.
/// </summary>
public static string MaxOid(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(Oid) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest Oid over the whole table.
/// </summary>
public static string MinOid(){
return MinOid("");
}
/// <summary>
/// Minimum of Oid under an optional raw condition.
/// </summary>
public static string MinOid(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(Oid) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest NguoiSuaId, with no filter.
/// </summary>
public static string MaxNguoiSuaId(){
return MaxNguoiSuaId("");
}
/// <summary>
/// Maximum of NguoiSuaId under an optional raw condition.
/// </summary>
public static string MaxNguoiSuaId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(NguoiSuaId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest NguoiSuaId, with no filter.
/// </summary>
public static string MinNguoiSuaId(){
return MinNguoiSuaId("");
}
/// <summary>
/// Minimum of NguoiSuaId under an optional raw condition.
/// </summary>
public static string MinNguoiSuaId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(NguoiSuaId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest SaoLuuId, with no filter.
/// </summary>
public static string MaxSaoLuuId(){
return MaxSaoLuuId("");
}
/// <summary>
/// Maximum of SaoLuuId under an optional raw condition.
/// </summary>
public static string MaxSaoLuuId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(SaoLuuId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest SaoLuuId, with no filter.
/// </summary>
public static string MinSaoLuuId(){
return MinSaoLuuId("");
}
/// <summary>
/// Minimum of SaoLuuId under an optional raw condition.
/// </summary>
public static string MinSaoLuuId(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(SaoLuuId) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Largest DonViChinhSua, with no filter.
/// </summary>
public static string MaxDonViChinhSua(){
return MaxDonViChinhSua("");
}
/// <summary>
/// Maximum of DonViChinhSua under an optional raw condition.
/// </summary>
public static string MaxDonViChinhSua(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Max(DonViChinhSua) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Smallest DonViChinhSua, with no filter.
/// </summary>
public static string MinDonViChinhSua(){
return MinDonViChinhSua("");
}
/// <summary>
/// Minimum of DonViChinhSua under an optional raw condition.
/// </summary>
public static string MinDonViChinhSua(string strFilter){
if (!License.Main.CheckLicense())
    return "";
string strSQL = "SELECT Min(DonViChinhSua) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        return dtb.Rows[0][0].ToString();
    }
}
return "";
}
/// <summary>
/// Counts every row in the table, in both TrangThai states.
/// </summary>
public static int Count(){
return Count("");
}
/// <summary>
/// Counts rows with COUNT(*) under an optional raw WHERE condition; for example, strFilter
/// "GiayChungNhanId = 12" counts the rows for 12. Returns 0 when the license check fails, when no
/// table comes back, or when the cell cannot be read as an integer.
/// </summary>
public static int Count(string strFilter){
if (!License.Main.CheckLicense())
    return 0;
int iRet = 0;
string strSQL = "SELECT COUNT(*) FROM TrangBoSungGiayChungNhan";
if (!strFilter.Equals(""))
    strSQL += " WHERE " + strFilter;
DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSQL);
if (dtb != null)
{
    if (dtb.Rows.Count>0)
    {
        // strSQL is reused here to hold the text of the count cell.
        strSQL = dtb.Rows[0][0].ToString();
        // TryParse leaves iRet at 0 when the text is not an integer, so an unreadable result
        // yields 0 instead of throwing.
        int.TryParse(strSQL, out iRet);
    }
}
return iRet;
}
}
}
