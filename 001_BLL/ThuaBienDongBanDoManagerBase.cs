/*
 * Static data-access layer for ThuaBienDongBanDo rows. Each method that reaches the database first
 * calls PRIRAVIA.License.Main.CheckLicense and, if it fails, returns a default result (null,
 * false, 0 or an empty string) without touching the database. Inserts and updates stamp
 * DonViChinhSua, and NguoiSuaId when a user is logged in, from GlobalVariables.Main before saving
 * through an LLBLGen adapter from DataAccessAdapterFactory. Reads come in pairs: one returns an
 * EntityCollection and its RDT twin fills a DataTable using the same filter, while the shorter
 * overloads fill in iTop 0, a null sorter and, where a status applies, true. The Max, Min and
 * Count helpers build SQL text and run it through DataAccessAdapterFactory.ExcuteSelect. Each
 * adapter-based call creates its own adapter and disposes it in a finally block, so no adapter
 * outlives a call and the only shared state read is GlobalVariables.Main.
 */
using System;
using System.Data;


using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.License;
using PRIRAVIA.GlobalVariables;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// Holds only static members. Callers use it without an instance, and nothing is cached between
	/// calls: every read goes back to the database.
	/// </summary>
	public class ThuaBienDongBanDoManagerBase
	{
		/// <summary>
		/// Has no state to set up. Every operation is a static method that makes its own adapter,
		/// so creating an instance changes nothing.
		/// </summary>
		public ThuaBienDongBanDoManagerBase()
		{			
		}
		/// <summary>
		/// Stamps the caller's entity in place and saves it with SaveEntity(entity, true), which
		/// refetches it after the save so the returned instance carries the stored values. The same
		/// reference comes back, not a copy. A null argument fails at the first assignment.
		/// Database exceptions are not caught: the finally block disposes the adapter and the
		/// exception reaches the caller.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity Insert(PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity)
		{
            // With no valid license the method returns null before any adapter exists. A null
            // result here means the save was never attempted, not that it failed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The adapter is created before the try. If creation throws, the finally block is
            // never entered, and no adapter exists to dispose.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's DonViChinhSua is replaced by the global LoaiTacNhanThayDoiCSDL, so
                // it cannot be controlled through this method.
                _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // NguoiSuaId is overwritten only while a user is logged in. With
                // GlobalVariables.Main.User null, whatever the caller put in NguoiSuaId is saved
                // unchanged.
                if (GlobalVariables.Main.User != null)
                    _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Save the new entity to the persitent storage
                adapter.SaveEntity(_ThuaBienDongBanDoEntity, true);
            }
            finally
            {
                // Close the connection
                if (adapter != null) adapter.Dispose();
            }
            // Return the inserted entity
            return _ThuaBienDongBanDoEntity;
		}
		/// <summary>
		/// Builds a fresh entity from every column value, including an explicit
		/// ThuaBienDongBanDoId, and saves it. Two arguments may not reach the database:
		/// DonViChinhSua is always replaced by the global value, and NguoiSuaId is replaced
		/// whenever a user is logged in. After the refetching save, the returned entity reflects
		/// the stored row.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity Insert(int ThuaBienDongBanDoId, int BienDongBanDoId, int SoHieuToBanDo, int SoThuTuThua, string TenChu, double DienTich, double DienTichPhapLy, string KyHieuMdsd, bool LaThuaTruoc, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Returns null on license failure, the same value the method never returns after a
            // successful save. Callers can therefore test for null to detect this case.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
                // A new entity is created for every call. Nothing from a previous entity carries
                // over, so each field written below comes only from the arguments or the globals.
                PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity = new PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity();
                // One adapter per call. It is disposed in the finally block even when SaveEntity
                // throws.
                SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
                // The try covers only the field assignments and the save. The license check and
                // the entity creation happen before it, so they need no cleanup.
                try
                {
                // The caller chooses the key value here, unlike the shorter overload, which leaves
                // this field unassigned.
                _ThuaBienDongBanDoEntity.ThuaBienDongBanDoId = ThuaBienDongBanDoId;
                _ThuaBienDongBanDoEntity.BienDongBanDoId = BienDongBanDoId;
                _ThuaBienDongBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
                _ThuaBienDongBanDoEntity.SoThuTuThua = SoThuTuThua;
                _ThuaBienDongBanDoEntity.TenChu = TenChu;
                _ThuaBienDongBanDoEntity.DienTich = DienTich;
                _ThuaBienDongBanDoEntity.DienTichPhapLy = DienTichPhapLy;
                _ThuaBienDongBanDoEntity.KyHieuMdsd = KyHieuMdsd;
                _ThuaBienDongBanDoEntity.LaThuaTruoc = LaThuaTruoc;
                _ThuaBienDongBanDoEntity.XaId = XaId;
                _ThuaBienDongBanDoEntity.Uid = Uid;
                _ThuaBienDongBanDoEntity.Oid = Oid;
                // This assignment holds only when GlobalVariables.Main.User is null. Otherwise the
                // logged-in user's NguoiDungId replaces it a few lines further on.
                _ThuaBienDongBanDoEntity.NguoiSuaId = NguoiSuaId;
                _ThuaBienDongBanDoEntity.NgayChinhSua = NgayChinhSua;
                _ThuaBienDongBanDoEntity.TrangThai = TrangThai;
                // Immediately overwritten by the next line. Passing any value for DonViChinhSua
                // gives the same stored result.
                _ThuaBienDongBanDoEntity.DonViChinhSua = DonViChinhSua;
                // Stamps the global LoaiTacNhanThayDoiCSDL value, so inserts made under one global
                // setting are tagged with that value.
                _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The null check keeps a missing login from throwing. Without a login, the
                // NguoiSuaId argument stands.
                if (GlobalVariables.Main.User != null)
                    _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Save the new entity to the persitent storage
                adapter.SaveEntity(_ThuaBienDongBanDoEntity, true);
            }
            finally
            {
                // Close the connection
                if (adapter != null) adapter.Dispose();
            }
            // Return the inserted entity
            return _ThuaBienDongBanDoEntity;
		}
		/// <summary>
		/// Same as the keyed overload, except that ThuaBienDongBanDoId is never assigned, so the
		/// key comes from whatever the store supplies. Because SaveEntity is asked to refetch, the
		/// returned entity holds the key read back after the insert. DonViChinhSua and, with a
		/// login, NguoiSuaId are replaced by global values as in the other inserts.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity Insert(int BienDongBanDoId, int SoHieuToBanDo, int SoThuTuThua, string TenChu, double DienTich, double DienTichPhapLy, string KyHieuMdsd, bool LaThuaTruoc, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{

            // The license check comes before the entity and the adapter are created, so a failed
            // check allocates nothing.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A new instance means all fields not listed below keep the entity's own defaults,
            // which include the key.
            PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity = new PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity();
            // Each insert gets its own adapter, so concurrent callers do not share a connection.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            // Any exception in the assignments or the save still reaches the finally block, which
            // disposes the adapter.
            try
            {
                // The field list starts here, not with ThuaBienDongBanDoId. Adding a key
                // assignment would turn this overload into the keyed one.
                _ThuaBienDongBanDoEntity.BienDongBanDoId = BienDongBanDoId;
                _ThuaBienDongBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
                _ThuaBienDongBanDoEntity.SoThuTuThua = SoThuTuThua;
                _ThuaBienDongBanDoEntity.TenChu = TenChu;
                _ThuaBienDongBanDoEntity.DienTich = DienTich;
                _ThuaBienDongBanDoEntity.DienTichPhapLy = DienTichPhapLy;
                _ThuaBienDongBanDoEntity.KyHieuMdsd = KyHieuMdsd;
                _ThuaBienDongBanDoEntity.LaThuaTruoc = LaThuaTruoc;
                _ThuaBienDongBanDoEntity.XaId = XaId;
                _ThuaBienDongBanDoEntity.Uid = Uid;
                _ThuaBienDongBanDoEntity.Oid = Oid;
                // This value is kept only when GlobalVariables.Main.User is null. With a user
                // logged in, the user's NguoiDungId wins.
                _ThuaBienDongBanDoEntity.NguoiSuaId = NguoiSuaId;
                _ThuaBienDongBanDoEntity.NgayChinhSua = NgayChinhSua;
                _ThuaBienDongBanDoEntity.TrangThai = TrangThai;
                // This value never reaches the database because the next line replaces it.
                _ThuaBienDongBanDoEntity.DonViChinhSua = DonViChinhSua;
                // Every insert path in this class tags the row with the same global
                // LoaiTacNhanThayDoiCSDL.
                _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // Guarding against a null User lets inserts run without a login. In that case the
                // caller-supplied NguoiSuaId is saved.
                if (GlobalVariables.Main.User != null)
                    _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Save the new entity to the persitent storage
                adapter.SaveEntity(_ThuaBienDongBanDoEntity, true);
            }
            finally
            {
                // Close the connection
                if (adapter != null) adapter.Dispose();
            }
            // Return the inserted entity
            return _ThuaBienDongBanDoEntity;
        }
		/// <summary>
		/// Writes the entity's changed fields straight to the database with one UPDATE, restricted
		/// to rows whose ThuaBienDongBanDoId equals the entity's key. The row is not fetched first.
		/// The method returns true once the call completes, even if no row matched, because the
		/// affected-row count is ignored. With no license it returns false without touching the
		/// database.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity)
		{
            // False here cannot be told apart from any other false result without checking the
            // license separately.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Stays false only if the license check passes and the update throws. In practice an
            // exception propagates, so a false result comes only from the license check.
            bool result = false;
            // Made outside the try; disposed in the finally block on every exit path after this
            // point.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The bucket is built from the entity's own key, so the caller must have set
                // ThuaBienDongBanDoId. For example, an entity with key 42 produces WHERE
                // ThuaBienDongBanDoId = 42.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                // Equality on the key field. Because UpdateEntitiesDirectly applies to every
                // matching row, the key alone decides the scope of the update.
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, _ThuaBienDongBanDoEntity.ThuaBienDongBanDoId));
                // Stamping DonViChinhSua marks that field as changed, so it is included in the
                // UPDATE even if the caller changed nothing else.
                _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a logged-in user, NguoiSuaId is also set and written. Without one,
                // NguoiSuaId is written only if the caller changed it.
                if (GlobalVariables.Main.User != null)
                    _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                if (_ThuaBienDongBanDoEntity.Uid == null || _ThuaBienDongBanDoEntity.Uid == Guid.Empty)
                    _ThuaBienDongBanDoEntity.Uid = Guid.Empty;
                // Only fields flagged as changed on the entity go into the SET list. A field the
                // caller never touched keeps its stored value even if the in-memory entity holds
                // something else.
                adapter.UpdateEntitiesDirectly(_ThuaBienDongBanDoEntity, filter);

                // Reached only when UpdateEntitiesDirectly returns normally. The row count it
                // returns is not checked.
                result = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // True means the UPDATE ran, not that a row changed.
            return result;
        }
		/// <summary>
		/// Like the single-entity update, but the caller's bucket decides which rows are written.
		/// For example, a bucket with BienDongBanDoId = 7 writes the entity's changed fields into
		/// every row of change 7. The stamps for DonViChinhSua and NguoiSuaId are applied to all of
		/// those rows. The result is true whenever the statement completes, whatever the count.
		/// </summary>
		public static bool Update(PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // License failure returns false, with nothing written.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Set to true only after the update call returns normally.
            bool result = false;
            // One adapter per call, released in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Because this field is set on the entity, it becomes part of the bulk UPDATE and
                // is written into every row the filter matches.
                _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // With a user logged in, that user's id is written as NguoiSuaId on every matched
                // row.
                if (GlobalVariables.Main.User != null)
                    _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The Uid field is touched here only when it already holds Guid.Empty.
                if (_ThuaBienDongBanDoEntity.Uid == null || _ThuaBienDongBanDoEntity.Uid == Guid.Empty)
                    _ThuaBienDongBanDoEntity.Uid = Guid.Empty;
                // The filter is passed through unchanged. Its predicates alone set the scope of
                // the UPDATE.
                adapter.UpdateEntitiesDirectly(_ThuaBienDongBanDoEntity, filter);
                // The affected-row count is discarded, so true does not mean any row matched.
                result = true;
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            // Returns true after any completed bulk update.
            return result;
		}
		/// <summary>
		/// Loads the row by key and, if it exists, overwrites every non-key field from the
		/// arguments and saves it. A missing row returns false with nothing written. Unlike the
		/// bulk overloads, this one makes two round trips, a fetch and a save. As in the inserts,
		/// DonViChinhSua and, with a login, NguoiSuaId are replaced by global values.
		/// </summary>
		public static bool Update(int ThuaBienDongBanDoId, int BienDongBanDoId, int SoHieuToBanDo, int SoThuTuThua, string TenChu, double DienTich, double DienTichPhapLy, string KyHieuMdsd, bool LaThuaTruoc, int XaId, System.Guid Uid, int Oid, int NguoiSuaId, System.DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
            // Without a license it returns false and no fetch happens.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Stays false when the row does not exist, which is how callers learn the key was
            // unknown.
            bool result = false;
            // The same adapter serves both the fetch and the save.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch the entity to update
                PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity = new PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity(ThuaBienDongBanDoId);
                // FetchEntity fills the entity from the row with this key and returns false if
                // there is none. Everything after depends on this check, since saving an unfetched
                // new entity would insert instead of update.
                if (adapter.FetchEntity(_ThuaBienDongBanDoEntity))
                {
                    // Set updated field values
                    _ThuaBienDongBanDoEntity.BienDongBanDoId = BienDongBanDoId;
                    // These assignments replace the stored values wholesale. There is no partial
                    // update: an argument left at a default, such as 0 or null, is written as that
                    // value.
                    _ThuaBienDongBanDoEntity.SoHieuToBanDo = SoHieuToBanDo;
                    // Written exactly as passed, with no range check; 0 or a negative number is
                    // stored as given.
                    _ThuaBienDongBanDoEntity.SoThuTuThua = SoThuTuThua;
                    // A null TenChu is assigned as is; this method does not check it.
                    _ThuaBienDongBanDoEntity.TenChu = TenChu;
                    // DienTich is stored as passed, with no rounding or unit conversion done here.
                    _ThuaBienDongBanDoEntity.DienTich = DienTich;
                    // DienTichPhapLy is stored independently of DienTich; the two values are not
                    // compared or reconciled here.
                    _ThuaBienDongBanDoEntity.DienTichPhapLy = DienTichPhapLy;
                    // KyHieuMdsd is stored as passed, with no trimming or case change.
                    _ThuaBienDongBanDoEntity.KyHieuMdsd = KyHieuMdsd;
                    // The flag is written as passed, true or false, with no relation to other rows
                    // checked.
                    _ThuaBienDongBanDoEntity.LaThuaTruoc = LaThuaTruoc;
                    // XaId is stored as passed, with no lookup to confirm the value exists
                    // elsewhere.
                    _ThuaBienDongBanDoEntity.XaId = XaId;
                    // The caller's Uid replaces the stored one. Guid.Empty is then left as
                    // Guid.Empty by the check below.
                    _ThuaBienDongBanDoEntity.Uid = Uid;
                    // Oid is written as passed.
                    _ThuaBienDongBanDoEntity.Oid = Oid;
                    // Stored only when no user is logged in; otherwise the stamp below replaces
                    // it.
                    _ThuaBienDongBanDoEntity.NguoiSuaId = NguoiSuaId;
                    // NgayChinhSua is taken from the argument, not from the clock. The caller
                    // decides the recorded date.
                    _ThuaBienDongBanDoEntity.NgayChinhSua = NgayChinhSua;
                    // TrangThai is written as passed. Because the select methods filter on this
                    // field, setting it to false hides the row from their default calls, which
                    // look for true.
                    _ThuaBienDongBanDoEntity.TrangThai = TrangThai;
                    // The next line discards this argument.
                    _ThuaBienDongBanDoEntity.DonViChinhSua = DonViChinhSua;
                    // Replaced by the global LoaiTacNhanThayDoiCSDL on every successful update
                    // path.
                    _ThuaBienDongBanDoEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    // When a user is logged in, that user's id replaces the NguoiSuaId argument.
                    if (GlobalVariables.Main.User != null)
                        _ThuaBienDongBanDoEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    // Applies only when the Uid argument was Guid.Empty.
                    if (_ThuaBienDongBanDoEntity.Uid == null || _ThuaBienDongBanDoEntity.Uid == Guid.Empty)
                        _ThuaBienDongBanDoEntity.Uid = Guid.Empty;

                    // Save the entity to the persistent storage	
                    adapter.SaveEntity(_ThuaBienDongBanDoEntity, true);
                    // Set only inside the found branch, so true means the row existed and
                    // SaveEntity returned normally.
                    result = true;
                }
            }
            finally
            {
                // Disposes the adapter on every path, including a missing row and a thrown
                // exception.
                if (adapter != null)
                    adapter.Dispose();
            }
            // False means either no license or no row with this key.
            return result;
        }
		/// <summary>
		/// Deletes one row by key after first loading it. A missing key returns false and sends no
		/// DELETE. This costs two round trips, whereas DeleteByThuaBienDongBanDoId deletes directly
		/// and returns a row count.
		/// </summary>
		public static bool Delete(int ThuaBienDongBanDoId)
		{
            // License failure returns false, the same as a missing row.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Set to true only after DeleteEntity returns normally.
            bool result = false;
            // The adapter is shared by the fetch and the delete.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch the entity to delete
                PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity = new PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity(ThuaBienDongBanDoId);
                // The fetch confirms the row exists before the delete is issued. Without it, no
                // existence check would be made.
                if (adapter.FetchEntity(_ThuaBienDongBanDoEntity))
                {
                    // Delete the entity from the persistent storage
                    adapter.DeleteEntity(_ThuaBienDongBanDoEntity);
                    // Reached only after a successful delete.
                    result = true;
                }
            }
            finally
            {
                // Disposes the adapter whether or not the row existed.
                if (adapter != null)
                    adapter.Dispose();
            }
            // True only when a row was found and deleted.
            return result;
        }
		/// <summary>
		/// Deletes every row of the table in one statement and returns nothing. No filter is
		/// passed, so the DELETE carries no WHERE clause. The count of removed rows is not returned
		/// to the caller.
		/// </summary>
		public static void DeleteAll()
		{
            // Without a license the method simply returns, and the caller gets no sign that
            // nothing was deleted.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return;
            // Created outside the try and disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The entity name string must match the entity's registered name exactly. The null
                // filter means no WHERE clause.
                adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", null);
            }
            finally
            {
                // The adapter is disposed even if the delete throws, for example because other
                // rows still refer to these ones.
                if (adapter != null)
                    adapter.Dispose();
            }
        }
		/// <summary>
		/// Bulk-deletes every row the caller's bucket matches and returns how many were removed.
		/// For example, a bucket with XaId = 5 AND TrangThai = false removes those rows and returns
		/// their count. A license failure returns 0, the same as a filter that matched nothing.
		/// </summary>
		public static int DeleteByCondition(SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
		{
            // Zero here means no license, which a caller cannot tell apart from zero rows matched.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            // Holds the row count from DeleteEntitiesDirectly; stays 0 only on license failure.
            int iResult = 0;
            // One adapter per call, disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The caller's bucket is used unchanged; this method adds no TrangThai or other
                // condition.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                // Runs after both a successful delete and a thrown exception.
                if (adapter != null)
                    adapter.Dispose();
            }
            // The number of rows the DELETE removed.
            return iResult;
        }
		/// <summary>
		/// Deletes by key in one statement, without the prior fetch that Delete does. It returns
		/// the number of rows removed: 0 when the key is unknown, or when the license check fails.
		/// </summary>
		public static int DeleteByThuaBienDongBanDoId(int ThuaBienDongBanDoId)
		{
            // Returns 0 before building the filter.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            // Replaced by the count DeleteEntitiesDirectly reports.
            int iResult = 0;
            // The filter is built before the adapter exists, so a failure here needs no cleanup.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on the key. For example, 42 gives WHERE ThuaBienDongBanDoId = 42.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, ThuaBienDongBanDoId));
            // Created after the filter is built and disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Deletes by name and filter without loading entities.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Removes every row tied to one BienDongBanDoId, whatever its TrangThai. For example, 7
		/// deletes all rows whose BienDongBanDoId is 7 and returns how many there were.
		/// </summary>
		public static int DeleteByBienDongBanDoId(int BienDongBanDoId)
		{
            // License failure returns 0 without touching the database.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on BienDongBanDoId only; no status condition is added.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, BienDongBanDoId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // A single DELETE covers all matched rows.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes all rows whose SoHieuToBanDo equals the argument, across every XaId, since no
		/// other field narrows the match. For example, 12 removes every row with SoHieuToBanDo 12.
		/// </summary>
		public static int DeleteBySoHieuToBanDo(int SoHieuToBanDo)
		{
            // Returns 0 if unlicensed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This is the only condition, so matching rows in every XaId are affected.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the count of removed rows.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes all rows whose SoThuTuThua equals the argument. With no SoHieuToBanDo or XaId
		/// condition, the value matches rows across all of them.
		/// </summary>
		public static int DeleteBySoThuTuThua(int SoThuTuThua)
		{
            // License failure gives 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Single equality predicate on SoThuTuThua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Deletes and counts in one statement.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes every row whose TenChu equals the given string. The comparison is plain
		/// equality, so case and spacing rules come from the database collation, not from this
		/// code.
		/// </summary>
		public static int DeleteByTenChu(string TenChu)
		{
            // Unlicensed calls return 0.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact equality on TenChu; no wildcard or prefix matching.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows the string matched.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes rows whose DienTich equals the argument exactly. Because the values are doubles,
		/// 250.0 matches only a stored 250.0; a stored 249.99999 is left in place.
		/// </summary>
		public static int DeleteByDienTich(double DienTich)
		{
            // Returns 0 without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Floating-point equality: no tolerance is applied.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count reflects only exact matches.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Same as DeleteByDienTich but on DienTichPhapLy, again with exact double equality and no
		/// tolerance.
		/// </summary>
		public static int DeleteByDienTichPhapLy(double DienTichPhapLy)
		{
            // 0 on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact equality on DienTichPhapLy.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Removes the matched rows and returns their count.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes every row carrying the given KyHieuMdsd. For example, a code shared by many rows
		/// removes all of them in one statement.
		/// </summary>
		public static int DeleteByKyHieuMdsd(string KyHieuMdsd)
		{
            // 0 without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact string equality on KyHieuMdsd.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, KyHieuMdsd));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows carried that code.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// A boolean match splits the table in two: passing true deletes every row flagged true,
		/// and false deletes every row flagged false.
		/// </summary>
		public static int DeleteByLaThuaTruoc(bool LaThuaTruoc)
		{
            // Returns 0 when unlicensed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on the LaThuaTruoc flag.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, LaThuaTruoc));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count can be large, since every row with that flag value matches.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes every row belonging to one XaId. For example, 3 removes all rows whose XaId is 3
		/// and returns their count.
		/// </summary>
		public static int DeleteByXaId(int XaId)
		{
            // 0 on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Only XaId is compared.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Removes all of that XaId's rows in one statement.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes rows whose Uid equals the argument. Passing Guid.Empty removes every row that
		/// stores the empty Guid.
		/// </summary>
		public static int DeleteByUid(System.Guid Uid)
		{
            // Returns 0 without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on Uid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows with that Uid.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes all rows with the given Oid.
		/// </summary>
		public static int DeleteByOid(int Oid)
		{
            // 0 when unlicensed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on Oid only.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // One DELETE statement; returns the count.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes every row whose NguoiSuaId equals the argument, that is, every row last stamped
		/// with that user id.
		/// </summary>
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // Returns 0 without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on NguoiSuaId.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns how many rows carried that id.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes rows whose NgayChinhSua equals the argument exactly, time part included. A value
		/// at midnight does not match rows saved later the same day.
		/// </summary>
		public static int DeleteByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // 0 on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Exact DateTime equality, not a date range.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The count covers only exact timestamp matches.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes by status: false removes every row whose TrangThai is false, and true removes
		/// every row with status true, which the default select overloads return.
		/// </summary>
		public static int DeleteByTrangThai(bool TrangThai)
		{
            // Returns 0 when unlicensed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on TrangThai.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the number of rows with that status.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Deletes every row whose DonViChinhSua equals the argument. Since inserts and updates
		/// stamp this field from the global LoaiTacNhanThayDoiCSDL, this removes all rows written
		/// under one such value.
		/// </summary>
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // 0 without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return 0;
            int iResult = 0;
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Equality on DonViChinhSua.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Returns the count removed.
                iResult = adapter.DeleteEntitiesDirectly("ThuaBienDongBanDoEntity", filter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return iResult;
        }
		/// <summary>
		/// Loads one row by key into a fresh entity and returns it, or null if no row has that key.
		/// Unlike the SelectBy methods, it applies no TrangThai condition, so rows with status
		/// false are returned too.
		/// </summary>
		public static PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity SelectOne(int ThuaBienDongBanDoId)
		{                       
            // Null here also means no license, the same as an unknown key.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;            
            // Stays null unless the fetch finds the row.
            PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntity = null;
            // One adapter for the single fetch, disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetch the entity to select
                PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity _ThuaBienDongBanDoEntityTemp = new PRIRAVIA.DAL.EntityClasses.ThuaBienDongBanDoEntity(ThuaBienDongBanDoId);
                // FetchEntity returns false when the key is absent; the temporary entity is then
                // discarded.
                if (adapter.FetchEntity(_ThuaBienDongBanDoEntityTemp) )
                {
                    // Hands the filled entity to the result only after a successful fetch.
                    _ThuaBienDongBanDoEntity = _ThuaBienDongBanDoEntityTemp;
                }
            }
            finally
            {
                // The adapter is released before the entity is returned; the entity stays usable
                // as detached data.
                if (adapter != null)
                    adapter.Dispose();
            }
            // A filled entity or null.
            return _ThuaBienDongBanDoEntity;
        }
		/// <summary>
		/// All rows with TrangThai true, unsorted and unlimited.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll()
		{
            // Passes 0 for iTop (no row limit), a null sorter and status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAll(0, null, true);
        }
        /// <summary>
        /// All rows with the given status, unsorted and with no row limit.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(bool bStatus)
        {
            // Forwards with iTop 0 and no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAll(0, null, bStatus);
        }
        /// <summary>
        /// Limited or sorted fetch, restricted to rows with TrangThai true.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Fixes the status at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAll(iTop, sorter, true);
        }
		/// <summary>
		/// Builds a fresh bucket holding only TrangThai = bStatus and hands it to the core
		/// overload. For example, SelectAll(10, null, false) returns at most 10 rows whose status
		/// is false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Returns null without a license. Callers that go on to use the collection need to
            // check for null.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // A fresh bucket, so callers' filters are not touched.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The only condition is status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The core overload repeats the license check and does the fetch.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends TrangThai = bStatus to the caller's bucket and fetches. The bucket is changed in
        /// place and keeps the extra predicate afterwards, so reusing it adds a second copy. The
        /// bucket must not be null, since its PredicateExpression is read.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // License failure returns null before the caller's bucket is changed.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // The status predicate is combined with whatever the caller already put in the bucket.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Delegates with the now-extended bucket.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Fetches entities using exactly the caller's bucket, adding no status condition. This is
        /// the overload the status variants end in. iTop 0 means no row limit, and a null sorter
        /// leaves the order to the database.
        /// </summary>
        public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectAll(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null; 
            // The factory tells the untyped EntityCollection which entity type to create for each
            // row.
            PRIRAVIA.DAL.HelperClasses.EntityCollection EntityCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            // One adapter per fetch, disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // For example, iTop 25 with a sorter on SoThuTuThua returns the first 25 matching
                // rows in that order; iTop 0 returns all matches.
                adapter.FetchEntityCollection(EntityCollection, filter, iTop, sorter);
            }
            finally
            {
                // Disposed after the collection is filled, so the returned entities no longer
                // depend on the adapter.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty, not null, when nothing matched.
            return EntityCollection;
        }
        /// <summary>
        /// DataTable form of SelectAll(): rows with status true, unlimited and unsorted.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT()
        {
            // Defaults to iTop 0, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAllRDT(0, null, true);
        }
        /// <summary>
        /// DataTable of rows with the given status and no row limit.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(bool bStatus)
        {
            // Forwards with no limit and no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAllRDT(0, null, bStatus);
        }
        /// <summary>
        /// DataTable of rows with status true, limited and sorted as given.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAllRDT(iTop, sorter, true);
        }
		/// <summary>
		/// Builds a bucket with TrangThai = bStatus only and delegates to the DataTable core
		/// overload.
		/// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;            
            // A fresh bucket, so nothing the caller owns is changed.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Status equality is the only condition.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // The core overload checks the license again and fills the table.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends TrangThai = bStatus to the caller's bucket, changing it in place, then fills a
        /// DataTable. The bucket must not be null.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // Returns null before the bucket is touched.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // The added predicate stays in the caller's bucket after the call.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            // Hands over the extended bucket.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// Fills a DataTable with every field of the entity, using exactly the caller's bucket. The
        /// collection is never filled; it only supplies the entity factory, whose CreateFields
        /// gives the column list. The last argument of FetchTypedList is false, so duplicate rows
        /// are not allowed in the result.
        /// </summary>
        public static System.Data.DataTable SelectAllRDT(int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter)
        {
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            // A new empty table; FetchTypedList adds the columns and rows.
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            // Used only as a route to the entity factory's field set.
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            // Disposed in the finally block once the table is filled.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // CreateFields returns every field of the entity, so the table's columns match the
                // entity's fields; iTop 0 means no limit.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                // The DataTable keeps its data after the adapter is disposed.
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty table, not null, when nothing matched.
            return dtblResult;
        }
		/// <summary>
		/// Asks whether any row holds the value in the named column, with no row excluded.
		/// </summary>
		public static bool CheckDataAvailable(string strColumnName,object objValue)
		{
			// iID 0 fails the greater-than-zero test below, so no key-exclusion predicate is
			// added.
			return CheckDataAvailable(0, strColumnName , objValue);
		}
		/// <summary>
		/// Returns true if at least one row matches objValue in the named column, ignoring the row
		/// whose key is iID when iID is above 0. For example, CheckDataAvailable(5, "tenchu", "A")
		/// searches rows with key not 5 and TenChu "A", which suits checks for duplicates while
		/// editing row 5. No TrangThai condition is applied. strColumnName must not be null, since
		/// ToUpper is called on it.
		/// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName,object objValue)
		{
            // License failure returns false, which reads as no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return false;
            // Starts empty; each matching branch below adds an AND condition.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Only positive ids exclude a row; 0 or negative means search all rows.
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.NotEqual, iID));
            // Column names compare case-insensitively through ToUpper, so "thuabiendongbandoid"
            // also matches. A name that matches no branch adds no condition, and the method then
            // finds any row at all.
            if (strColumnName.ToUpper().Equals("ThuaBienDongBanDoId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, objValue));
            // Each branch is an independent if, not an else-if, but because every compared name is
            // distinct, at most one branch adds a predicate.
            if (strColumnName.ToUpper().Equals("BienDongBanDoId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, objValue));
            // objValue goes into the predicate unchanged, so its type must suit the column; for
            // SoHieuToBanDo, an int.
            if (strColumnName.ToUpper().Equals("SoHieuToBanDo".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, objValue));
            // Matches SoThuTuThua by equality.
            if (strColumnName.ToUpper().Equals("SoThuTuThua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, objValue));
            // TenChu compared by exact equality, with the database deciding case.
            if (strColumnName.ToUpper().Equals("TenChu".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, objValue));
            // DienTich compared as an exact double.
            if (strColumnName.ToUpper().Equals("DienTich".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, objValue));
            // DienTichPhapLy compared as an exact double.
            if (strColumnName.ToUpper().Equals("DienTichPhapLy".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, objValue));
            // KyHieuMdsd compared by exact string equality.
            if (strColumnName.ToUpper().Equals("KyHieuMdsd".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, objValue));
            // The LaThuaTruoc flag compared to objValue.
            if (strColumnName.ToUpper().Equals("LaThuaTruoc".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, objValue));
            // XaId compared by equality.
            if (strColumnName.ToUpper().Equals("XaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, objValue));
            // Uid compared by equality; objValue should be a Guid.
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            // Oid compared by equality.
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            // NguoiSuaId compared by equality.
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            // NgayChinhSua compared by exact DateTime equality.
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // Because TrangThai can be named here, a status check is possible, but only when the
            // caller asks for it.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            // DonViChinhSua compared by equality.
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            // Only used to learn whether at least one row matches.
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            // One adapter for the existence query.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // At most 1 row is fetched, since one is enough to answer the question and saves
                // loading all matches.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, 1);
            }
            finally
            {
                // Disposed before the count is checked.
                if (adapter != null)
                    adapter.Dispose();
            }
            // One fetched row means the value is already in use.
            if (ThuaBienDongBanDoCollection.Count > 0)
                return true;
            return false;
        }
		/// <summary>
		/// Rows with this key and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaBienDongBanDoId(int ThuaBienDongBanDoId)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoId(ThuaBienDongBanDoId, 0, null, true);
        }
		/// <summary>
		/// Rows with this key and status true, with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaBienDongBanDoId(int ThuaBienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoId(ThuaBienDongBanDoId, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this key and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaBienDongBanDoId(int ThuaBienDongBanDoId, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoId(ThuaBienDongBanDoId, 0, null, bStatus);
        }
		/// <summary>
		/// Returns a collection rather than a single entity, filtered on the key and TrangThai =
		/// bStatus. A row whose status differs from bStatus is left out. For example, key 42 with
		/// bStatus true returns an empty collection when row 42 has status false.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByThuaBienDongBanDoId(int ThuaBienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null on license failure; an empty collection means no match.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Key equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, ThuaBienDongBanDoId));
            // Status equality ANDed with the key.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // iTop and sorter pass straight through; 0 means no limit.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection,filter,iTop,sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this key and status true.
        /// </summary>
        public static System.Data.DataTable SelectByThuaBienDongBanDoIdRDT(int ThuaBienDongBanDoId)
        {
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoIdRDT(ThuaBienDongBanDoId, 0, null, true);
        }
        /// <summary>
        /// DataTable for this key with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByThuaBienDongBanDoIdRDT(int ThuaBienDongBanDoId, bool bStatus)
        {
            // Forwards with no limit and no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoIdRDT(ThuaBienDongBanDoId, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable for this key, status true, with the given limit and order.
        /// </summary>
        public static System.Data.DataTable SelectByThuaBienDongBanDoIdRDT(int ThuaBienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByThuaBienDongBanDoIdRDT(ThuaBienDongBanDoId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of the key lookup: key and TrangThai = bStatus, every entity field as a
        /// column, duplicates not allowed.
        /// </summary>
        public static System.Data.DataTable SelectByThuaBienDongBanDoIdRDT(int ThuaBienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Key equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, ThuaBienDongBanDoId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with the entity's full field list.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows of one BienDongBanDoId with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId)
		{
            // No limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoId(BienDongBanDoId, 0, null, true);
        }
		/// <summary>
		/// Rows of one BienDongBanDoId with status true, limited and sorted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoId(BienDongBanDoId, iTop, sorter, true);
        }
		/// <summary>
		/// Rows of one BienDongBanDoId with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoId(BienDongBanDoId, 0, null, bStatus);
        }
		/// <summary>
		/// All rows whose BienDongBanDoId matches and whose TrangThai equals bStatus. For example,
		/// 7 with bStatus true and iTop 0 returns every row with status true in change 7.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByBienDongBanDoId(int BienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // BienDongBanDoId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, BienDongBanDoId));
            // Combined with status by AND.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the collection; an empty result stays an empty collection.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows for one BienDongBanDoId with status true.
        /// </summary>
        public static System.Data.DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId)
        {
            // No limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoIdRDT(BienDongBanDoId, 0, null, true);
        }
        /// <summary>
        /// DataTable for one BienDongBanDoId with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, bool bStatus)
        {
            // Forwards with defaults for limit and order.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoIdRDT(BienDongBanDoId, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable for one BienDongBanDoId with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByBienDongBanDoIdRDT(BienDongBanDoId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByBienDongBanDoId, using the same two predicates.
        /// </summary>
        public static System.Data.DataTable SelectByBienDongBanDoIdRDT(int BienDongBanDoId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // BienDongBanDoId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, BienDongBanDoId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Duplicates not allowed; iTop 0 returns all matches.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this SoHieuToBanDo and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this SoHieuToBanDo and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDo(SoHieuToBanDo, 0, null, bStatus);
        }
		/// <summary>
		/// Matches SoHieuToBanDo and TrangThai only, so rows from every XaId that share the number
		/// are returned together.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoHieuToBanDo(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // SoHieuToBanDo equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this SoHieuToBanDo and status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoHieuToBanDoRDT(SoHieuToBanDo, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectBySoHieuToBanDo, using the same predicates.
        /// </summary>
        public static System.Data.DataTable SelectBySoHieuToBanDoRDT(int SoHieuToBanDo, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // SoHieuToBanDo equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, SoHieuToBanDo));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table with every entity field.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this SoThuTuThua and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThua(SoThuTuThua, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this SoThuTuThua and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThua(SoThuTuThua, 0, null, bStatus);
        }
		/// <summary>
		/// Matches SoThuTuThua with status. Without a SoHieuToBanDo or XaId condition, the same
		/// number can match rows from many of them; SelectBy can combine the fields when one
		/// specific row is wanted.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBySoThuTuThua(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // SoThuTuThua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this SoThuTuThua and status true.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectBySoThuTuThuaRDT(SoThuTuThua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectBySoThuTuThua.
        /// </summary>
        public static System.Data.DataTable SelectBySoThuTuThuaRDT(int SoThuTuThua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // SoThuTuThua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, SoThuTuThua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills every entity field; duplicates not allowed.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this exact TenChu and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChu(string TenChu)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChu(TenChu, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChu(string TenChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChu(TenChu, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this TenChu and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChu(string TenChu, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChu(TenChu, 0, null, bStatus);
        }
		/// <summary>
		/// Exact-equality lookup on TenChu; no partial or wildcard match. Searching for part of a
		/// name returns nothing unless a row stores exactly that text.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByTenChu(string TenChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // TenChu equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this TenChu and status true.
        /// </summary>
        public static System.Data.DataTable SelectByTenChuRDT(string TenChu)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChuRDT(TenChu, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByTenChuRDT(string TenChu, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChuRDT(TenChu, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByTenChuRDT(string TenChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByTenChuRDT(TenChu, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByTenChu, with the same exact match.
        /// </summary>
        public static System.Data.DataTable SelectByTenChuRDT(string TenChu, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // TenChu equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, TenChu));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows whose DienTich equals the value exactly, with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTich(DienTich, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTich(DienTich, iTop, sorter, true);
        }
		/// <summary>
		/// Exact DienTich match with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTich(DienTich, 0, null, bStatus);
        }
		/// <summary>
		/// Exact double equality on DienTich: 100.5 finds only rows storing exactly 100.5, so
		/// values computed by arithmetic may not match.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTich(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DienTich equality with no tolerance.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with an exact DienTich and status true.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichRDT(double DienTich)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichRDT(DienTich, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichRDT(double DienTich, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichRDT(DienTich, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichRDT(DienTich, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByDienTich, with the same exact comparison.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichRDT(double DienTich, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DienTich equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, DienTich));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows whose DienTichPhapLy equals the value exactly, with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLy(DienTichPhapLy, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLy(DienTichPhapLy, iTop, sorter, true);
        }
		/// <summary>
		/// Exact DienTichPhapLy match with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLy(DienTichPhapLy, 0, null, bStatus);
        }
		/// <summary>
		/// Exact double equality on DienTichPhapLy, independent of DienTich; a row matches whatever
		/// its other area holds.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDienTichPhapLy(double DienTichPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DienTichPhapLy equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with an exact DienTichPhapLy and status true.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLyRDT(DienTichPhapLy, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDienTichPhapLyRDT(DienTichPhapLy, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByDienTichPhapLy.
        /// </summary>
        public static System.Data.DataTable SelectByDienTichPhapLyRDT(double DienTichPhapLy, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DienTichPhapLy equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, DienTichPhapLy));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this KyHieuMdsd and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieuMdsd(string KyHieuMdsd)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsd(KyHieuMdsd, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieuMdsd(string KyHieuMdsd, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsd(KyHieuMdsd, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this KyHieuMdsd and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieuMdsd(string KyHieuMdsd, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsd(KyHieuMdsd, 0, null, bStatus);
        }
		/// <summary>
		/// Exact string match on KyHieuMdsd combined with status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByKyHieuMdsd(string KyHieuMdsd, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // KyHieuMdsd equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, KyHieuMdsd));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this KyHieuMdsd and status true.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuMdsdRDT(string KyHieuMdsd)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsdRDT(KyHieuMdsd, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuMdsdRDT(string KyHieuMdsd, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsdRDT(KyHieuMdsd, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuMdsdRDT(string KyHieuMdsd, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByKyHieuMdsdRDT(KyHieuMdsd, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByKyHieuMdsd.
        /// </summary>
        public static System.Data.DataTable SelectByKyHieuMdsdRDT(string KyHieuMdsd, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // KyHieuMdsd equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, KyHieuMdsd));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this LaThuaTruoc flag and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThuaTruoc(bool LaThuaTruoc)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruoc(LaThuaTruoc, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThuaTruoc(bool LaThuaTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruoc(LaThuaTruoc, iTop, sorter, true);
        }
		/// <summary>
		/// Two boolean conditions: the given flag and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThuaTruoc(bool LaThuaTruoc, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruoc(LaThuaTruoc, 0, null, bStatus);
        }
		/// <summary>
		/// Filters on two booleans, so the table splits into four groups. For example, LaThuaTruoc
		/// true with bStatus true returns only rows where both are true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByLaThuaTruoc(bool LaThuaTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // LaThuaTruoc equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, LaThuaTruoc));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this flag and status true.
        /// </summary>
        public static System.Data.DataTable SelectByLaThuaTruocRDT(bool LaThuaTruoc)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruocRDT(LaThuaTruoc, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByLaThuaTruocRDT(bool LaThuaTruoc, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruocRDT(LaThuaTruoc, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByLaThuaTruocRDT(bool LaThuaTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByLaThuaTruocRDT(LaThuaTruoc, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByLaThuaTruoc.
        /// </summary>
        public static System.Data.DataTable SelectByLaThuaTruocRDT(bool LaThuaTruoc, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // LaThuaTruoc equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, LaThuaTruoc));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows for one XaId with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaId(XaId, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaId(XaId, iTop, sorter, true);
        }
		/// <summary>
		/// Rows for one XaId with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaId(XaId, 0, null, bStatus);
        }
		/// <summary>
		/// All rows whose XaId matches and whose TrangThai equals bStatus. iTop can cap large
		/// results; for example, iTop 100 returns at most 100 rows.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByXaId(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // XaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows for one XaId with status true.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaIdRDT(XaId, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaIdRDT(XaId, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByXaIdRDT(XaId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByXaId.
        /// </summary>
        public static System.Data.DataTable SelectByXaIdRDT(int XaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // XaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, XaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this Uid and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUid(Uid, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUid(Uid, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this Uid and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUid(Uid, 0, null, bStatus);
        }
		/// <summary>
		/// Uid equality plus status. Passing Guid.Empty returns the rows that store the empty Guid.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByUid(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Uid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this Uid and status true.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUidRDT(Uid, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUidRDT(Uid, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByUidRDT(Uid, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByUid.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(System.Guid Uid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Uid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this Oid and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOid(Oid, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOid(Oid, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this Oid and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOid(Oid, 0, null, bStatus);
        }
		/// <summary>
		/// Oid equality combined with status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByOid(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Oid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this Oid and status true.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOidRDT(Oid, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOidRDT(Oid, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByOidRDT(Oid, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByOid.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Oid equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows last stamped with this NguoiSuaId and with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this NguoiSuaId and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>
		/// Matches the NguoiSuaId written by the inserts and updates, which is the logged-in user's
		/// NguoiDungId when one was present.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NguoiSuaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this NguoiSuaId and status true.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByNguoiSuaId.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NguoiSuaId equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows whose NgayChinhSua equals the timestamp exactly, with status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
		/// <summary>
		/// Exact timestamp match with the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		/// <summary>
		/// Exact DateTime equality, time included, not a day range. A date at midnight finds only
		/// rows stored at exactly midnight.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByNgayChinhSua(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NgayChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with an exact NgayChinhSua and status true.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByNgayChinhSua, with the same exact match.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(System.DateTime NgayChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // NgayChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Rows with this DonViChinhSua and status true.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
		{
            // Defaults to no limit, no sorter, status true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		/// <summary>
		/// Status true with the given limit and order.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
		/// <summary>
		/// Rows with this DonViChinhSua and the given status.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
		{
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		/// <summary>
		/// Matches the DonViChinhSua stamped from the global LoaiTacNhanThayDoiCSDL on every insert
		/// and update.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
		{
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DonViChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fetches the matching entities.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable of rows with this DonViChinhSua and status true.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // Defaults for limit, order and status.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
        /// <summary>
        /// DataTable with the given status.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
            // No limit, no sorter.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
        /// <summary>
        /// DataTable with status true, limited and sorted.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Status fixed at true.
            return PRIRAVIA.BLL.ThuaBienDongBanDoManagerBase.SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
        /// <summary>
        /// DataTable form of SelectByDonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter, bool bStatus)
        {
            // Null on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // DonViChinhSua equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            // Status equality.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Fills the table.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                if (adapter != null)
                    adapter.Dispose();
            }
            return dtblResult;
        }
		/// <summary>
		/// Query-by-example with no sorter. Unlike the single-field selects, it does not default
		/// TrangThai, so status is filtered only when _TrangThai is given.
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ThuaBienDongBanDoId, int? _BienDongBanDoId, int? _SoHieuToBanDo, int? _SoThuTuThua, string _TenChu, double? _DienTich, double? _DienTichPhapLy, string _KyHieuMdsd, bool? _LaThuaTruoc, int? _XaId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // Forwards every criterion unchanged and passes a null sorter.
            return ThuaBienDongBanDoManagerBase.SelectBy(_ThuaBienDongBanDoId , _BienDongBanDoId , _SoHieuToBanDo , _SoThuTuThua , _TenChu , _DienTich , _DienTichPhapLy , _KyHieuMdsd , _LaThuaTruoc , _XaId , _Uid , _Oid , _NguoiSuaId , _NgayChinhSua , _TrangThai , _DonViChinhSua, iTop, null);
        }
		/// <summary>
		/// Each non-null argument adds an equality condition, and the conditions are ANDed; a null
		/// argument is skipped. With every argument null the bucket is empty and all rows come
		/// back, up to iTop. For example, _XaId 3 and _SoHieuToBanDo 12 with the rest null gives
		/// XaId = 3 AND SoHieuToBanDo = 12, whatever the status. Null cannot be used to search for
		/// a null column, because null means "skip this field".
		/// </summary>
		public static PRIRAVIA.DAL.HelperClasses.EntityCollection SelectBy(int? _ThuaBienDongBanDoId, int? _BienDongBanDoId, int? _SoHieuToBanDo, int? _SoThuTuThua, string _TenChu, double? _DienTich, double? _DienTichPhapLy, string _KyHieuMdsd, bool? _LaThuaTruoc, int? _XaId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
		{                        
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;      
            // The collection is filled only after all predicates are added.
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            // Starts empty; the checks below decide its contents.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The key is optional here too; when given, at most the row with that key can match.
            if (_ThuaBienDongBanDoId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, _ThuaBienDongBanDoId));
            // Skipped when null, so it places no limit on BienDongBanDoId.
            if (_BienDongBanDoId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, _BienDongBanDoId));
            // SoHieuToBanDo condition only when supplied.
            if (_SoHieuToBanDo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            // SoThuTuThua condition only when supplied.
            if (_SoThuTuThua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            // An empty string is not null, so "" adds a TenChu = '' condition and matches only
            // rows with an empty name.
            if (_TenChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
            // Exact double equality when supplied.
            if (_DienTich != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            // Exact double equality when supplied.
            if (_DienTichPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
            // Like TenChu, an empty string still adds a condition.
            if (_KyHieuMdsd != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, _KyHieuMdsd));
            // A nullable bool: null skips the flag, while true or false filters on it.
            if (_LaThuaTruoc != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, _LaThuaTruoc));
            // XaId condition only when supplied.
            if (_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Guid.Empty is a value, not null, so it adds a condition.
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            // Oid condition only when supplied.
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            // NguoiSuaId condition only when supplied.
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Exact timestamp when supplied.
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Status is filtered only here and only on request; null returns rows of both
            // statuses.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // DonViChinhSua condition only when supplied.
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // Created after the bucket is complete and disposed in the finally block.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // The ANDed conditions, limit and order reach the database in one query.
                adapter.FetchEntityCollection(ThuaBienDongBanDoCollection, filter, iTop, sorter);
            }
            finally
            {
                // Disposed after the fetch.
                if (adapter != null)
                    adapter.Dispose();
            }
            // Empty when no row satisfies every supplied condition.
            return ThuaBienDongBanDoCollection;
        }
        /// <summary>
        /// DataTable form of the query-by-example, with no sorter; status is filtered only if
        /// _TrangThai is given.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _ThuaBienDongBanDoId, int? _BienDongBanDoId, int? _SoHieuToBanDo, int? _SoThuTuThua, string _TenChu, double? _DienTich, double? _DienTichPhapLy, string _KyHieuMdsd, bool? _LaThuaTruoc, int? _XaId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop)
        {
            // Forwards every criterion and passes a null sorter.
            return ThuaBienDongBanDoManagerBase.SelectByRDT(_ThuaBienDongBanDoId, _BienDongBanDoId, _SoHieuToBanDo, _SoThuTuThua, _TenChu, _DienTich, _DienTichPhapLy, _KyHieuMdsd, _LaThuaTruoc, _XaId, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Builds the same ANDed bucket as SelectBy, where null arguments are skipped and no
        /// criteria mean all rows, and fills a DataTable with every entity field, duplicates not
        /// allowed.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(int? _ThuaBienDongBanDoId, int? _BienDongBanDoId, int? _SoHieuToBanDo, int? _SoThuTuThua, string _TenChu, double? _DienTich, double? _DienTichPhapLy, string _KyHieuMdsd, bool? _LaThuaTruoc, int? _XaId, System.Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int iTop, SD.LLBLGen.Pro.ORMSupportClasses.SortExpression sorter)
        {
            // Null without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return null;
            // Filled by FetchTypedList below.
            System.Data.DataTable dtblResult = new System.Data.DataTable();
            // Supplies only the entity factory for the field list.
            PRIRAVIA.DAL.HelperClasses.EntityCollection ThuaBienDongBanDoCollection = new PRIRAVIA.DAL.HelperClasses.EntityCollection(new PRIRAVIA.DAL.FactoryClasses.ThuaBienDongBanDoEntityFactory());
            // Empty until the optional criteria below add conditions.
            SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket filter = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Optional key condition.
            if (_ThuaBienDongBanDoId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.ThuaBienDongBanDoId, ComparisonOperator.Equal, _ThuaBienDongBanDoId));
            // Optional BienDongBanDoId condition.
            if (_BienDongBanDoId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.BienDongBanDoId, ComparisonOperator.Equal, _BienDongBanDoId));
            // Optional SoHieuToBanDo condition.
            if (_SoHieuToBanDo != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            // Optional SoThuTuThua condition.
            if (_SoThuTuThua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            // Empty string still filters, as in SelectBy.
            if (_TenChu != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TenChu, ComparisonOperator.Equal, _TenChu));
            // Optional exact DienTich.
            if (_DienTich != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            // Optional exact DienTichPhapLy.
            if (_DienTichPhapLy != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DienTichPhapLy, ComparisonOperator.Equal, _DienTichPhapLy));
            // Optional KyHieuMdsd; empty string still filters.
            if (_KyHieuMdsd != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.KyHieuMdsd, ComparisonOperator.Equal, _KyHieuMdsd));
            // Optional flag; null skips it.
            if (_LaThuaTruoc != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.LaThuaTruoc, ComparisonOperator.Equal, _LaThuaTruoc));
            // Optional XaId condition.
            if (_XaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Optional Uid; Guid.Empty still filters.
            if (_Uid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            // Optional Oid condition.
            if (_Oid != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            // Optional NguoiSuaId condition.
            if (_NguoiSuaId != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            // Optional exact timestamp.
            if (_NgayChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            // Optional status; null means both statuses.
            if (_TrangThai != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // Optional DonViChinhSua condition.
            if (_DonViChinhSua != null)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThuaBienDongBanDoFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));

            // Disposed in the finally block after the table is filled.
            SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Every entity field becomes a column; iTop 0 means no limit.
                adapter.FetchTypedList(ThuaBienDongBanDoCollection.EntityFactoryToUse.CreateFields(),
                                       dtblResult, filter, iTop, sorter, false);
            }
            finally
            {
                // The table keeps its data after disposal.
                if (adapter != null)
                    adapter.Dispose();
            }
            // An empty table, not null, when nothing matched.
            return dtblResult;
        }
        /// <summary>
        /// Largest ThuaBienDongBanDoId over the whole table, as text.
        /// </summary>
        public static string MaxThuaBienDongBanDoId()
        {
            // An empty filter leaves out the WHERE clause.
            return MaxThuaBienDongBanDoId("");
        }
        /// <summary>
        /// Runs SELECT Max(ThuaBienDongBanDoId) with strFilter appended as raw SQL after WHERE, and
        /// returns the first cell as text. For example, "XaId = 3" yields the largest key among
        /// XaId 3. With no matching rows, SQL MAX returns NULL, which becomes an empty string.
        /// strFilter must not be null, because Equals is called on it.
        /// </summary>
        public static string MaxThuaBienDongBanDoId(string strFilter)
        {
            // An empty string here means no license, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(ThuaBienDongBanDoId) FROM ThuaBienDongBanDo";
            // Any non-empty text, even whitespace, adds a WHERE clause, so the text must be a
            // complete valid condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // ExcuteSelect may return null; the checks below cover that case.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // A null result falls through to the empty string.
            if (dtb != null)
            {
                // An aggregate query normally yields one row; zero rows also give the empty
                // string.
                if (dtb.Rows.Count > 0)
                {
                    // DBNull.ToString() is an empty string, so a NULL aggregate gives "" rather
                    // than throwing.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Reached on a null table or zero rows.
            return "";
        }
        /// <summary>
        /// Smallest ThuaBienDongBanDoId over the whole table, as text.
        /// </summary>
        public static string MinThuaBienDongBanDoId()
        {
            // No WHERE clause.
            return MinThuaBienDongBanDoId("");
        }
        /// <summary>
        /// Same as MaxThuaBienDongBanDoId but with MIN. For example, "TrangThai = 1" gives the
        /// smallest key among rows with status true. An empty match returns an empty string.
        /// </summary>
        public static string MinThuaBienDongBanDoId(string strFilter)
        {
            // Empty string on license failure.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(ThuaBienDongBanDoId) FROM ThuaBienDongBanDo";
            // Non-empty text is added as a WHERE clause verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // NULL from MIN on no rows becomes "".
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest BienDongBanDoId in the table, as text.
        /// </summary>
        public static string MaxBienDongBanDoId()
        {
            // No WHERE clause.
            return MaxBienDongBanDoId("");
        }
        /// <summary>
        /// Max of BienDongBanDoId, optionally restricted by raw SQL text. Callers parse the string;
        /// an empty result means no license, no rows or no data.
        /// </summary>
        public static string MaxBienDongBanDoId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(BienDongBanDoId) FROM ThuaBienDongBanDo";
            // Adds the caller's condition after WHERE.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell of the first row, converted to text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest BienDongBanDoId in the table, as text.
        /// </summary>
        public static string MinBienDongBanDoId()
        {
            // No WHERE clause.
            return MinBienDongBanDoId("");
        }
        /// <summary>
        /// Min of BienDongBanDoId with an optional raw SQL condition; an empty string means nothing
        /// was found.
        /// </summary>
        public static string MinBienDongBanDoId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(BienDongBanDoId) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // A NULL aggregate becomes "".
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest SoHieuToBanDo, as text.
        /// </summary>
        public static string MaxSoHieuToBanDo()
        {
            // No WHERE clause.
            return MaxSoHieuToBanDo("");
        }
        /// <summary>
        /// Max SoHieuToBanDo, optionally filtered; for example, "XaId = 3" limits it to XaId 3.
        /// </summary>
        public static string MaxSoHieuToBanDo(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql = "SELECT Max(SoHieuToBanDo) FROM ThuaBienDongBanDo";
            // Adds WHERE plus the caller's text.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // Converted with ToString; a NULL becomes "".
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest SoHieuToBanDo, as text.
        /// </summary>
        public static string MinSoHieuToBanDo()
        {
            // No WHERE clause.
            return MinSoHieuToBanDo("");
        }
        /// <summary>
        /// Min SoHieuToBanDo with an optional raw condition.
        /// </summary>
        public static string MinSoHieuToBanDo(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql = "SELECT Min(SoHieuToBanDo) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest SoThuTuThua, as text.
        /// </summary>
        public static string MaxSoThuTuThua()
        {
            // No WHERE clause.
            return MaxSoThuTuThua("");
        }
        /// <summary>
        /// Max SoThuTuThua; combining it with a filter such as "SoHieuToBanDo = 12" gives the
        /// highest number used under that SoHieuToBanDo.
        /// </summary>
        public static string MaxSoThuTuThua(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(SoThuTuThua) FROM ThuaBienDongBanDo";
            // Adds the caller's condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // "" when no rows matched.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest SoThuTuThua, as text.
        /// </summary>
        public static string MinSoThuTuThua()
        {
            // No WHERE clause.
            return MinSoThuTuThua("");
        }
        /// <summary>
        /// Min SoThuTuThua with an optional raw condition.
        /// </summary>
        public static string MinSoThuTuThua(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(SoThuTuThua) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest XaId, as text.
        /// </summary>
        public static string MaxXaId()
        {
            // No WHERE clause.
            return MaxXaId("");
        }
        /// <summary>
        /// Max XaId with an optional raw condition.
        /// </summary>
        public static string MaxXaId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(XaId) FROM ThuaBienDongBanDo";
            // Adds the caller's condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest XaId, as text.
        /// </summary>
        public static string MinXaId()
        {
            // No WHERE clause.
            return MinXaId("");
        }
        /// <summary>
        /// Min XaId with an optional raw condition.
        /// </summary>
        public static string MinXaId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(XaId) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest Oid, as text.
        /// </summary>
        public static string MaxOid()
        {
            // No WHERE clause.
            return MaxOid("");
        }
        /// <summary>
        /// Max Oid with an optional raw condition.
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(Oid) FROM ThuaBienDongBanDo";
            // Adds the caller's condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest Oid, as text.
        /// </summary>
        public static string MinOid()
        {
            // No WHERE clause.
            return MinOid("");
        }
        /// <summary>
        /// Min Oid with an optional raw condition.
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(Oid) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest NguoiSuaId, as text.
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // No WHERE clause.
            return MaxNguoiSuaId("");
        }
        /// <summary>
        /// Max NguoiSuaId with an optional raw condition.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(NguoiSuaId) FROM ThuaBienDongBanDo";
            // Adds the caller's condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest NguoiSuaId, as text.
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // No WHERE clause.
            return MinNguoiSuaId("");
        }
        /// <summary>
        /// Min NguoiSuaId with an optional raw condition.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(NguoiSuaId) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Largest DonViChinhSua, as text.
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // No WHERE clause.
            return MaxDonViChinhSua("");
        }
        /// <summary>
        /// Max DonViChinhSua with an optional raw condition.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Max(DonViChinhSua) FROM ThuaBienDongBanDo";
            // Adds the caller's condition.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Smallest DonViChinhSua, as text.
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // No WHERE clause.
            return MinDonViChinhSua("");
        }
        /// <summary>
        /// Min DonViChinhSua with an optional raw condition.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // Empty string without a license.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return "";
            string strSql= "SELECT Min(DonViChinhSua) FROM ThuaBienDongBanDo";
            // Condition text is added verbatim.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw SQL.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: falls through to "".
            if (dtb != null)
            {
                // Needs at least one row to read.
                if (dtb.Rows.Count > 0)
                {
                    // First cell, as text.
                    return dtb.Rows[0][0].ToString();
                }
            }
            // Default when nothing could be read.
            return "";
        }
        /// <summary>
        /// Number of rows in the whole table, of every status.
        /// </summary>
        public static int Count()
        {
            // An empty filter means no WHERE clause.
            return Count("");
        }
        /// <summary>
        /// Runs SELECT COUNT(*) with an optional raw SQL condition and returns it as an int. For
        /// example, "TrangThai = 0" counts the rows with status false. The result is 0 when there
        /// is no license, when ExcuteSelect returns null or no rows, or when the cell does not
        /// parse. strFilter must not be null.
        /// </summary>
        public static int Count(string strFilter)
        {
            // Starts at 0 and stays 0 on every early or failed path.
            int iResult=0;
            // License failure returns 0, the same as an empty table.
            if (!PRIRAVIA.License.Main.CheckLicense())
                return iResult;
            string strSql= "SELECT COUNT(*) FROM ThuaBienDongBanDo";
            // Adds the caller's condition after WHERE.
            if (!strFilter.Equals(""))
                strSql = strSql + " WHERE " + strFilter;
            // Executes the raw count query.
            System.Data.DataTable dtb = DataAccessAdapterFactory.ExcuteSelect(strSql);
            // Null table: the result stays 0.
            if (dtb != null)
            {
                // COUNT(*) normally yields one row; zero rows leave the result at 0.
                if (dtb.Rows.Count > 0)
                {
                    // The string variable is reused to hold the cell text before parsing.
                    strSql=dtb.Rows[0][0].ToString();
                    // TryParse sets the out value to 0 on failure, so text that does not parse
                    // gives 0 rather than an exception.
                    int.TryParse(strSql,out iResult);
                }
            }
            // The row count, or 0 on any failure path.
            return iResult;
        }
    }
}
