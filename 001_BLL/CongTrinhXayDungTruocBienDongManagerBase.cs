/*
 * Offers static create, read, update and delete operations on CongTrinhXayDungTruocBienDong rows.
 * Each method that reaches the database opens its own adapter from DataAccessAdapterFactory inside
 * a using block and disposes it before returning, so no connection or state is kept between calls.
 * Each such method first calls License.Main.CheckLicense; when that fails it returns null, false,
 * 0 or the string fallback without touching the database. Inserts and updates stamp DonViChinhSua
 * and NguoiSuaId from GlobalVariables.Main before saving. Most read overloads fill in defaults and
 * funnel into one fullest overload that builds a RelationPredicateBucket, with an RDT twin
 * returning a DataTable; Max, Min and Count run raw SQL through
 * DataAccessAdapterFactory.ExcuteSelect instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.RelationClasses;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.Utils;
using PRIRAVIA.GlobalVariables;
using PRIRAVIA.License;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Business Logic class for CongTrinhXayDungTruocBienDong
    /// </summary>
    public class CongTrinhXayDungTruocBienDongManagerBase
    {	
        #region [ VIRTUAL functions ]
        /// <summary>Insert: Save One Entity</summary>
        public static CongTrinhXayDungTruocBienDongEntity Insert(CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity)
        {
			// A failed license check returns null before any adapter is opened, so nothing is
			// saved. Callers must test the result for null before using it, because null is the
			// only sign that the insert did not happen.
			if (!License.Main.CheckLicense()) return null; 

            // The adapter lives only for this call; the using block disposes it after SaveEntity
            // returns or throws. The entity passed in is the only object that outlives the call,
            // and an exception from the save propagates to the caller unchanged.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // Begin: Update User for inserting Suppervising information
				_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// DonViChinhSua has just been overwritten from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller put on the
				// entity. NguoiSuaId changes only when a user is logged in; with
				// GlobalVariables.Main.User null, the value already on the entity is the one
				// saved.
				if(GlobalVariables.Main.User != null)
					 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// End: Update User for inserting Suppervising information
                adapter.SaveEntity(_CongTrinhXayDungTruocBienDongEntity, true);
            }
            
            // The same instance that came in is returned. Because SaveEntity was called with its
            // refetch flag set to true, the entity's fields now hold what the database stored for
            // the row, including any value the database produced during the insert.
            return _CongTrinhXayDungTruocBienDongEntity;
        }
        
        /// <summary>Insert: Create and Save new Entity</summary>
        public static CongTrinhXayDungTruocBienDongEntity Insert(int CongTrinhXayDungTruocBienDongId, int CongTrinhXayDungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
			// On license failure this overload also returns null without creating or saving
			// anything, matching the entity overload above.
			if (!License.Main.CheckLicense()) return null; 

            // A new entity is built from the arguments, so the caller only sees it once it has
            // been saved and returned.
            CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity = new CongTrinhXayDungTruocBienDongEntity();
            
            // The adapter is opened before the fields are copied; the copying itself does not use
            // it, only the SaveEntity call at the end does.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // This overload assigns the primary key from the caller, so it is the one to use
                // when CongTrinhXayDungTruocBienDongId is chosen by the application; the overload
                // after it leaves the key unset.
                _CongTrinhXayDungTruocBienDongEntity.CongTrinhXayDungTruocBienDongId = CongTrinhXayDungTruocBienDongId;
                _CongTrinhXayDungTruocBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _CongTrinhXayDungTruocBienDongEntity.BienDongId = BienDongId;
                _CongTrinhXayDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _CongTrinhXayDungTruocBienDongEntity.NoiDung = NoiDung;
                _CongTrinhXayDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _CongTrinhXayDungTruocBienDongEntity.Uid = Uid;
                _CongTrinhXayDungTruocBienDongEntity.Oid = Oid;
                // The NguoiSuaId argument is stored here but can be replaced a few steps later:
                // when a user is logged in, the stamping block writes that user's NguoiDungId over
                // it.
                _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CongTrinhXayDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CongTrinhXayDungTruocBienDongEntity.TrangThai = TrangThai;
                // The DonViChinhSua argument is copied here and then unconditionally replaced by
                // the stamping block, so whatever the caller passes for it never reaches the
                // database.
                _CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                
                // Begin: Update User for inserting Suppervising information
				_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// With a logged-in user, NguoiSuaId becomes that user's NguoiDungId; with no user,
				// the NguoiSuaId argument is saved as passed.
				if(GlobalVariables.Main.User != null)
					 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// End: Update User for inserting Suppervising information
                adapter.SaveEntity(_CongTrinhXayDungTruocBienDongEntity, true);
            }

            // Returns the refetched entity; null comes only from the license check, and a failing
            // save surfaces as an exception instead.
            return _CongTrinhXayDungTruocBienDongEntity;
        }

		/// <summary>Insert: Create and Save new Entity</summary>
        public static CongTrinhXayDungTruocBienDongEntity Insert(int CongTrinhXayDungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
			// Same license gate as the other inserts: null and no database access when it fails.
			if (!License.Main.CheckLicense()) return null; 

            // A fresh entity is created, and its primary key field is never assigned in this
            // overload.
            CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity = new CongTrinhXayDungTruocBienDongEntity();
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // All columns except CongTrinhXayDungTruocBienDongId are copied from the
                // arguments; after the refetching save, the returned entity carries the key as
                // read back from the inserted row.
                _CongTrinhXayDungTruocBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                _CongTrinhXayDungTruocBienDongEntity.BienDongId = BienDongId;
                _CongTrinhXayDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                _CongTrinhXayDungTruocBienDongEntity.NoiDung = NoiDung;
                _CongTrinhXayDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                _CongTrinhXayDungTruocBienDongEntity.Uid = Uid;
                _CongTrinhXayDungTruocBienDongEntity.Oid = Oid;
                _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                _CongTrinhXayDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                _CongTrinhXayDungTruocBienDongEntity.TrangThai = TrangThai;
                // As in the other create overload, the DonViChinhSua argument is overwritten right
                // after this by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
                _CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                
                // Begin: Update User for inserting Suppervising information
				_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId keeps the argument value only when no user is logged in; otherwise
				// the logged-in user's NguoiDungId is saved.
				if(GlobalVariables.Main.User != null)
					 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// End: Update User for inserting Suppervising information
                adapter.SaveEntity(_CongTrinhXayDungTruocBienDongEntity, true);
            }

            // The returned entity is the one just saved and refetched, so callers can read its key
            // from it.
            return _CongTrinhXayDungTruocBienDongEntity;
        }

		/// <summary>Update: Save One Entity</summary>
        public static bool Update(CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity)
        {
			// A failed license check returns false, the same value as for an update that did not
			// happen, so callers cannot tell the two apart from the result.
			if (!License.Main.CheckLicense()) return false; 

			// result only becomes true after UpdateEntitiesDirectly returns; an exception from
			// that call propagates, so false comes back from here only through the license check.
			bool result = false;
			
            // One adapter per call, disposed when the block ends.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // A fresh bucket is built so the update is limited to the row whose primary key
                // equals the entity's own CongTrinhXayDungTruocBienDongId; at most that one row
                // can change.
                RelationPredicateBucket filter = new RelationPredicateBucket();
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungTruocBienDongEntity.CongTrinhXayDungTruocBienDongId));
                
                // Begin: Update User for inserting Suppervising information
				_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The stamp is written onto the caller's entity object, so after the call its
				// DonViChinhSua, and NguoiSuaId when a user is logged in, hold the stamped values.
				if(GlobalVariables.Main.User != null)
					 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// End: Update User for inserting Suppervising information
				if(!_CongTrinhXayDungTruocBienDongEntity.Uid.HasValue)
					_CongTrinhXayDungTruocBienDongEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
                // UpdateEntitiesDirectly issues one UPDATE without fetching first and writes only
                // the entity's changed fields; columns the caller never set stay as they are in
                // the database. If Uid was empty, a fixed Guid has just been assigned, which makes
                // Uid one of the written fields. The affected-row count it returns is discarded.
                adapter.UpdateEntitiesDirectly(_CongTrinhXayDungTruocBienDongEntity, filter);
				// true means only that the statement ran; it is also returned when no row had the
				// entity's key.
				result = true;
            }
            
            // Returns true after any update call that did not throw, false only after a failed
            // license check.
            return result;
        }

        /// <summary>Update: Save one entity by filter</summary>
        public static bool Update(CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity, RelationPredicateBucket filter)
        {
			// License failure returns false with no changes made.
			if (!License.Main.CheckLicense()) return false; 

			bool result = false;
			
            // The adapter is scoped to this call; nothing from it is kept.
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // Begin: Update User for inserting Suppervising information
				_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// As in the key-based overload, stamping happens on the caller's object before the
				// update, so those values are part of what gets written to every matched row.
				if(GlobalVariables.Main.User != null)
					 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// End: Update User for inserting Suppervising information
				if(!_CongTrinhXayDungTruocBienDongEntity.Uid.HasValue)
					_CongTrinhXayDungTruocBienDongEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
                // The caller's filter alone chooses the rows: every matching row receives the same
                // changed field values, and a bucket with no predicates places no WHERE condition,
                // reaching every row of the table.
                adapter.UpdateEntitiesDirectly(_CongTrinhXayDungTruocBienDongEntity, filter);
				// true regardless of how many rows matched, including none.
				result = true;
            }
            
            // false here can only mean the license check failed; update errors arrive as
            // exceptions.
            return result;
        }

        /// <summary>Udpate: Create and Update one Entity</summary>
        public static bool Update(int CongTrinhXayDungTruocBienDongId, int CongTrinhXayDungId, int BienDongId, int GiayChungNhanId, string NoiDung, DateTime ThoiDiemKetThuc, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
			// License failure returns false before any fetch.
			if (!License.Main.CheckLicense()) return false; 

			// Stays false when the key is not found, so false covers both a missing row and a
			// failed license check.
			bool result = false;
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // Only the key is set on the new entity so that FetchEntity can load the full
                // current row into it.
                CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity = new CongTrinhXayDungTruocBienDongEntity(CongTrinhXayDungTruocBienDongId);
                // FetchEntity returns false when no row has this key; the method then returns
                // false without saving anything, so this overload never inserts.
                if (adapter.FetchEntity(_CongTrinhXayDungTruocBienDongEntity))
                {
                    // Every column is overwritten from the arguments after the fetch; because the
                    // entity was loaded from an existing row, SaveEntity below updates that row
                    // rather than inserting a new one.
                    _CongTrinhXayDungTruocBienDongEntity.CongTrinhXayDungId = CongTrinhXayDungId;
                    _CongTrinhXayDungTruocBienDongEntity.BienDongId = BienDongId;
                    _CongTrinhXayDungTruocBienDongEntity.GiayChungNhanId = GiayChungNhanId;
                    _CongTrinhXayDungTruocBienDongEntity.NoiDung = NoiDung;
                    _CongTrinhXayDungTruocBienDongEntity.ThoiDiemKetThuc = ThoiDiemKetThuc;
                    _CongTrinhXayDungTruocBienDongEntity.Uid = Uid;
                    _CongTrinhXayDungTruocBienDongEntity.Oid = Oid;
                    _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = NguoiSuaId;
                    _CongTrinhXayDungTruocBienDongEntity.NgayChinhSua = NgayChinhSua;
                    _CongTrinhXayDungTruocBienDongEntity.TrangThai = TrangThai;
                    // The DonViChinhSua argument is replaced straight after this by the stamping
                    // block, as in the create overloads.
                    _CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = DonViChinhSua;
                
					// Begin: Update User for inserting Suppervising information
					_CongTrinhXayDungTruocBienDongEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
					// NguoiSuaId switches to the logged-in user's NguoiDungId when there is one;
					// otherwise the argument value stays.
					if(GlobalVariables.Main.User != null)
						 _CongTrinhXayDungTruocBienDongEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
					// End: Update User for inserting Suppervising information
					if(!_CongTrinhXayDungTruocBienDongEntity.Uid.HasValue)
						_CongTrinhXayDungTruocBienDongEntity.Uid = new Guid("00000000-0000-0000-0000-000000000000");
                    // The entity is saved with refetch on, but it is a local object that is
                    // dropped when the method ends, so the caller receives only the bool.
                    adapter.SaveEntity(_CongTrinhXayDungTruocBienDongEntity, true);
                    
                    // true is set only on the found-row path.
                    result = true;
                }
            }

            // true when the row existed and was saved, false when the key was missing or the
            // license check failed.
            return result;
        }
        #endregion

		#region [ Delete functions ]
		/// <summary>Delete: Delete one Entity</summary>
		public static bool Delete(int CongTrinhXayDungTruocBienDongId)
		{
			// License failure returns false and deletes nothing.
			if (!License.Main.CheckLicense()) return false; 

			// Stays false unless the row is found, so deleting a key that does not exist is
			// reported as false rather than as an error.
			bool result = false;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A key-only entity is created so the fetch can confirm the row exists before
				// deleting.
				CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity = new CongTrinhXayDungTruocBienDongEntity(CongTrinhXayDungTruocBienDongId);
				// Fetching first turns a missing key into a false result; this costs one extra
				// round trip compared with DeleteByCongTrinhXayDungTruocBienDongId, which deletes
				// directly and reports a row count.
				if (adapter.FetchEntity(_CongTrinhXayDungTruocBienDongEntity))
        		{
					// The fetched entity is deleted by its primary key.
					adapter.DeleteEntity(_CongTrinhXayDungTruocBienDongEntity);
					result=true;
				}
			}
        
			// true only when the row existed at the time of the fetch.
			return result;
		}


		/// <summary>Delete: All CongTrinhXayDungTruocBienDong Delete</summary>
        public static void DeleteAll()
        {
			// Being void, the method gives the caller no sign of whether the license check failed
			// or the delete ran.
			if (!License.Main.CheckLicense()) return; 

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {   
                // A null filter passes no WHERE condition, so every row of the table is deleted,
                // active or not, and the deleted-row count is discarded. The entity is named by
                // string, so this name must stay in step with the generated entity class; a
                // mismatch shows up only at run time.
                adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", null);
            }
        }

		/// <summary>Delete: Delete by condition</summary>
		public static Int32 DeleteByCondition(RelationPredicateBucket filter)
		{
			// A failed license check returns 0, the same value as a delete that matched no rows.
			if (!License.Main.CheckLicense()) return 0; 

			// Holds the deleted-row count reported by the adapter.
			Int32 result = 0;
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{   
                // One DELETE with the caller's filter, passed through unchanged; no TrangThai
                // condition is added, so rows in both states can be removed.
                result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            // The returned count lets callers see how many rows went, for example 0 when nothing
            // matched.
            return result;
        }

        // Delete By PkPropertys.
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by CongTrinhXayDungTruocBienDongId</summary>
        public static Int32 DeleteByCongTrinhXayDungTruocBienDongId(int CongTrinhXayDungTruocBienDongId)
        {
			// License failure returns 0 and deletes nothing.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            // The filter is built before the adapter is opened, so no connection is held while it
            // is assembled.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matching on the primary key, the returned count is 0 or 1; unlike Delete(int), no
            // fetch happens first.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, CongTrinhXayDungTruocBienDongId));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// The adapter reports the number of rows deleted, which becomes the return value.
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }

        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by CongTrinhXayDungId</summary>
        public static Int32 DeleteByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
			// Same license gate as the other deletes; 0 on failure.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row referencing this CongTrinhXayDungId is removed, whatever its TrangThai, so
            // the count can be any number; for example three rows with CongTrinhXayDungId 9 give
            // 3.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				// Deleted-row count returned to the caller.
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by BienDongId</summary>
        public static Int32 DeleteByBienDongId(int BienDongId)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes all rows for this BienDongId, active and inactive alike; no TrangThai
            // predicate is added here.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by GiayChungNhanId</summary>
        public static Int32 DeleteByGiayChungNhanId(int GiayChungNhanId)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row carrying this GiayChungNhanId, whatever its other columns hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by NoiDung</summary>
        public static Int32 DeleteByNoiDung(string NoiDung)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Compares the whole NoiDung text for equality, so only rows whose stored text matches
            // exactly are removed; rows that merely contain the text are kept.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by ThoiDiemKetThuc</summary>
        public static Int32 DeleteByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality on a DateTime includes the time part, so a value built from a date alone
            // matches only rows stored at exactly midnight of that date.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by Uid</summary>
        public static Int32 DeleteByUid(Guid Uid)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Deletes by Uid equality; since the update methods can assign a fixed Guid to rows
            // that had no Uid, many rows may share one Uid value and all of them go.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by Oid</summary>
        public static Int32 DeleteByOid(int Oid)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row with this Oid, active or not, and returns how many.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by NguoiSuaId</summary>
        public static Int32 DeleteByNguoiSuaId(int NguoiSuaId)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // NguoiSuaId is set from the logged-in user on insert and update, so this removes
            // every row last written by that user id.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by NgayChinhSua</summary>
        public static Int32 DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Exact DateTime match, time part included, as with the other date column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by TrangThai</summary>
        public static Int32 DeleteByTrangThai(bool TrangThai)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Removes every row whose TrangThai equals the argument; DeleteByTrangThai(false)
            // clears all rows flagged false and leaves the others.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
        /// <summary>Delete: CongTrinhXayDungTruocBienDong Delete by DonViChinhSua</summary>
        public static Int32 DeleteByDonViChinhSua(int DonViChinhSua)
        {
			// License failure returns 0.
			if (!License.Main.CheckLicense()) return 0; 

            Int32 result = 0;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every insert and update overwrites DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this deletes all rows written while
            // that setting had the given value.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				result = adapter.DeleteEntitiesDirectly("CongTrinhXayDungTruocBienDongEntity", filter);
            }
            
            return result;
        }
		#endregion
		
		#region [ SelectOne functions ]
		/// <summary>SelectOne: Get Entity By PkPropertys</summary>
		public static CongTrinhXayDungTruocBienDongEntity SelectOne(int CongTrinhXayDungTruocBienDongId)
		{
			// License failure returns null, the same result as a key that is not found.
			if (!License.Main.CheckLicense()) return null; 

			// Remains null unless the fetch finds the row.
			CongTrinhXayDungTruocBienDongEntity result = null;
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Only the key is set before fetching; FetchEntity fills the remaining fields from
				// the database.
				CongTrinhXayDungTruocBienDongEntity _CongTrinhXayDungTruocBienDongEntity = new CongTrinhXayDungTruocBienDongEntity(CongTrinhXayDungTruocBienDongId);
				// No TrangThai check is applied, unlike the SelectBy<column> lookups, so an
				// inactive row is returned too.
				if (adapter.FetchEntity(_CongTrinhXayDungTruocBienDongEntity))
				{
					result = _CongTrinhXayDungTruocBienDongEntity;
				}
			}
			// Either the fully loaded entity or null; callers must check for null.
			return result;
		}
		#endregion
		
		#region [ Select functions ]
                       /// <summary>Select: Select all Records</summary>
        public static EntityCollection SelectAll()
        {
            // Defaults: iTop 0 places no row limit, a null sorter leaves the order to the
            // database, and status true keeps only rows whose TrangThai is true.
            return SelectAll(0, null, true);
        }

        /// <summary>Select: Select all Records With Status</summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            // Pass false to list the rows whose TrangThai is false; to ignore TrangThai
            // altogether, use the overload that takes a caller-built filter without a status.
            return SelectAll(0, null, bStatus);
        }

        /// <summary>Select: Select all Records With sorter</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            // Keeps the caller's limit and sort while defaulting to rows whose TrangThai is true.
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>Select: Select all Records With sorter, Status</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
			// The license check repeats in the overload this delegates to, so a single call checks
			// it twice.
			if (!License.Main.CheckLicense()) return null; 

            // A fresh bucket holding only the TrangThai predicate is built, so the caller has
            // nothing to pass or reuse here.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>Select: Select all Records with Status to List</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			// License failure returns null before the caller's filter is touched.
			if (!License.Main.CheckLicense()) return null; 

            // The TrangThai predicate is added to the caller's own bucket, changing that object;
            // reusing the same bucket for another call adds a second TrangThai predicate.
            // Predicates in one PredicateExpression are ANDed, so a bucket holding
            // CongTrinhXayDungId = 3 with bStatus true yields rows where both hold.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            return SelectAll(iTop, sorter, filter);
        }
        /// <summary>Select: Select all Records to List</summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// This is the overload every SelectAll path ends in, so a license failure anywhere
			// yields null.
			if (!License.Main.CheckLicense()) return null; 

            // The entity factory makes the fetched rows come back as
            // CongTrinhXayDungTruocBienDongEntity objects.
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fetches up to iTop entities matching the filter, 0 meaning no limit, ordered by
                // sorter when one is given.
                adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
            }
            
            // An empty collection, not null, comes back when nothing matches; null comes only from
            // the license check.
            return _CongTrinhXayDungTruocBienDongCollection;
        }
       /// <summary>Select: Select all Records to DataTable</summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as SelectAll(): no limit, no sort, TrangThai true, but the rows arrive
            // as a DataTable.
            return SelectAllRDT(0, null, true);
        }

        /// <summary>Select: Select all Records With Status to DataTable</summary>
        public static DataTable SelectAllRDT(bool bStatus)
        {
            // Status-only variant; limit and sort keep their defaults of none.
            return SelectAllRDT(0, null, bStatus);
        }


        /// <summary>Select: Select all Records With sorter to DataTable</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter)
        {
            // Caller's limit and sort with TrangThai defaulted to true.
            return SelectAllRDT(iTop, sorter, true);
        }

        /// <summary>Select: Select all Records With sorter, Status to DataTable</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null, not an empty table.
			if (!License.Main.CheckLicense()) return null; 

            // A new bucket carrying only the TrangThai predicate, as in the collection variant.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>Select: Select all Records with condition to DataTable</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
			// License failure returns null before the caller's filter is modified.
			if (!License.Main.CheckLicense()) return null; 

            // Adds the TrangThai predicate to the caller's bucket in place, so the same bucket
            // should not be reused expecting the original filter.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));            
            return SelectAllRDT(iTop, sorter, filter);
        }
        /// <summary>Select: Select all Records to DataTable</summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
			// The DataTable path every SelectAllRDT overload ends in.
			if (!License.Main.CheckLicense()) return null; 
			
            // The table starts empty; FetchTypedList creates its columns and fills the rows.
            DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
            
            // The collection is never filled; it serves only to reach the entity factory, whose
            // CreateFields supplies the column list for the typed-list fetch.
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList projects all entity fields into plain DataTable columns without
                // building entity objects; the final false asks for distinct rows, which changes
                // nothing here because the key column is among the fields.
                adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
            }
            
            // Returns the filled table, empty when nothing matched.
            return _CongTrinhXayDungTruocBienDongData;
        }
		#endregion
		
		#region [ SelectAll functions ]
		#endregion
		
		#region[ CheckDataAvailable ]
		/// <summary>Verify data available using a condition</summary> 
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as the id means no row is excluded, so any match counts.
            return CheckDataAvailable(0, strColumnName, objValue);
        }
		
         /// <summary>Verify data available using a condition and ignore an Object</summary> 
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
			// License failure returns false, which reads the same as "no matching data".
			if (!License.Main.CheckLicense()) return false; 

            RelationPredicateBucket filter = new RelationPredicateBucket();
            // A positive iID excludes that row, so a record being edited does not count as a
            // duplicate of itself; 0 or a negative id excludes nothing.
            if (iID > 0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.NotEqual, iID));
        	
            // The column name is matched case-insensitively by upper-casing both sides, so
            // "noidung" and "NoiDung" pick the same predicate. A null column name throws
            // NullReferenceException here. A name matching none of the twelve columns adds no
            // predicate, and the check then reports whether any row other than iID exists at all.
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungTruocBienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("CongTrinhXayDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("BienDongId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("GiayChungNhanId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, objValue));
            // objValue is passed as object, so its runtime type should suit the column: a string
            // for NoiDung, a DateTime for the two date columns, a Guid for Uid and a bool for
            // TrangThai. Example: CheckDataAvailable(5, "NoiDung", "abc") asks for rows with key
            // other than 5 and NoiDung equal to "abc".
            if (strColumnName.ToUpper().Equals("NoiDung".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("ThoiDiemKetThuc".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            // TrangThai is filtered only when it is the named column; otherwise rows in either
            // state count as existing data.
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
            
            // The collection receives at most the one probe row fetched below.
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The fetch is limited to one entity, because only existence matters, not how many
                // rows match.
                adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, 1);
            }
            // true as soon as one matching row was fetched; false when none, and also after a
            // failed license check.
            if (_CongTrinhXayDungTruocBienDongCollection.Count > 0) return true;
            return false;
        }
		#endregion
		
		#region [ SelectAllIterator functions ]
		#endregion
		
		#region [ SelectAllCollection functions ]
		#endregion
		
		#region [ Property Select functions ]
		
		/// <summary>Select one Records By CongTrinhXayDungTruocBienDongId</summary>
        public static EntityCollection SelectByCongTrinhXayDungTruocBienDongId(int CongTrinhXayDungTruocBienDongId)
        {
            // Despite the summary, the result is a collection; with the key filter plus TrangThai
            // true it holds at most one entity, and none when that row's TrangThai is false.
            return SelectByCongTrinhXayDungTruocBienDongId(CongTrinhXayDungTruocBienDongId, 0, null, true);
        }

        /// <summary>Select top Records By CongTrinhXayDungTruocBienDongId With filter store CongTrinhXayDungTruocBienDongId</summary>
        public static EntityCollection SelectByCongTrinhXayDungTruocBienDongId(int CongTrinhXayDungTruocBienDongId, int iTop, SortExpression sorter)
        {
            // Limit and sort apply, though a key filter yields at most one row anyway.
            return SelectByCongTrinhXayDungTruocBienDongId(CongTrinhXayDungTruocBienDongId, iTop, sorter, true);
        }

        /// <summary>Select one Records By CongTrinhXayDungTruocBienDongId With Status</summary>
        public static EntityCollection SelectByCongTrinhXayDungTruocBienDongId(int CongTrinhXayDungTruocBienDongId, bool bStatus)
        {
			// Pass false to reach the row only if its TrangThai is false.
			return SelectByCongTrinhXayDungTruocBienDongId(CongTrinhXayDungTruocBienDongId, 0, null, bStatus);
        }


		/// <summary>Select top Records By CongTrinhXayDungTruocBienDongId With filter store CongTrinhXayDungTruocBienDongId</summary>
        public static EntityCollection SelectByCongTrinhXayDungTruocBienDongId(int CongTrinhXayDungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null rather than an empty collection.
			if (!License.Main.CheckLicense()) return null; 
	
            // Empty collection that the fetch fills.
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// The key predicate and the TrangThai predicate are ANDed, so a row with the right key
			// but the other TrangThai value is not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, CongTrinhXayDungTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with the caller's limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            // Empty collection when the key is absent or its TrangThai differs.
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By CongTrinhXayDungTruocBienDongId to DataTable</summary>
        public static DataTable SelectByCongTrinhXayDungTruocBienDongIdRDT(int CongTrinhXayDungTruocBienDongId)
        {
            // DataTable twin of the key lookup with status true.
            return SelectByCongTrinhXayDungTruocBienDongIdRDT(CongTrinhXayDungTruocBienDongId, 0, null, true);
        }

        /// <summary>Select one Records By CongTrinhXayDungTruocBienDongId With Status to DataTable</summary>
        public static DataTable SelectByCongTrinhXayDungTruocBienDongIdRDT(int CongTrinhXayDungTruocBienDongId, bool bStatus)
        {
			// Status chosen by the caller, no limit or sort.
			return SelectByCongTrinhXayDungTruocBienDongIdRDT(CongTrinhXayDungTruocBienDongId, 0, null, bStatus);
        }
		/// <summary>Select top Records By CongTrinhXayDungTruocBienDongId with filter store CongTrinhXayDungTruocBienDongId to DataTable</summary>
		public static DataTable SelectByCongTrinhXayDungTruocBienDongIdRDT(int CongTrinhXayDungTruocBienDongId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status true.
			return SelectByCongTrinhXayDungTruocBienDongIdRDT(CongTrinhXayDungTruocBienDongId, iTop, sorter, true);
		}

		/// <summary>Select top Records By CongTrinhXayDungTruocBienDongId with filter store CongTrinhXayDungTruocBienDongId to DataTable</summary>
		public static DataTable SelectByCongTrinhXayDungTruocBienDongIdRDT(int CongTrinhXayDungTruocBienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			// Used only to supply the field list for the typed-list fetch.
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Key and status predicates are ANDed, as in the collection variant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, CongTrinhXayDungTruocBienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the table with at most one row.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			// The table has the entity's columns even when it holds no rows.
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By CongTrinhXayDungId</summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId)
        {
            // All active rows for this CongTrinhXayDungId, no limit and no set order.
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, true);
        }

        /// <summary>Select top Records By CongTrinhXayDungId With filter store CongTrinhXayDungId</summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter)
        {
            // Caller's limit and sort, status true.
            return SelectByCongTrinhXayDungId(CongTrinhXayDungId, iTop, sorter, true);
        }

        /// <summary>Select one Records By CongTrinhXayDungId With Status</summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, bool bStatus)
        {
			// Caller's status, no limit or sort.
			return SelectByCongTrinhXayDungId(CongTrinhXayDungId, 0, null, bStatus);
        }


		/// <summary>Select top Records By CongTrinhXayDungId With filter store CongTrinhXayDungId</summary>
        public static EntityCollection SelectByCongTrinhXayDungId(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// CongTrinhXayDungId can match many rows; iTop caps how many come back, and without a
			// sorter which rows survive the cap is up to the database.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with both predicates ANDed.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            // May hold any number of entities, including none.
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By CongTrinhXayDungId to DataTable</summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId)
        {
            // DataTable twin defaulting to status true.
            return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, true);
        }

        /// <summary>Select one Records By CongTrinhXayDungId With Status to DataTable</summary>
        public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, bool bStatus)
        {
			// Caller's status, no limit or sort.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, 0, null, bStatus);
        }
		/// <summary>Select top Records By CongTrinhXayDungId with filter store CongTrinhXayDungId to DataTable</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter)
		{
			// Caller's limit and sort, status true.
			return SelectByCongTrinhXayDungIdRDT(CongTrinhXayDungId, iTop, sorter, true);
		}

		/// <summary>Select top Records By CongTrinhXayDungId with filter store CongTrinhXayDungId to DataTable</summary>
		public static DataTable SelectByCongTrinhXayDungIdRDT(int CongTrinhXayDungId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			// Present only to provide CreateFields for the typed-list call.
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same two ANDed predicates as the collection variant.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, CongTrinhXayDungId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Projects the matching rows into the table.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			// Returned table, possibly empty.
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By BienDongId</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId)
        {
            // Active rows for this BienDongId, unlimited and unsorted.
            return SelectByBienDongId(BienDongId, 0, null, true);
        }

        /// <summary>Select top Records By BienDongId With filter store BienDongId</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter)
        {
            // Caller's limit and sort, status true.
            return SelectByBienDongId(BienDongId, iTop, sorter, true);
        }

        /// <summary>Select one Records By BienDongId With Status</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, bool bStatus)
        {
			// Caller's status, no limit or sort.
			return SelectByBienDongId(BienDongId, 0, null, bStatus);
        }


		/// <summary>Select top Records By BienDongId With filter store BienDongId</summary>
        public static EntityCollection SelectByBienDongId(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A BienDongId may match many rows; pair a limit with a sorter when the choice of rows
			// matters.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetches entities matching both predicates.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            // Returned collection, possibly empty.
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By BienDongId to DataTable</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId)
        {
            // DataTable twin with status true.
            return SelectByBienDongIdRDT(BienDongId, 0, null, true);
        }

        /// <summary>Select one Records By BienDongId With Status to DataTable</summary>
        public static DataTable SelectByBienDongIdRDT(int BienDongId, bool bStatus)
        {
			return SelectByBienDongIdRDT(BienDongId, 0, null, bStatus);
        }
		/// <summary>Select top Records By BienDongId with filter store BienDongId to DataTable</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter)
		{
			return SelectByBienDongIdRDT(BienDongId, iTop, sorter, true);
		}

		/// <summary>Select top Records By BienDongId with filter store BienDongId to DataTable</summary>
		public static DataTable SelectByBienDongIdRDT(int BienDongId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// BienDongId and TrangThai predicates, ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, BienDongId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Projects the matching rows into plain columns.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By GiayChungNhanId</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId)
        {
            // Active rows for this GiayChungNhanId, unlimited.
            return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, true);
        }

        /// <summary>Select top Records By GiayChungNhanId With filter store GiayChungNhanId</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter)
        {
            return SelectByGiayChungNhanId(GiayChungNhanId, iTop, sorter, true);
        }

        /// <summary>Select one Records By GiayChungNhanId With Status</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, bool bStatus)
        {
			return SelectByGiayChungNhanId(GiayChungNhanId, 0, null, bStatus);
        }


		/// <summary>Select top Records By GiayChungNhanId With filter store GiayChungNhanId</summary>
        public static EntityCollection SelectByGiayChungNhanId(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Any number of rows can share a GiayChungNhanId; only those with the requested
			// TrangThai are kept.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with the caller's limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By GiayChungNhanId to DataTable</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId)
        {
            return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, true);
        }

        /// <summary>Select one Records By GiayChungNhanId With Status to DataTable</summary>
        public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, bool bStatus)
        {
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, 0, null, bStatus);
        }
		/// <summary>Select top Records By GiayChungNhanId with filter store GiayChungNhanId to DataTable</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter)
		{
			return SelectByGiayChungNhanIdRDT(GiayChungNhanId, iTop, sorter, true);
		}

		/// <summary>Select top Records By GiayChungNhanId with filter store GiayChungNhanId to DataTable</summary>
		public static DataTable SelectByGiayChungNhanIdRDT(int GiayChungNhanId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same filter as the collection variant, fed to the typed-list fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, GiayChungNhanId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Rows land in the DataTable, not as entities.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By NoiDung</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung)
        {
            // Active rows whose NoiDung equals the argument exactly.
            return SelectByNoiDung(NoiDung, 0, null, true);
        }

        /// <summary>Select top Records By NoiDung With filter store NoiDung</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter)
        {
            return SelectByNoiDung(NoiDung, iTop, sorter, true);
        }

        /// <summary>Select one Records By NoiDung With Status</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, bool bStatus)
        {
			return SelectByNoiDung(NoiDung, 0, null, bStatus);
        }


		/// <summary>Select top Records By NoiDung With filter store NoiDung</summary>
        public static EntityCollection SelectByNoiDung(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact text equality; rows whose NoiDung only contains the argument are not returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By NoiDung to DataTable</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung)
        {
            return SelectByNoiDungRDT(NoiDung, 0, null, true);
        }

        /// <summary>Select one Records By NoiDung With Status to DataTable</summary>
        public static DataTable SelectByNoiDungRDT(string NoiDung, bool bStatus)
        {
			return SelectByNoiDungRDT(NoiDung, 0, null, bStatus);
        }
		/// <summary>Select top Records By NoiDung with filter store NoiDung to DataTable</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter)
		{
			return SelectByNoiDungRDT(NoiDung, iTop, sorter, true);
		}

		/// <summary>Select top Records By NoiDung with filter store NoiDung to DataTable</summary>
		public static DataTable SelectByNoiDungRDT(string NoiDung, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact-match NoiDung predicate ANDed with the status predicate.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, NoiDung));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the table from the matching rows.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By ThoiDiemKetThuc</summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc)
        {
            // Active rows whose ThoiDiemKetThuc equals the argument, no limit.
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, true);
        }

        /// <summary>Select top Records By ThoiDiemKetThuc With filter store ThoiDiemKetThuc</summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
        {
            return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, iTop, sorter, true);
        }

        /// <summary>Select one Records By ThoiDiemKetThuc With Status</summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, bool bStatus)
        {
			return SelectByThoiDiemKetThuc(ThoiDiemKetThuc, 0, null, bStatus);
        }


		/// <summary>Select top Records By ThoiDiemKetThuc With filter store ThoiDiemKetThuc</summary>
        public static EntityCollection SelectByThoiDiemKetThuc(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DateTime equality includes the time of day, so a date-only value matches only rows
			// stored at midnight.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with the caller's limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By ThoiDiemKetThuc to DataTable</summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc)
        {
            return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, true);
        }

        /// <summary>Select one Records By ThoiDiemKetThuc With Status to DataTable</summary>
        public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, bool bStatus)
        {
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, 0, null, bStatus);
        }
		/// <summary>Select top Records By ThoiDiemKetThuc with filter store ThoiDiemKetThuc to DataTable</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter)
		{
			return SelectByThoiDiemKetThucRDT(ThoiDiemKetThuc, iTop, sorter, true);
		}

		/// <summary>Select top Records By ThoiDiemKetThuc with filter store ThoiDiemKetThuc to DataTable</summary>
		public static DataTable SelectByThoiDiemKetThucRDT(DateTime ThoiDiemKetThuc, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact date-and-time predicate, ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, ThoiDiemKetThuc));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Projects matches into the table.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By Uid</summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Active rows with this Uid, no limit.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>Select top Records By Uid With filter store Uid</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
            return SelectByUid(Uid, iTop, sorter, true);
        }

        /// <summary>Select one Records By Uid With Status</summary>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
			return SelectByUid(Uid, 0, null, bStatus);
        }


		/// <summary>Select top Records By Uid With filter store Uid</summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid equality; since the update methods can fill a missing Uid with one fixed Guid,
			// several rows may share a Uid, which is why a collection is returned.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By Uid to DataTable</summary>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
            return SelectByUidRDT(Uid, 0, null, true);
        }

        /// <summary>Select one Records By Uid With Status to DataTable</summary>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
			return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		/// <summary>Select top Records By Uid with filter store Uid to DataTable</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>Select top Records By Uid with filter store Uid to DataTable</summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Uid and status predicates, ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, Uid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the DataTable.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By Oid</summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Active rows with this Oid, no limit.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>Select top Records By Oid With filter store Oid</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
            return SelectByOid(Oid, iTop, sorter, true);
        }

        /// <summary>Select one Records By Oid With Status</summary>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
			return SelectByOid(Oid, 0, null, bStatus);
        }


		/// <summary>Select top Records By Oid With filter store Oid</summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Oid predicate ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with the caller's limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By Oid to DataTable</summary>
        public static DataTable SelectByOidRDT(int Oid)
        {
            return SelectByOidRDT(Oid, 0, null, true);
        }

        /// <summary>Select one Records By Oid With Status to DataTable</summary>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
			return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		/// <summary>Select top Records By Oid with filter store Oid to DataTable</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>Select top Records By Oid with filter store Oid to DataTable</summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same two predicates for the typed-list fetch.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, Oid));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Projects the matching rows.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By NguoiSuaId</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Active rows last stamped with this NguoiSuaId.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>Select top Records By NguoiSuaId With filter store NguoiSuaId</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
            return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }

        /// <summary>Select one Records By NguoiSuaId With Status</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }


		/// <summary>Select top Records By NguoiSuaId With filter store NguoiSuaId</summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId is written from the logged-in user on insert and update, so this finds
			// rows by who last changed them.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By NguoiSuaId to DataTable</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

        /// <summary>Select one Records By NguoiSuaId With Status to DataTable</summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		/// <summary>Select top Records By NguoiSuaId with filter store NguoiSuaId to DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>Select top Records By NguoiSuaId with filter store NguoiSuaId to DataTable</summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// NguoiSuaId and status predicates, ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the DataTable from the matches.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By NgayChinhSua</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Active rows whose NgayChinhSua equals the argument exactly.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>Select top Records By NgayChinhSua With filter store NgayChinhSua</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }

        /// <summary>Select one Records By NgayChinhSua With Status</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }


		/// <summary>Select top Records By NgayChinhSua With filter store NgayChinhSua</summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// Exact DateTime match, time part included, ANDed with status.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By NgayChinhSua to DataTable</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

        /// <summary>Select one Records By NgayChinhSua With Status to DataTable</summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		/// <summary>Select top Records By NgayChinhSua with filter store NgayChinhSua to DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>Select top Records By NgayChinhSua with filter store NgayChinhSua to DataTable</summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same exact-time predicate for the DataTable path.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Projects matches into the table.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			return _CongTrinhXayDungTruocBienDongData;
		}
		/// <summary>Select one Records By DonViChinhSua</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Active rows whose DonViChinhSua equals the argument.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>Select top Records By DonViChinhSua With filter store DonViChinhSua</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
            return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }

        /// <summary>Select one Records By DonViChinhSua With Status</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }


		/// <summary>Select top Records By DonViChinhSua With filter store DonViChinhSua</summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
	
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua is overwritten on every insert and update from
			// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this groups rows by the setting in
			// force when they were written.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fetch with limit and sorter.
				adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
			}
			
            // Returned collection, possibly empty.
            return _CongTrinhXayDungTruocBienDongCollection;
        }

        /// <summary>Select one Records By DonViChinhSua to DataTable</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

        /// <summary>Select one Records By DonViChinhSua With Status to DataTable</summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
		/// <summary>Select top Records By DonViChinhSua with filter store DonViChinhSua to DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>Select top Records By DonViChinhSua with filter store DonViChinhSua to DataTable</summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
            
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// DonViChinhSua and status predicates, ANDed.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			
			using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Fills the table with the matching rows.
				adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
			}
			
			// Table returned with the entity's columns whether or not rows matched.
			return _CongTrinhXayDungTruocBienDongData;
		}
		#endregion

		#region [ SelectAllCheckHaveDependence functions ]
		#endregion
		
		#region [ SelectAllCheckHaveDependenceRDT functions ]
		#endregion
		
        #region [ function SelectBy 
        
        #region [ SelectBy Without sort and BĐ ]
		/// <summary>Search: Search all Records By 12 Parameter, the given ones put together with AND</summary>
        public static EntityCollection SelectBy(int? _CongTrinhXayDungTruocBienDongId, int? _CongTrinhXayDungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua
		, int iTop)
        {
            // Delegates with a null sorter, so the rows, and which ones fit within iTop, come back
            // in no set order.
            return SelectBy(_CongTrinhXayDungTruocBienDongId, _CongTrinhXayDungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		#endregion
        
        #region [ SelectBy With sort ]
        /// <summary>Search: Search all Records By 12 Parameter, the given ones put together with AND</summary>
        public static EntityCollection SelectBy(int? _CongTrinhXayDungTruocBienDongId, int? _CongTrinhXayDungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua
		, int iTop, SortExpression sorter)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 
			
			// Filled by the fetch at the end.
			EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
			// Starts empty; each non-null argument below adds one predicate.
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Each non-null argument adds one equality predicate and all of them are ANDed; a null
			// argument places no condition on its column. Example: only _CongTrinhXayDungId = 7
			// and _TrangThai = true given, with iTop 10, returns at most ten active rows for
			// CongTrinhXayDungId 7.
			if(_CongTrinhXayDungTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungTruocBienDongId));
			if(_CongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			// _NoiDung is a plain string, so it is skipped only when null; any non-null string,
			// whatever its content, adds an exact-match predicate.
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			// Date arguments are matched exactly, time part included.
			if(_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// Unlike SelectAll and the SelectBy<column> methods, TrangThai has no default here:
			// leaving _TrangThai null returns rows in both states.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            // Adapter opened only after the filter is complete.
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // With every argument null the filter is empty, so every row of the table comes
                // back, up to iTop.
                adapter.FetchEntityCollection(_CongTrinhXayDungTruocBienDongCollection, filter, iTop, sorter);
            }
            // Returned collection, empty when nothing matched.
            return _CongTrinhXayDungTruocBienDongCollection;
        }
        #endregion
        
        
        #region [ SelectByRDT Without sort and BĐ ]
       /// <summary>Search: Search all Records By 12 Parameter, the given ones put together with AND, in DataTable</summary>
        public static DataTable SelectByRDT(int? _CongTrinhXayDungTruocBienDongId, int? _CongTrinhXayDungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua
		, int iTop)
        {
            // DataTable twin with a null sorter, so no set order.
            return SelectByRDT(_CongTrinhXayDungTruocBienDongId, _CongTrinhXayDungId, _BienDongId, _GiayChungNhanId, _NoiDung, _ThoiDiemKetThuc, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
        }
		#endregion
        
        #region [ SelectByRDT With sort ]
        /// <summary>Search: Search all Records By 12 Parameter, the given ones put together with AND, in DataTable</summary>
        public static DataTable SelectByRDT(int? _CongTrinhXayDungTruocBienDongId, int? _CongTrinhXayDungId, int? _BienDongId, int? _GiayChungNhanId, string _NoiDung, DateTime? _ThoiDiemKetThuc, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua
		, int iTop, SortExpression sorter)
        {
			// License failure returns null.
			if (!License.Main.CheckLicense()) return null; 

			// Table filled by the typed-list fetch below.
			DataTable _CongTrinhXayDungTruocBienDongData = new DataTable();
            
            // Used only for its factory's field list.
            EntityCollection _CongTrinhXayDungTruocBienDongCollection = new EntityCollection(new CongTrinhXayDungTruocBienDongEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Same rule as the collection search: each non-null argument adds one ANDed equality
			// predicate, and a null leaves its column unfiltered.
			if(_CongTrinhXayDungTruocBienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungTruocBienDongId, ComparisonOperator.Equal, _CongTrinhXayDungTruocBienDongId));
			if(_CongTrinhXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId, ComparisonOperator.Equal, _CongTrinhXayDungId));
			if(_BienDongId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId, ComparisonOperator.Equal, _BienDongId));
			if(_GiayChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.GiayChungNhanId, ComparisonOperator.Equal, _GiayChungNhanId));
			if(_NoiDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NoiDung, ComparisonOperator.Equal, _NoiDung));
			if(_ThoiDiemKetThuc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.ThoiDiemKetThuc, ComparisonOperator.Equal, _ThoiDiemKetThuc));
			if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			// _TrangThai null means rows in both states are returned.
			if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(CongTrinhXayDungTruocBienDongFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Projects all matching rows into the DataTable; the distinct flag has no effect
                // because the key is among the columns.
                adapter.FetchTypedList(_CongTrinhXayDungTruocBienDongCollection.EntityFactoryToUse.CreateFields(), _CongTrinhXayDungTruocBienDongData, filter, iTop, sorter, false);
            }
            
            // Returned table, possibly empty.
            return _CongTrinhXayDungTruocBienDongData;
        }
		#endregion
        #endregion
        #region [ Max Property ]
		/// <summary>Max of CongTrinhXayDungTruocBienDongId</summary>
        public static string MaxCongTrinhXayDungTruocBienDongId()
        {
            // The literal passed through means no WHERE clause is added in the overload below.
            return MaxCongTrinhXayDungTruocBienDongId("");
        }
		/// <summary>Max of CongTrinhXayDungTruocBienDongId with condition</summary>
        public static string MaxCongTrinhXayDungTruocBienDongId(string strFilter)
        {
			// License failure gives the same fallback as the no-row case below, so callers cannot
			// tell the two apart.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Raw SQL against the table name rather than the predicate API. strFilter is appended
            // verbatim after WHERE, so it must be valid SQL written with database column names;
            // for example "BienDongId = 4" yields SELECT Max(CongTrinhXayDungTruocBienDongId) FROM
            // CongTrinhXayDungTruocBienDong WHERE BienDongId = 4.
            string strSQL = "SELECT Max(CongTrinhXayDungTruocBienDongId) FROM CongTrinhXayDungTruocBienDong";

            // A null strFilter throws NullReferenceException here, because Equals is called on it.
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // ExcuteSelect returns a DataTable; a null result is handled below by falling through
            // to the fallback.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // The aggregate comes back as text; when no row matches, MAX yields NULL, so
                    // callers converting the result to a number must allow for a non-numeric
                    // value.
                    return dt.Rows[0][0].ToString();
                }
            }
			// Reached when the query produced no table or no rows.
			return "";
        }
		/// <summary>Min of CongTrinhXayDungTruocBienDongId</summary>
        public static string MinCongTrinhXayDungTruocBienDongId()
        {
            // No condition; the minimum over the whole table.
            return MinCongTrinhXayDungTruocBienDongId("");
        }
		/// <summary>Min of CongTrinhXayDungTruocBienDongId with condition</summary>
        public static string MinCongTrinhXayDungTruocBienDongId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Same shape as the Max query; strFilter must form a complete WHERE expression on its
            // own, since it is joined after a single space.
            string strSQL = "SELECT Min(CongTrinhXayDungTruocBienDongId) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Runs the raw statement through the factory rather than the adapter.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Text of the minimum; an empty or fully filtered table gives a NULL aggregate
                    // rather than a number.
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of CongTrinhXayDungId</summary>
        public static string MaxCongTrinhXayDungId()
        {
            // Maximum over the whole table.
            return MaxCongTrinhXayDungId("");
        }
		/// <summary>Max of CongTrinhXayDungId with condition</summary>
        public static string MaxCongTrinhXayDungId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max of CongTrinhXayDungId across all rows, active or not, unless strFilter restricts
            // them.
            string strSQL = "SELECT Max(CongTrinhXayDungId) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Executes the composed SQL.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // Returned as text, not as an int.
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of CongTrinhXayDungId</summary>
        public static string MinCongTrinhXayDungId()
        {
            return MinCongTrinhXayDungId("");
        }
		/// <summary>Min of CongTrinhXayDungId with condition</summary>
        public static string MinCongTrinhXayDungId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of CongTrinhXayDungId, with the same raw-SQL filter rule.
            string strSQL = "SELECT Min(CongTrinhXayDungId) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Executes the composed SQL.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of BienDongId</summary>
        public static string MaxBienDongId()
        {
            return MaxBienDongId("");
        }
		/// <summary>Max of BienDongId with condition</summary>
        public static string MaxBienDongId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max of BienDongId; TrangThai is not considered unless strFilter names it.
            string strSQL = "SELECT Max(BienDongId) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Executes the composed SQL.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of BienDongId</summary>
        public static string MinBienDongId()
        {
            return MinBienDongId("");
        }
		/// <summary>Min of BienDongId with condition</summary>
        public static string MinBienDongId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of BienDongId with the raw-SQL filter rule.
            string strSQL = "SELECT Min(BienDongId) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of GiayChungNhanId</summary>
        public static string MaxGiayChungNhanId()
        {
            return MaxGiayChungNhanId("");
        }
		/// <summary>Max of GiayChungNhanId with condition</summary>
        public static string MaxGiayChungNhanId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max of GiayChungNhanId over the rows strFilter admits.
            string strSQL = "SELECT Max(GiayChungNhanId) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of GiayChungNhanId</summary>
        public static string MinGiayChungNhanId()
        {
            return MinGiayChungNhanId("");
        }
		/// <summary>Min of GiayChungNhanId with condition</summary>
        public static string MinGiayChungNhanId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of GiayChungNhanId over the rows strFilter admits.
            string strSQL = "SELECT Min(GiayChungNhanId) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of Oid</summary>
        public static string MaxOid()
        {
            return MaxOid("");
        }
		/// <summary>Max of Oid with condition</summary>
        public static string MaxOid(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max and Min are provided only for the seven integer columns of this table; NoiDung,
            // the dates, Uid and TrangThai have none.
            string strSQL = "SELECT Max(Oid) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Executes the composed SQL.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of Oid</summary>
        public static string MinOid()
        {
            return MinOid("");
        }
		/// <summary>Min of Oid with condition</summary>
        public static string MinOid(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of Oid with the raw-SQL filter rule.
            string strSQL = "SELECT Min(Oid) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of NguoiSuaId</summary>
        public static string MaxNguoiSuaId()
        {
            return MaxNguoiSuaId("");
        }
		/// <summary>Max of NguoiSuaId with condition</summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max of NguoiSuaId, the user id stamped by inserts and updates.
            string strSQL = "SELECT Max(NguoiSuaId) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of NguoiSuaId</summary>
        public static string MinNguoiSuaId()
        {
            return MinNguoiSuaId("");
        }
		/// <summary>Min of NguoiSuaId with condition</summary>
        public static string MinNguoiSuaId(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of NguoiSuaId over the rows strFilter admits.
            string strSQL = "SELECT Min(NguoiSuaId) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Max of DonViChinhSua</summary>
        public static string MaxDonViChinhSua()
        {
            return MaxDonViChinhSua("");
        }
		/// <summary>Max of DonViChinhSua with condition</summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Max of DonViChinhSua, the value stamped from GlobalVariables.Main on writes.
            string strSQL = "SELECT Max(DonViChinhSua) FROM CongTrinhXayDungTruocBienDong";

            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			return "";
        }
		/// <summary>Min of DonViChinhSua</summary>
        public static string MinDonViChinhSua()
        {
            return MinDonViChinhSua("");
        }
		/// <summary>Min of DonViChinhSua with condition</summary>
        public static string MinDonViChinhSua(string strFilter)
        {
			// License failure returns the fallback string.
			if (!License.Main.CheckLicense()) return ""; 
	
            // Min of DonViChinhSua with the raw-SQL filter rule.
            string strSQL = "SELECT Min(DonViChinhSua) FROM CongTrinhXayDungTruocBienDong";
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
				
            // Executes the composed SQL.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
			// Fallback when no table or no row came back.
			return "";
        }
		#endregion
		
		#region [ Count  ]
		/// <summary>Count: number of Records</summary>
        public static int Count()
        {
            // Counts every row of the table, active or not.
            return Count("");
        }

        /// <summary>Count: Count number of Records with condition</summary>
        public static int Count(string strFilter)
        {
			// License failure returns 0, the same value as an empty table.
			if (!License.Main.CheckLicense()) return 0; 
	
            // Stays 0 unless a count is read and parsed.
            int iReturn = 0;
            // COUNT(*) counts all rows whatever their TrangThai, unless strFilter restricts them.
            string strSQL = "SELECT COUNT(*) FROM CongTrinhXayDungTruocBienDong";
            // strFilter is raw SQL placed after WHERE, for example Count("BienDongId = 4"); a null
            // strFilter throws NullReferenceException.
            if(!strFilter.Equals(""))
                strSQL += " WHERE " + strFilter;
            
            // Executes the composed SQL through the factory.
            DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
            if(dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    // strSQL is reused to hold the count text after the query has run.
                    strSQL = dt.Rows[0][0].ToString();
                    // int.TryParse leaves iReturn at 0 if the text does not parse, so 0 also
                    // stands for an unreadable result.
                    int.TryParse(strSQL, out iReturn);
                }
            }
            
            // The parsed count, or 0 after a license failure, a null table, no rows or a parse
            // failure.
            return iReturn;
        }
		#endregion
    }
}
