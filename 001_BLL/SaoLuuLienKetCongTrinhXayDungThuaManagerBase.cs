/*
 * Provides static insert, read, update, delete and aggregate access to the
 * SaoLuuLienKetCongTrinhXayDungThua table, through an LLBLGen Pro adapter and, for aggregates,
 * through raw SQL. Every method that reaches the database first calls License.Main.CheckLicense
 * and returns a neutral value (null, false, 0 or "") when it fails. Each such call creates its own
 * adapter from DataAccessAdapterFactory and disposes it in a finally block, so calls share no
 * connection state and exceptions pass straight to the caller. Short overloads fill in defaults
 * and forward to one full overload, which builds a RelationPredicateBucket and fetches entities or
 * a DataTable.
 */
using System;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.GlobalVariables;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Windows.Forms;
using System.Data;
///<summary>
/// This is a manager class for the SaoLuuLienKetCongTrinhXayDungThuaEntity class. It communicates with the DAL (LLBLGen Pro code) 
/// to execute queries and updates. It has 4 types of functions:
/// 1) Fetch SaoLuuLienKetCongTrinhXayDungThuaEntity objects using different parameters, such as SaoLuuLienKetCongTrinhXayDungThuaId. Entity objects are always fetched through their primary key.
/// 2) Fetch Typed Lists of SaoLuuLienKetCongTrinhXayDungThuaEntityEntity objects using different parameters, such as SaoLuuLienKetCongTrinhXayDungThuaId. Typed lists don't contain any relation data.
/// 3) Delete SaoLuuLienKetCongTrinhXayDungThuaEntity using different parameters, such as SaoLuuLienKetCongTrinhXayDungThuaId. Entity objects are always fetched through their primary key.
/// 4) Check data available using different parameters, such as SaoLuuLienKetCongTrinhXayDungThuaId.
/// </summary>

///////////////////////////////////////////////////////
// Begin PHằNG THêM CÁC USER VIẾT THÊM VÀO DƯỚI
///////////////////////////////////////////////////////
using System.Data.SqlClient;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Has only static methods and no fields, so it keeps no state between calls. The only inputs
    /// shared across calls are the license check and the change-agent and current-user values read
    /// from GlobalVariables.Main at each write. Every write path stamps those values onto the
    /// entity before it reaches the adapter, so what a caller puts in DonViChinhSua, and in
    /// NguoiSuaId while a user is logged in, is not what gets stored.
    /// </summary>
    public class SaoLuuLienKetCongTrinhXayDungThuaManagerBase
    {
        /// <summary>
        /// Saves the caller's entity and returns that same reference, not a copy. Passing true to
        /// SaveEntity asks LLBLGen to refetch the entity after saving, so values the database fills
        /// in, such as a generated key, are present on the returned object. A failed license check
        /// returns null with nothing written. An exception from the save leaves the method after
        /// the adapter is disposed, so null here means only that the license failed.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity Insert(PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity)
        {
            // Every database-facing method opens with this check. Here a failed check yields null,
            // so callers must read null as "nothing was saved" rather than expect an exception.
            if (!License.Main.CheckLicense())
                return null;
            // Each call gets a fresh adapter. The finally block below disposes it whether or not
            // SaveEntity throws, and its null test means a factory that returned null would not
            // cause a second exception during cleanup.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The audit fields are overwritten before saving. DonViChinhSua always becomes the
                // global change-agent value. NguoiSuaId becomes the logged-in user's NguoiDungId
                // only when GlobalVariables.Main.User is set; with no user, whatever the caller
                // put in NguoiSuaId is kept.
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // SaveEntity issues an INSERT for a new entity. An entity that was fetched earlier
                // would instead be saved as an UPDATE of its changed fields, so this overload
                // inserts only when it is handed a new object.
                adapter.SaveEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuLienKetCongTrinhXayDungThuaEntity;
        }
        
        
        /// <summary>
        /// Builds a new entity from all twelve column values, including an explicit
        /// SaoLuuLienKetCongTrinhXayDungThuaId, and saves it. Use it when the key value itself has
        /// to be written. The NguoiSuaId and DonViChinhSua arguments do not necessarily reach the
        /// database, because the audit stamping below overrides them.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity Insert(int SaoLuuLienKetCongTrinhXayDungThuaId, int LienKetCongTrinhXayDungThuaId, int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;
            // The entity is created before the adapter and outside the try, so the finally block
            // only has the adapter to clean up. If the license check fails, no entity is built at
            // all.
            PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuLienKetCongTrinhXayDungThuaId = SaoLuuLienKetCongTrinhXayDungThuaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId = LienKetCongTrinhXayDungThuaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
                // DonViChinhSua is first set from the argument and then replaced here by
                // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so the stored value is the global
                // one whatever the caller passes. For example, a caller passing 3 while the global
                // holds 1 gets 1 in the row.
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is logged in. Otherwise the
                // current user's NguoiDungId replaces it.
                if (GlobalVariables.Main.User != null)
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The refetch flag reloads the entity after the INSERT, so the returned object
                // matches what the database stored, including the overridden audit fields.
                adapter.SaveEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuLienKetCongTrinhXayDungThuaEntity;
        }
        
        
        /// <summary>
        /// Same as the previous overload but leaves SaoLuuLienKetCongTrinhXayDungThuaId unset, so
        /// the key is left for the database to supply. Because SaveEntity refetches, the caller can
        /// read the new key from the returned entity, for example to link rows created afterwards.
        /// As elsewhere, a failed license check returns null before anything is built.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity Insert(int LienKetCongTrinhXayDungThuaId, int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity();
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId = LienKetCongTrinhXayDungThuaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
                // As in the other Insert overloads, the DonViChinhSua argument set on the line
                // above is replaced here by the global change-agent value.
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity, true);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // The returned entity has already been refetched after the save, so it carries the
            // database's view of the new row.
            return _SaoLuuLienKetCongTrinhXayDungThuaEntity;
        }
        
        
        
        /// <summary>
        /// Writes the entity's values to the row whose key equals the entity's
        /// SaoLuuLienKetCongTrinhXayDungThuaId, using one direct UPDATE statement instead of
        /// fetching first. The entity serves as a template, and LLBLGen's UpdateEntitiesDirectly
        /// writes the fields that are marked changed on it. The result is true once the statement
        /// has run, even if it matched no row, because the affected-row count is not read.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                RelationPredicateBucket filterBucket = new RelationPredicateBucket();
                // The filter takes the entity's current key value. The key only selects the row;
                // if it was never set, the predicate compares against an unset value and the
                // update is unlikely to match the intended row.
                filterBucket.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuLienKetCongTrinhXayDungThuaId));
                
                // These assignments mark DonViChinhSua and NguoiSuaId as changed on the template,
                // so the UPDATE writes them even when the caller did not touch them. NguoiSuaId is
                // left as the caller set it when no user is logged in.
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // When the entity's Uid has no value it is given new Guid(), which also marks Uid
                // as changed, so the UPDATE writes that value over the row's Uid. A Uid that
                // already has a value is left untouched.
                if (!_SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                // Issues a single UPDATE with the key predicate as its WHERE clause. The count of
                // affected rows that the adapter returns is discarded here.
                adapter.UpdateEntitiesDirectly(_SaoLuuLienKetCongTrinhXayDungThuaEntity, filterBucket);
                // This line runs only if UpdateEntitiesDirectly did not throw. An exception skips
                // the return entirely, so false comes back only from a failed license check.
                bOk = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bOk;
        }
        
        /// <summary>
        /// Runs the same direct update, but every row matching the caller's filter receives the
        /// template's changed values, so one call can rewrite many rows. For example, a template
        /// with only TrangThai set to false and a filter SaoLuuId = 7 sets TrangThai, the stamped
        /// DonViChinhSua and NguoiSuaId, and Uid whenever the template's Uid has no value, on every
        /// row with SaoLuuId 7.
        /// </summary>
        public static bool Update(PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The stamping applies to every row the filter selects, so after a bulk update
                // they all carry the same DonViChinhSua and, when a user is logged in, the same
                // NguoiSuaId.
                _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (GlobalVariables.Main.User != null)
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (!_SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                // Which rows change is decided entirely by the caller's filter; this method adds
                // no key or TrangThai predicate of its own.
                adapter.UpdateEntitiesDirectly(_SaoLuuLienKetCongTrinhXayDungThuaEntity, filter);
                bOk = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bOk;
        }
        /// <summary>
        /// Loads the row by key, copies the eleven non-key arguments onto it and saves it. It
        /// returns true only when the row exists. Unlike the direct-update overloads, this costs a
        /// fetch plus a save and can change only the one row with that key. When the key is not
        /// found, nothing is written and false is returned.
        /// </summary>
        public static bool Update(int SaoLuuLienKetCongTrinhXayDungThuaId, int LienKetCongTrinhXayDungThuaId, int CongTrinhXayDungId, int ThuaDatId, int XaId, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int SaoLuuId, int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Constructing the entity with the key sets only the primary key. FetchEntity then
                // fills in the remaining fields from the database and returns false when no row
                // has that key.
                PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity(SaoLuuLienKetCongTrinhXayDungThuaId);
                if (adapter.FetchEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity))
                {
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId = LienKetCongTrinhXayDungThuaId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.ThuaDatId = ThuaDatId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.XaId = XaId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = Uid;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.Oid = Oid;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = NguoiSuaId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.NgayChinhSua = NgayChinhSua;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.TrangThai = TrangThai;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuId = SaoLuuId;
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = DonViChinhSua;
                    // The DonViChinhSua argument written just above is replaced here by the global
                    // value, the same as in the Insert overloads.
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // With a logged-in user, the NguoiSuaId argument is replaced by the user's
                    // NguoiDungId. Without one, the argument is what gets stored.
                    if (GlobalVariables.Main.User != null)
                        _SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid.HasValue) _SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid = new Guid();
                    // SaveEntity on a fetched entity issues an UPDATE of the fields whose values
                    // changed, and fields given their existing values are not counted as changes.
                    // The refetched entity is not handed back to the caller.
                    adapter.SaveEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity, true);
                    bOk = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bOk;
        }
        
        /// <summary>
        /// Deletes one row by key after first confirming that it exists, so the result tells a
        /// removed row (true) apart from a missing key (false). Both round trips use the same
        /// adapter. A failed license check also gives false, without touching the database.
        /// </summary>
        public static bool Delete(int SaoLuuLienKetCongTrinhXayDungThuaId)
        {
            if (!License.Main.CheckLicense())
                return false;
            bool bOk = false;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity(SaoLuuLienKetCongTrinhXayDungThuaId);
                if (adapter.FetchEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity))
                {
                    // DeleteEntity builds its DELETE from the fetched entity's primary key. bOk is
                    // set only after it returns without throwing.
                    adapter.DeleteEntity(_SaoLuuLienKetCongTrinhXayDungThuaEntity);
                    bOk = true;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return bOk;
        }
        
        /// <summary>
        /// Removes every row of the table in one DELETE statement; the null filter means the
        /// statement has no WHERE clause. Nothing is returned, and a failed license check returns
        /// silently, so the caller cannot tell whether any rows were removed.
        /// </summary>
        public static void DeleteAll()
        {
            if (!License.Main.CheckLicense())
                return;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The target is named by the entity name string, which LLBLGen maps to the table,
                // so this string must match the generated entity name exactly.
                adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", null);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes every row matching the caller's filter in one statement and returns how many
        /// were removed, or 0 when the license check fails. Passing null makes the same call that
        /// DeleteAll makes and removes the whole table, so a caller building a filter from optional
        /// input has to make sure it is not null.
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            
            if (!License.Main.CheckLicense())
                return 0;
            // dr stays 0 unless DeleteEntitiesDirectly runs, in which case it holds the
            // affected-row count reported by the adapter.
            int dr = 0;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Deletes by primary key with one direct statement and no prior fetch, returning the
        /// number of rows removed: 1 when the key exists, 0 when it does not or the license fails.
        /// This differs from Delete, which fetches first and returns a bool.
        /// </summary>
        public static int DeleteBySaoLuuLienKetCongTrinhXayDungThuaId(int SaoLuuLienKetCongTrinhXayDungThuaId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            // The filter is built before the adapter is created, so every step between creating
            // the adapter and the try block is one that cannot fail, and the finally always gets
            // to dispose it.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, SaoLuuLienKetCongTrinhXayDungThuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Removes every row that carries the given LienKetCongTrinhXayDungThuaId, whatever its
        /// TrangThai, and returns how many went. For example, if three rows carry that id, two with
        /// TrangThai true and one with false, all three are deleted and 3 is returned.
        /// </summary>
        public static int DeleteByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Has the same shape as the other DeleteBy methods: one equality predicate, one DELETE and
        /// the row count returned. TrangThai is not consulted here, whereas the SelectBy methods
        /// below filter on it by default.
        /// </summary>
        public static int DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Deletes all rows with this ThuaDatId. A value that matches nothing returns 0 rather than
        /// failing, so a 0 result cannot by itself tell "no match" apart from a failed license
        /// check.
        /// </summary>
        public static int DeleteByThuaDatId(int ThuaDatId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Deletes every row with the given XaId as a single set-based DELETE, not one statement
        /// per row, so a large match is removed in one round trip.
        /// </summary>
        public static int DeleteByXaId(int XaId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Uid is matched by exact Guid equality. Rows whose Uid is NULL are not matched, because
        /// an SQL equality comparison with a value never selects NULLs.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Removes and counts every row whose Oid equals the argument; no other column narrows the
        /// match.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Insert and Update stamp NguoiSuaId with the logged-in user's id, so this removes the
        /// rows last written through this class while that user was logged in, together with any
        /// rows that carry the id from elsewhere.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// NgayChinhSua is compared with a single equality against the whole DateTime value, so a
        /// calendar day is not treated as a range. Only rows whose stored value equals the argument
        /// are deleted.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Deletes every row whose TrangThai equals the flag. DeleteByTrangThai(false), for
        /// example, removes all rows holding false in one statement and returns their count.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Removes every row belonging to one SaoLuuId value and returns the count, in a single
        /// statement that ignores TrangThai.
        /// </summary>
        public static int DeleteBySaoLuuId(int SaoLuuId)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        
        /// <summary>
        /// Every write through this class replaces DonViChinhSua with the global change-agent value
        /// current at write time, so this removes all rows written while that value was in effect,
        /// plus any others holding it.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if (!License.Main.CheckLicense())
                return 0;
            int dr = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                dr = adapter.DeleteEntitiesDirectly("SaoLuuLienKetCongTrinhXayDungThuaEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dr;
        }
        
        /// <summary>
        /// Returns the row with this key as an entity. It returns null both when no such row exists
        /// and when the license check fails, and the caller cannot tell those cases apart.
        /// TrangThai is not checked, so rows of either status are returned.
        /// </summary>
        public static PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity SelectOne(int SaoLuuLienKetCongTrinhXayDungThuaId)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity _SaoLuuLienKetCongTrinhXayDungThuaEntity = null;
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A separate local is fetched so that the returned variable stays null unless
                // FetchEntity reports success. Returning the fetched object directly on a miss
                // would hand back an entity holding only the key.
                PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity newSaoLuuLienKetCongTrinhXayDungThuaEntity = new PRIRAVIA.DAL.EntityClasses.SaoLuuLienKetCongTrinhXayDungThuaEntity(SaoLuuLienKetCongTrinhXayDungThuaId);
                if (adapter.FetchEntity(newSaoLuuLienKetCongTrinhXayDungThuaEntity))
                {
                    _SaoLuuLienKetCongTrinhXayDungThuaEntity = newSaoLuuLienKetCongTrinhXayDungThuaEntity;
                }
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return _SaoLuuLienKetCongTrinhXayDungThuaEntity;
        }
        
        
        /// <summary>
        /// Shortcut for the rows with TrangThai true, with no row limit and no ordering. Rows whose
        /// TrangThai is false are not returned by this overload.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
        {
            return SelectAll(0, null, true);
        }
        
        /// <summary>
        /// Lets the caller pick which TrangThai value to return, still with no limit and no
        /// ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }
        
        
        /// <summary>
        /// iTop caps the number of rows, and the 0 passed by the shortcuts above means no cap. A
        /// null sorter leaves the row order to the database. Only rows with TrangThai true are
        /// returned.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }
        
        /// <summary>
        /// Turns the status flag into a fresh bucket holding one TrangThai predicate and passes it
        /// to the filter overload, which does the fetch. The license is checked here and again in
        /// that overload; this first check only avoids building the filter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        
        
        /// <summary>
        /// Adds the TrangThai predicate to the caller's own bucket, not to a copy, so the bucket
        /// keeps the extra predicate after the call, and reusing it adds TrangThai again. Combined
        /// with the caller's predicates by AND, for example XaId = 4 plus bStatus true selects rows
        /// with XaId 4 and TrangThai true. A null filter throws when PredicateExpression is read.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }
        
        /// <summary>
        /// The only SelectAll overload that queries. It fetches the matching rows into a collection
        /// whose factory makes each row a SaoLuuLienKetCongTrinhXayDungThuaEntity. No TrangThai
        /// condition is added here, so the caller's filter alone decides which rows come back, up
        /// to iTop rows in the sorter's order.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // FetchEntityCollection fills the collection in place. An empty result leaves it
                // empty rather than null, so null from this method means only a failed license
                // check.
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        
        
        /// <summary>
        /// DataTable counterpart of SelectAll(): rows with TrangThai true, no limit and no
        /// ordering, with duplicate rows collapsed by the final overload.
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
        /// Builds the same single-predicate TrangThai filter as the matching SelectAll overload,
        /// but the result is a DataTable rather than entities.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        
        /// <summary>
        /// As with SelectAll, the TrangThai predicate is added to the caller's bucket in place, so
        /// the bucket keeps it after the call and a null bucket throws.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }
        
        /// <summary>
        /// Reads rows into a plain DataTable instead of entities. The collection is never filled;
        /// it is created only to reach its entity factory, whose CreateFields supplies the columns
        /// to select. The final false passed to FetchTypedList disallows duplicate rows, so
        /// identical rows come back once.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense())
                return null;
            // The DataTable starts empty and is filled by FetchTypedList. If the license check
            // fails, null is returned instead of an empty table.
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);

            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        /// <summary>
        /// Asks whether any row holds the given value in the named column, with no row excluded.
        /// The 0 passed on keeps the id exclusion in the full overload from being applied.
        /// </summary>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            return CheckDataAvailable(0, strColumnName, objValue);
        }
        
        /// <summary>
        /// Returns true when at least one row other than the one with key iID holds objValue in the
        /// column named strColumnName. For example, CheckDataAvailable(5, "oid", 12) builds the
        /// filter key &lt;&gt; 5 AND Oid = 12, fetches at most one row, and returns true if some
        /// other row already uses Oid 12.
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense())
                return false;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only a positive iID excludes a row. With 0 or a negative id, the whole table is
            // searched.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.NotEqual, iID));
            // Both sides are upper-cased before comparing, so "oid", "OID" and "Oid" all match. A
            // name that matches none of these tests adds no column predicate, and the result then
            // only says whether any row other than iID exists. A null strColumnName throws at the
            // first ToUpper call.
            if (strColumnName.ToUpper().Equals("SaoLuuLienKetCongTrinhXayDungThuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("LienKetCongTrinhXayDungThuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThuaDatId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("SaoLuuId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // The collection is used only to see whether anything came back; its contents are not
            // returned.
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The 1 caps the fetch at a single row, which is enough to answer yes or no
                // without reading every match.
                adapter.FetchEntityCollection(collection, filter, 1);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Because of the one-row cap, Count here is either 0 or 1.
            if (collection.Count > 0)
                return true;
            return false;
        }
        
        
        /// <summary>
        /// Returns a collection rather than a single entity, even though the key matches at most
        /// one row. With the default status of true, a row whose TrangThai is false comes back as
        /// an empty collection, unlike SelectOne, which ignores TrangThai.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuLienKetCongTrinhXayDungThuaId(int SaoLuuLienKetCongTrinhXayDungThuaId)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaId(SaoLuuLienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        
        /// <summary>
        /// Adds a row cap and ordering while keeping TrangThai true. With a single-row key match,
        /// iTop and sorter have little effect here.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuLienKetCongTrinhXayDungThuaId(int SaoLuuLienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaId(SaoLuuLienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Keeps no limit or order but lets the caller fetch the key's row when its TrangThai is
        /// false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuLienKetCongTrinhXayDungThuaId(int SaoLuuLienKetCongTrinhXayDungThuaId, bool bStatus)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaId(SaoLuuLienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// The key and TrangThai predicates are added to the same PredicateExpression, which joins
        /// them with AND, so both must hold. For example, key 9 with bStatus false returns the row
        /// with key 9 only if its TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuLienKetCongTrinhXayDungThuaId(int SaoLuuLienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, SaoLuuLienKetCongTrinhXayDungThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the key lookup with TrangThai true. It returns zero or one row, in a
        /// table rather than as an entity.
        /// </summary>
        public static DataTable SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(int SaoLuuLienKetCongTrinhXayDungThuaId)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(SaoLuuLienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        public static DataTable SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(int SaoLuuLienKetCongTrinhXayDungThuaId, bool bStatus)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(SaoLuuLienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        
        public static DataTable SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(int SaoLuuLienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(SaoLuuLienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        /// <summary>
        /// Uses the same key-and-status filter as the entity version, but selects the entity's
        /// fields through FetchTypedList into a DataTable, with duplicate rows disallowed.
        /// </summary>
        public static DataTable SelectBySaoLuuLienKetCongTrinhXayDungThuaIdRDT(int SaoLuuLienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, SaoLuuLienKetCongTrinhXayDungThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns every row for one LienKetCongTrinhXayDungThuaId whose TrangThai is true. Callers
        /// who need the rows with false must use an overload that takes bStatus.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId)
        {
            return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        
        /// <summary>
        /// Adds a row cap and ordering to the LienKetCongTrinhXayDungThuaId lookup; status stays
        /// true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
            return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, bool bStatus)
        {
            return SelectByLienKetCongTrinhXayDungThuaId(LienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        /// <summary>
        /// Both predicates are ANDed. For example, id 15 with iTop 10 and bStatus true returns at
        /// most ten rows with LienKetCongTrinhXayDungThuaId 15 and TrangThai true, in sorter order,
        /// or in database order when sorter is null.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLienKetCongTrinhXayDungThuaId(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable version of the LienKetCongTrinhXayDungThuaId lookup with TrangThai true and no
        /// limit.
        /// </summary>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId)
        {
            return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, 0, null, true);
        }
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, bool bStatus)
        {
            return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, 0, null, bStatus);
        }
        
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter)
        {
            return SelectByLienKetCongTrinhXayDungThuaIdRDT(LienKetCongTrinhXayDungThuaId, iTop, sorter, true);
        }
        /// <summary>
        /// As in the entity version, the result is filtered on both the id and TrangThai.
        /// FetchTypedList with false collapses identical rows, so the table can hold fewer rows
        /// than the matching entity collection would.
        /// </summary>
        public static DataTable SelectByLienKetCongTrinhXayDungThuaIdRDT(int LienKetCongTrinhXayDungThuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, LienKetCongTrinhXayDungThuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns every row whose CongTrinhXayDungId matches and whose TrangThai is true,
        /// unlimited and unordered.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }
        /// <summary>
        /// The CongTrinhXayDungId and TrangThai predicates are ANDed, and iTop, where non-zero,
        /// limits the result after that filter. For example, id 3, iTop 5 and bStatus false gives
        /// at most five rows for that CongTrinhXayDungId whose TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the CongTrinhXayDungId lookup, defaulting to TrangThai true and no
        /// limit.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
        
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
        }
        /// <summary>
        /// Reads the same filtered rows as the entity version into a DataTable. The collection only
        /// supplies the field list and remains empty.
        /// </summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows for one ThuaDatId whose TrangThai is true. Rows with false are left out
        /// unless an overload taking bStatus is used.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatId(ThuaDatId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatId(ThuaDatId, 0, null, bStatus);
        }
        /// <summary>
        /// ThuaDatId and TrangThai must both match. For example, ThuaDatId 8 with bStatus true and
        /// iTop 0 returns every row with ThuaDatId 8 and TrangThai true, with no cap.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaDatId(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the ThuaDatId lookup, defaulting to TrangThai true with no limit and
        /// no ordering.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, true);
        }
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, bool bStatus)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, 0, null, bStatus);
        }
        
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter)
        {
            return SelectByThuaDatIdRDT(ThuaDatId, iTop, sorter, true);
        }
        /// <summary>
        /// Returns the same ThuaDatId and TrangThai filter as a DataTable, with identical rows
        /// returned once because duplicates are disallowed.
        /// </summary>
        public static DataTable SelectByThuaDatIdRDT(int ThuaDatId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, ThuaDatId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows for one XaId with TrangThai true, unlimited and unordered.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
        {
            return SelectByXaId(XaId, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaId(XaId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
        {
            return SelectByXaId(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// For example, SelectByXaId(12, 50, null, true) selects rows with XaId 12 AND TrangThai
        /// true, at most 50 of them, in whatever order the database returns.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the XaId lookup, defaulting to TrangThai true.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId)
        {
            return SelectByXaIdRDT(XaId, 0, null, true);
        }
        public static DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            return SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter)
        {
            return SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// Uses the same XaId and TrangThai filter as the entity version, but the columns come from
        /// the factory's field list and the rows go into a DataTable.
        /// </summary>
        public static DataTable SelectByXaIdRDT(int XaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Finds rows by exact Uid, limited to those with TrangThai true. Rows whose Uid is NULL
        /// cannot match an equality test against a Guid.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid)
        {
            return SelectByUid(Uid, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
            return SelectByUid(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// The Uid and TrangThai predicates are ANDed. iTop and sorter matter only when several
        /// rows share the same Uid.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the Uid lookup, with TrangThai true by default.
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
        /// Returns the same Uid and TrangThai filter as the entity version, as a DataTable with
        /// duplicate rows disallowed.
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns every row with the given Oid whose TrangThai is true, with no cap and no
        /// ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
        {
            return SelectByOid(Oid, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
        {
            return SelectByOid(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// Oid and TrangThai must both match. iTop of 0 returns all matches, and a positive iTop
        /// stops after that many rows.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the Oid lookup, defaulting to TrangThai true.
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
        /// Reads the Oid and TrangThai matches into a DataTable; the unfilled collection only
        /// supplies the field list.
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows whose NguoiSuaId equals the given id and whose TrangThai is true.
        /// NguoiSuaId is the id stamped by the write methods when a user is logged in.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// NguoiSuaId and TrangThai are combined with AND. For example, user id 21 with bStatus
        /// true lists the rows carrying NguoiSuaId 21 that still have TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the NguoiSuaId lookup, defaulting to TrangThai true.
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
        /// Returns the same NguoiSuaId and TrangThai filter as the entity version, as a DataTable.
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows whose NgayChinhSua equals the argument as a whole DateTime value and
        /// whose TrangThai is true. A date alone does not select a whole day.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// The NgayChinhSua equality and the TrangThai predicate are ANDed. For a range of dates, a
        /// caller would need the SelectAll overload that takes a custom filter.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the NgayChinhSua lookup, defaulting to TrangThai true.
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
        /// Returns the same exact-date and TrangThai filter as the entity version, read into a
        /// DataTable with duplicate rows disallowed.
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows for one SaoLuuId whose TrangThai is true, with no cap and no ordering.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter)
        {
            return SelectBySaoLuuId(SaoLuuId, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, bool bStatus)
        {
            return SelectBySaoLuuId(SaoLuuId, 0, null, bStatus);
        }
        /// <summary>
        /// SaoLuuId and TrangThai must both match. For example, SaoLuuId 7 with iTop 0 and bStatus
        /// false returns every row of that SaoLuuId whose TrangThai is false.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySaoLuuId(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the SaoLuuId lookup, defaulting to TrangThai true.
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
        /// Reads the SaoLuuId and TrangThai matches into a DataTable; the collection is only a
        /// source for the field list.
        /// </summary>
        public static DataTable SelectBySaoLuuIdRDT(int SaoLuuId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, SaoLuuId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        
        /// <summary>
        /// Returns the rows whose DonViChinhSua matches and whose TrangThai is true. DonViChinhSua
        /// holds the global change-agent value stamped at write time.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
        
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// DonViChinhSua and TrangThai are ANDed, and iTop and sorter limit and order the result as
        /// in the other SelectBy methods.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// DataTable form of the DonViChinhSua lookup, defaulting to TrangThai true.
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
        /// Returns the same DonViChinhSua and TrangThai filter as the entity version, as a
        /// DataTable with identical rows returned once.
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        
        /// <summary>
        /// Forwards to the full overload with no ordering, keeping every nullable criterion and
        /// iTop as given.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuLienKetCongTrinhXayDungThuaId, int? _LienKetCongTrinhXayDungThuaId, int? _CongTrinhXayDungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectBy(_SaoLuuLienKetCongTrinhXayDungThuaId, _LienKetCongTrinhXayDungThuaId, _CongTrinhXayDungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Each argument that has a value adds an equality predicate, null arguments add nothing,
        /// and all added predicates are ANDed. For example, passing 8 for _ThuaDatId, true for
        /// _TrangThai, null elsewhere and iTop 0 returns every row with ThuaDatId 8 and TrangThai
        /// true. Unlike the SelectByX methods, TrangThai is filtered only when _TrangThai has a
        /// value, and with every argument null the whole table is returned, up to iTop.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _SaoLuuLienKetCongTrinhXayDungThuaId, int? _LienKetCongTrinhXayDungThuaId, int? _CongTrinhXayDungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // HasValue decides whether a predicate is added, so 0 or false is a real filter value
            // and only null means "any".
            if (_SaoLuuLienKetCongTrinhXayDungThuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _SaoLuuLienKetCongTrinhXayDungThuaId));
            if (_LienKetCongTrinhXayDungThuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _LienKetCongTrinhXayDungThuaId));
            if (_CongTrinhXayDungId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_ThuaDatId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchEntityCollection(collection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return collection;
        }
        /// <summary>
        /// Forwards to the full DataTable overload with no ordering.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuLienKetCongTrinhXayDungThuaId, int? _LienKetCongTrinhXayDungThuaId, int? _CongTrinhXayDungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop)
        {
            return SelectByRDT(_SaoLuuLienKetCongTrinhXayDungThuaId, _LienKetCongTrinhXayDungThuaId, _CongTrinhXayDungId, _ThuaDatId, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _SaoLuuId, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Builds predicates exactly as SelectBy does, with null meaning "any" and values ANDed,
        /// but returns a DataTable with duplicate rows collapsed. With all criteria null, it reads
        /// the whole table up to iTop.
        /// </summary>
        public static DataTable SelectByRDT(int? _SaoLuuLienKetCongTrinhXayDungThuaId, int? _LienKetCongTrinhXayDungThuaId, int? _CongTrinhXayDungId, int? _ThuaDatId, int? _XaId, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _SaoLuuId, int? _DonViChinhSua, int iTop, SortExpression sorter)
        {
            if (!License.Main.CheckLicense())
                return null;
            DataTable dt = new DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection collection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (_SaoLuuLienKetCongTrinhXayDungThuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _SaoLuuLienKetCongTrinhXayDungThuaId));
            if (_LienKetCongTrinhXayDungThuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, ComparisonOperator.Equal, _LienKetCongTrinhXayDungThuaId));
            if (_CongTrinhXayDungId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
            if (_ThuaDatId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_XaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            if (_Uid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_SaoLuuId.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_DonViChinhSua.HasValue)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                adapter.FetchTypedList( collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dt;
        }
        /// <summary>
        /// Returns the largest key in the whole table, as text.
        /// </summary>
        public static string MaxSaoLuuLienKetCongTrinhXayDungThuaId()
        {
            return MaxSaoLuuLienKetCongTrinhXayDungThuaId("");
        }
        /// <summary>
        /// Reads the largest key with a hand-built SQL statement rather than through the entity
        /// layer. strFilter is appended verbatim after WHERE, so it must be a complete SQL
        /// condition using this table's column names; for example "XaId = 12" produces ... FROM
        /// SaoLuuLienKetCongTrinhXayDungThua WHERE XaId = 12. An empty string adds no WHERE, and a
        /// null strFilter throws at Equals.
        /// </summary>
        public static string MaxSaoLuuLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SaoLuuLienKetCongTrinhXayDungThuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            // ExcuteSelect runs the statement text directly, and a null result is treated like an
            // empty one, returning "".
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // With no matching rows, MAX still returns one row holding NULL. DBNull
                    // converts to an empty string, so "" comes back both for no data and for a
                    // failed license check, and callers must parse any number themselves.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest key in the whole table, as text, or "" when there is none.
        /// </summary>
        public static string MinSaoLuuLienKetCongTrinhXayDungThuaId()
        {
            return MinSaoLuuLienKetCongTrinhXayDungThuaId("");
        }
        /// <summary>
        /// Same pattern as the Max version with MIN. For example, with keys 4, 9 and 15 and no
        /// filter, "4" is returned; with a filter matching nothing, the NULL aggregate becomes "".
        /// </summary>
        public static string MinSaoLuuLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SaoLuuLienKetCongTrinhXayDungThuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest LienKetCongTrinhXayDungThuaId across all rows, as text.
        /// </summary>
        public static string MaxLienKetCongTrinhXayDungThuaId()
        {
            return MaxLienKetCongTrinhXayDungThuaId("");
        }
        /// <summary>
        /// MAX over LienKetCongTrinhXayDungThuaId with an optional raw WHERE condition. TrangThai
        /// is not applied unless strFilter includes it, so rows of both statuses count.
        /// </summary>
        public static string MaxLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(LienKetCongTrinhXayDungThuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest LienKetCongTrinhXayDungThuaId across all rows, as text.
        /// </summary>
        public static string MinLienKetCongTrinhXayDungThuaId()
        {
            return MinLienKetCongTrinhXayDungThuaId("");
        }
        /// <summary>
        /// MIN over LienKetCongTrinhXayDungThuaId. Rows where the column is NULL are ignored by the
        /// SQL aggregate, and "" means no non-NULL value or a failed license check.
        /// </summary>
        public static string MinLienKetCongTrinhXayDungThuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(LienKetCongTrinhXayDungThuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest CongTrinhXayDungId in the table, as text.
        /// </summary>
        public static string MaxCongTrinhXayDungId()
        {
            return MaxCongTrinhXayDungId("");
        }
        /// <summary>
        /// MAX over CongTrinhXayDungId. strFilter is inserted unchanged after WHERE, so quoting and
        /// column names in it are the caller's responsibility.
        /// </summary>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(CongTrinhXayDungId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest CongTrinhXayDungId in the table, as text.
        /// </summary>
        public static string MinCongTrinhXayDungId()
        {
            return MinCongTrinhXayDungId("");
        }
        /// <summary>
        /// MIN over CongTrinhXayDungId with an optional raw condition. The value comes back
        /// formatted by ToString, not as an int.
        /// </summary>
        public static string MinCongTrinhXayDungId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(CongTrinhXayDungId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest ThuaDatId across the table, as text.
        /// </summary>
        public static string MaxThuaDatId()
        {
            return MaxThuaDatId("");
        }
        /// <summary>
        /// MAX over ThuaDatId. For example, strFilter "XaId = 3" returns the highest ThuaDatId
        /// among rows with XaId 3, or "" if there are none.
        /// </summary>
        public static string MaxThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(ThuaDatId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest ThuaDatId across the table, as text.
        /// </summary>
        public static string MinThuaDatId()
        {
            return MinThuaDatId("");
        }
        /// <summary>
        /// MIN over ThuaDatId with an optional raw WHERE condition, returning "" for no rows or a
        /// failed license check.
        /// </summary>
        public static string MinThuaDatId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(ThuaDatId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest XaId in the table, as text.
        /// </summary>
        public static string MaxXaId()
        {
            return MaxXaId("");
        }
        /// <summary>
        /// MAX over XaId. The aggregate always yields one row, so the row-count test only matters
        /// if ExcuteSelect returns an empty table.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(XaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest XaId in the table, as text.
        /// </summary>
        public static string MinXaId()
        {
            return MinXaId("");
        }
        /// <summary>
        /// MIN over XaId with an optional raw condition appended after WHERE.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(XaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest Oid in the table, as text.
        /// </summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
        /// <summary>
        /// MAX over Oid. The result is the ToString of whatever type the database returns for the
        /// aggregate, so callers parse it back to a number.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(Oid) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest Oid in the table, as text.
        /// </summary>
        public static string MinOid()
        {
            return MinOid("");
        }
        /// <summary>
        /// MIN over Oid with an optional raw WHERE condition, returning "" when there is nothing to
        /// aggregate.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(Oid) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest NguoiSuaId in the table, as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// MAX over NguoiSuaId, the user id stamped by the write methods. TrangThai is not applied
        /// unless strFilter includes it.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(NguoiSuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest NguoiSuaId in the table, as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// MIN over NguoiSuaId with an optional raw condition appended after WHERE.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(NguoiSuaId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest SaoLuuId in the table, as text.
        /// </summary>
        public static string MaxSaoLuuId()
        {
            return MaxSaoLuuId("");
        }
        /// <summary>
        /// MAX over SaoLuuId. For example, with SaoLuuId values 2, 2 and 5 and no filter, "5" is
        /// returned.
        /// </summary>
        public static string MaxSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(SaoLuuId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest SaoLuuId in the table, as text.
        /// </summary>
        public static string MinSaoLuuId()
        {
            return MinSaoLuuId("");
        }
        /// <summary>
        /// MIN over SaoLuuId with an optional raw WHERE condition, returning "" for an empty result
        /// or a failed license check.
        /// </summary>
        public static string MinSaoLuuId(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(SaoLuuId) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the largest DonViChinhSua in the table, as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// MAX over DonViChinhSua, the change-agent value stamped on every write made through this
        /// class.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Max(DonViChinhSua) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the smallest DonViChinhSua in the table, as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// MIN over DonViChinhSua with an optional raw condition appended after WHERE.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            if (!License.Main.CheckLicense())
                return "";
            string strSQL = "SELECT Min(DonViChinhSua) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Counts every row in the table, regardless of TrangThai.
        /// </summary>
        public static int Count()
        {
            return Count("");
        }
        /// <summary>
        /// Runs COUNT(*) with an optional raw WHERE condition and parses the text of the result.
        /// For example, Count("SaoLuuId = 3") with four matching rows reads 4, ToString gives "4",
        /// and TryParse sets iCount to 4. The method returns 0 for a failed license check, a null
        /// table or unparsable text. A null strFilter throws at Equals.
        /// </summary>
        public static int Count(string strFilter)
        {
            if (!License.Main.CheckLicense()) return 0;
            int iCount =0;
            string strSQL = "SELECT COUNT(*) FROM SaoLuuLienKetCongTrinhXayDungThua";
            if (!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused here to hold the result text; the statement is not run
                    // again.
                    strSQL = dt.Rows[0][0].ToString();
                    // If parsing fails, TryParse sets iCount to 0, so a bad result and an empty
                    // table both give 0.
                    Int32.TryParse(strSQL, out iCount);
                }
            }
            return iCount;
        }
    }
}
///////////////////////////////////////////////////////
// End PHằNG THêM CÁC USER VIẾT THÊM VÀO DƯỚI
///////////////////////////////////////////////////////
