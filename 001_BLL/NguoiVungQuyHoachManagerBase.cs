/*
 * Gives static create, read, update and delete access to the NguoiVungQuyHoach table through
 * LLBLGen adapters, plus raw-SQL aggregate helpers. Each method that reaches the data first calls
 * the license check. If that check fails, the method returns null, false, 0 or an empty string and
 * opens no connection. The short overloads fill in defaults and hand off to fuller ones, which
 * create their own adapter inside a using block, so nothing is held between calls. Insert and
 * update paths read two global values, the change-source code and the logged-in user, and write
 * them over what the caller supplied. Reads come in pairs, returning either an EntityCollection or
 * a DataTable, and the field-specific ones also filter on TrangThai.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace PRIRAVIA.BLL
{
    /// <summary>
    /// Declares no fields and only static members, so the only state any call reads beyond its
    /// arguments is the global change-source value, the global user and the license result.
    /// </summary>
    public class NguoiVungQuyHoachManagerBase
    {
        /// <summary>
        /// Insert a new NguoiVungQuyHoach
        /// </summary>
        public static NguoiVungQuyHoachEntity Insert(NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity)
        {
			// When the license check fails the entity is neither stamped nor saved and null comes
			// back, so callers must read null as "not inserted" rather than assume their object
			// was persisted.
			if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The stamps are written onto the caller's own instance, so its DonViChinhSua and,
                // with a logged-in user, its NguoiSuaId are changed even if the save below throws.
                _NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The second argument asks the adapter to refetch after saving, so values the
                // database produced on insert are present on the object this method returns.
                adapter.SaveEntity(_NguoiVungQuyHoachEntity, true);
                
            }

            // The returned object is the same instance the caller passed in, now carrying the
            // stamps and refetched values.
            return _NguoiVungQuyHoachEntity;
        }

        /// <summary>
        /// Insert a new NguoiVungQuyHoach
        /// </summary>
        public static NguoiVungQuyHoachEntity Insert(int NguoiVungQuyHoachId, int NguoiId, int VungQuyHoachId, string Mota, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // This overload builds a new entity from its arguments and copies every column into
            // it, including the key NguoiVungQuyHoachId, before the save.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity = new NguoiVungQuyHoachEntity();
                _NguoiVungQuyHoachEntity.NguoiVungQuyHoachId = NguoiVungQuyHoachId;
				_NguoiVungQuyHoachEntity.NguoiId = NguoiId;
				_NguoiVungQuyHoachEntity.VungQuyHoachId = VungQuyHoachId;
				_NguoiVungQuyHoachEntity.Mota = Mota;
				_NguoiVungQuyHoachEntity.Uid = Uid;
				_NguoiVungQuyHoachEntity.Oid = Oid;
				_NguoiVungQuyHoachEntity.NguoiSuaId = NguoiSuaId;
				_NguoiVungQuyHoachEntity.NgayChinhSua = NgayChinhSua;
				_NguoiVungQuyHoachEntity.TrangThai = TrangThai;
				_NguoiVungQuyHoachEntity.DonViChinhSua = DonViChinhSua;
                // The DonViChinhSua argument assigned just above is replaced here by the global
                // change-source value, so it never reaches the stored row; NguoiSuaId is likewise
                // replaced whenever a user is logged in. Example: passing DonViChinhSua 3 while
                // the global value is 1 stores 1.
                _NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                // The new entity is saved as a new row with refetch, then returned from inside the
                // using block; the adapter is still disposed as the method exits.
                adapter.SaveEntity(_NguoiVungQuyHoachEntity, true);
                
                return _NguoiVungQuyHoachEntity;
            }
        }

        /// <summary>
        /// Insert a new NguoiVungQuyHoach
        /// </summary>
        public static NguoiVungQuyHoachEntity Insert(int NguoiId, int VungQuyHoachId, string Mota, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Same as the previous overload except that NguoiVungQuyHoachId is never assigned, so
            // the key on the returned entity is whatever the save and refetch leave on it.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity = new NguoiVungQuyHoachEntity();
                _NguoiVungQuyHoachEntity.NguoiId = NguoiId;
				_NguoiVungQuyHoachEntity.VungQuyHoachId = VungQuyHoachId;
				_NguoiVungQuyHoachEntity.Mota = Mota;
				_NguoiVungQuyHoachEntity.Uid = Uid;
				_NguoiVungQuyHoachEntity.Oid = Oid;
				_NguoiVungQuyHoachEntity.NguoiSuaId = NguoiSuaId;
				_NguoiVungQuyHoachEntity.NgayChinhSua = NgayChinhSua;
				_NguoiVungQuyHoachEntity.TrangThai = TrangThai;
				_NguoiVungQuyHoachEntity.DonViChinhSua = DonViChinhSua;
                // As in the other inserts, the argument just set is overwritten by the global
                // change-source value, and the NguoiSuaId argument by the logged-in user's id when
                // there is one.
                _NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                adapter.SaveEntity(_NguoiVungQuyHoachEntity, true);
                
                return _NguoiVungQuyHoachEntity;
            }
        }

        /// <summary>
        /// Update a NguoiVungQuyHoach
        /// </summary>
        public static bool Update(NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity)
        {
            // Returns false only when the license check fails; past that point the result becomes
            // true as soon as UpdateEntitiesDirectly returns, whether it changed one row or none.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            bool result = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
				RelationPredicateBucket filter = new RelationPredicateBucket();
				// The filter matches rows by the entity's key value, so NguoiVungQuyHoachId must
				// already be set on the entity; the entity only carries the new field values and
				// is not itself saved.
				filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiVungQuyHoachId == _NguoiVungQuyHoachEntity.NguoiVungQuyHoachId );
				// The stamps are set before the update so they are written together with the
				// fields the caller changed.
				_NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_NguoiVungQuyHoachEntity.Uid.HasValue) _NguoiVungQuyHoachEntity.Uid = new Guid();
                // Issues a single UPDATE against every row the filter matches without loading them
                // first; the entity's changed fields form the SET list.
                adapter.UpdateEntitiesDirectly(_NguoiVungQuyHoachEntity, filter);
                result = true;
            }
            return result;
        }
		
        /// <summary>
        /// Update NguoiVungQuyHoach
        /// </summary>
        public static bool Update(NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity, RelationPredicateBucket filter)
        {
            // Stamps the entity the same way as the key-based overload, but the caller's bucket
            // decides which rows change, so a bucket with no predicates reaches every row of the
            // table.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
			
            bool result = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_NguoiVungQuyHoachEntity.Uid.HasValue) _NguoiVungQuyHoachEntity.Uid = new Guid();
                adapter.UpdateEntitiesDirectly(_NguoiVungQuyHoachEntity, filter);
				// The result is set to true without looking at how many rows the update matched.
				result = true;
            }
            return result;
        }
		
        /// <summary>
        /// Update NguoiVungQuyHoach
        /// </summary>
        public static bool Update(int NguoiVungQuyHoachId, int NguoiId, int VungQuyHoachId, string Mota, 
			Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
        {
            // Loads the row first and writes only if it exists, so an unknown id gives false
            // instead of a newly inserted row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool result = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity = new NguoiVungQuyHoachEntity(NguoiVungQuyHoachId);
				// FetchEntity fills the entity using the key given to its constructor and reports
				// whether a matching row was found.
				bool isFetched = adapter.FetchEntity(_NguoiVungQuyHoachEntity);
			
				// Every column is overwritten from the arguments. DonViChinhSua and, with a
				// logged-in user, NguoiSuaId are then replaced by the global values, as in the
				// inserts.
				if (isFetched) {
					_NguoiVungQuyHoachEntity.NguoiId = NguoiId;
					_NguoiVungQuyHoachEntity.VungQuyHoachId = VungQuyHoachId;
					_NguoiVungQuyHoachEntity.Mota = Mota;
					_NguoiVungQuyHoachEntity.Uid = Uid;
					_NguoiVungQuyHoachEntity.Oid = Oid;
					_NguoiVungQuyHoachEntity.NguoiSuaId = NguoiSuaId;
					_NguoiVungQuyHoachEntity.NgayChinhSua = NgayChinhSua;
					_NguoiVungQuyHoachEntity.TrangThai = TrangThai;
					_NguoiVungQuyHoachEntity.DonViChinhSua = DonViChinhSua;
					_NguoiVungQuyHoachEntity.DonViChinhSua = PRIRAVIA.GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if (PRIRAVIA.GlobalVariables.Main.User != null)
                    _NguoiVungQuyHoachEntity.NguoiSuaId = PRIRAVIA.GlobalVariables.Main.User.NguoiDungId;
                if(!_NguoiVungQuyHoachEntity.Uid.HasValue) _NguoiVungQuyHoachEntity.Uid = new Guid();
                    // Because the entity came from a fetch, SaveEntity updates the existing row
                    // instead of inserting a new one, and the true argument refetches it
                    // afterwards.
                    adapter.SaveEntity(_NguoiVungQuyHoachEntity, true);
					result = true;
				}
            }
            return result;	
        }
		

        /// <summary>
        /// Delete a NguoiVungQuyHoach
        /// </summary>
        public static bool Delete(int NguoiVungQuyHoachId)
        {
            // Fetches before deleting so that a missing id gives false; the delete itself goes
            // through the loaded entity rather than a filter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;

            bool result = false;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity = new NguoiVungQuyHoachEntity(NguoiVungQuyHoachId);
                bool isFetched = adapter.FetchEntity(_NguoiVungQuyHoachEntity);
				if (isFetched) {
				    adapter.DeleteEntity(_NguoiVungQuyHoachEntity);
				    result = true;
				}
            }
            return result;
        }
		
        /// <summary>
        /// Delete all NguoiVungQuyHoach
        /// </summary>
        public static void DeleteAll()
        {
            // Returns nothing, so the caller cannot tell a failed license check from a completed
            // delete.
            if (!PRIRAVIA.License.Main.CheckLicense()) return;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // A null bucket gives DeleteEntitiesDirectly no WHERE condition, so every row of
                // the table is removed in one statement; the entity name string picks the target
                // table.
                adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", null);
            }
        }
        
        /// <summary>
        /// Delete by filter NguoiVungQuyHoach
        /// </summary>
        public static int DeleteByCondition(RelationPredicateBucket filter)
        {
            // Returns the number of rows deleted, or 0 when the license check fails, so 0 alone
            // does not show whether a delete was attempted.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The caller's bucket is used unchanged; an empty bucket matches every row, just
                // as DeleteAll does.
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by NguoiVungQuyHoachId NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByNguoiVungQuyHoachId(int NguoiVungQuyHoachId)
        {
            // Unlike Delete, no row is fetched first; a one-predicate bucket on the key is deleted
            // directly and the row count is returned, so an id with no row gives 0.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiVungQuyHoachId == NguoiVungQuyHoachId );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by NguoiId NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByNguoiId(int NguoiId)
        {
            // Removes every row for the given NguoiId in one statement, whatever its TrangThai,
            // and returns how many were removed.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiId == NguoiId );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by VungQuyHoachId NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByVungQuyHoachId(int VungQuyHoachId)
        {
            // Clears all links to one VungQuyHoachId at once, across both TrangThai values, and
            // reports the count.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.VungQuyHoachId == VungQuyHoachId );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by Mota NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByMota(string Mota)
        {
            // Deletes rows whose Mota equals the argument exactly, with no pattern matching and no
            // status filter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Mota == Mota );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by Uid NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByUid(Guid Uid)
        {
            // Deletes by Uid equality; the count returned shows how many rows shared that Uid.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Uid == Uid );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by Oid NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByOid(int Oid)
        {
            // Deletes every row whose Oid equals the argument and returns the number removed.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Oid == Oid );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by NguoiSuaId NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByNguoiSuaId(int NguoiSuaId)
        {
            // Removes all rows last stamped with this NguoiSuaId; since inserts and updates here
            // stamp the logged-in user's id, this reaches the rows that user last wrote through
            // this class.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiSuaId == NguoiSuaId );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by NgayChinhSua NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            // The DateTime must equal the stored value exactly, time part included. Example:
            // passing a date at midnight removes only rows saved with exactly midnight, not every
            // row from that day.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NgayChinhSua == NgayChinhSua );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by TrangThai NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByTrangThai(bool TrangThai)
        {
            // Deleting by TrangThai clears every row carrying that flag. Passing true removes the
            // whole set that the default select overloads return.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == TrangThai );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Delete by DonViChinhSua NguoiVungQuyHoach
        /// </summary>
        public static int  DeleteByDonViChinhSua(int DonViChinhSua)
        {
            // Removes rows whose DonViChinhSua matches; inserts and updates in this class stamp
            // that column from the global change-source value, so this reaches the rows written
            // here under that value.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int result = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add( NguoiVungQuyHoachFields.DonViChinhSua == DonViChinhSua );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                result = adapter.DeleteEntitiesDirectly("NguoiVungQuyHoachEntity", filter);
            }
            return result;
        }
		
        /// <summary>
        /// Retrieves a NguoiVungQuyHoach as a NguoiVungQuyHoachEntity
        /// </summary>
        public static NguoiVungQuyHoachEntity SelectOne(int NguoiVungQuyHoachId) {
            // Returns null both when the license check fails and when no row has the id, so the
            // two cases look the same to the caller.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            NguoiVungQuyHoachEntity _NguoiVungQuyHoachEntity;
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Constructing the entity with the id sets the key that FetchEntity uses to find
                // the row.
                _NguoiVungQuyHoachEntity = new NguoiVungQuyHoachEntity(NguoiVungQuyHoachId);
                bool isFetched = adapter.FetchEntity(_NguoiVungQuyHoachEntity);
			
				if (!isFetched)
                {
                    // The entity is dropped so that callers get null instead of an object that
                    // holds only the key.
                    _NguoiVungQuyHoachEntity = null;
                }
            }
            return _NguoiVungQuyHoachEntity;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's
        /// </summary>
        public static EntityCollection SelectAll()
        {
            // Shortcut for no row limit, no sorting and only rows whose TrangThai is true; an iTop
            // of 0 tells the adapter to return all matching rows.
            return SelectAll(0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus) {
            // Passing false returns the rows with TrangThai false instead; of this family, only
            // the overload that takes a bucket without a flag leaves the status unfiltered.
            return SelectAll(0, null, bStatus);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter) {
            // Limits and sorts the result but keeps the default TrangThai true filter.
            return SelectAll(iTop, sorter, true);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus) {
            // The license is checked here and again in the overload this one calls, so a failure
            // returns null from whichever check runs first.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			// A fresh bucket holding only the status test is built here, so the generic fetch
			// below sees no other condition.
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
			
            return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's with RelationPeredicateBucket
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter){
            // The status predicate is added to the caller's own bucket, which keeps it after the
            // call. Reusing one bucket for two calls ANDs both tests. Example: a first call with
            // true and a second with false leaves TrangThai = true AND TrangThai = false, so the
            // second call matches nothing.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
			
            return SelectAll(iTop, sorter, filter);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a collection of NguoiVungQuyHoachEntity's with RelationPeredicateBucket
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
            // Every collection-returning SelectAll overload ends here; this one adds nothing to
            // the bucket, so an empty bucket returns the whole table whatever the status.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            // The factory tells the collection and the adapter which entity type to build for each
            // fetched row.
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Fills the collection in place; iTop caps the row count and a null sorter leaves
                // the order to the database.
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
            return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object
        /// </summary>
        public static DataTable SelectAllRDT()
        {
            // Same defaults as the parameterless SelectAll, which are no limit, no sort and
            // TrangThai true, but the rows come back as a DataTable instead of entities.
            return SelectAllRDT(0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object
        /// </summary>
        public static DataTable SelectAllRDT(bool bStatus) {
            // DataTable counterpart of SelectAll(bool); the flag chooses which TrangThai value is
            // kept.
            return SelectAllRDT(0, null, bStatus);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter) {
            // Applies the limit and sort with the default TrangThai true filter and returns a
            // DataTable.
            return SelectAllRDT(iTop, sorter, true);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
            // Builds its own status-only bucket, so no caller object is modified on this path.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
			
            return SelectAllRDT(iTop, sorter, filter);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object with RelationPeredicateBucket
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter){
            // Like its SelectAll twin, this appends the status predicate to the caller's bucket
            // and leaves it there after the call.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
			
            return SelectAllRDT(iTop, sorter, filter);
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable object with RelationPeredicateBucket
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter) {
            // The collection is created only for its factory, whose CreateFields supplies the
            // column list; no entity objects are built on this path.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // FetchTypedList fills dt with one column per entity field; the final false
                // disallows duplicate rows, so two identical rows appear once.
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter, false);
            }
            // A new table is returned even when no rows match, so callers get an empty table
            // rather than null unless the license check failed.
            return dt;
        }

        /// <summary>
        /// Check data available
        /// </summary>
        /// <param name="strColumnName">Colum name to check</param>
        /// <param name="objValue">Value to check</param>
        /// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passes 0 as the id, which the overload below treats as "exclude no row".
            return CheckDataAvailable(0, strColumnName, objValue);	
        }
		
        /// <summary>
        /// Check data available
        /// </summary>
        /// <param name="iID">Id of the record to exclude from the check</param>
        /// <param name="strColumnName">Colum name to check</param>
        /// <param name="objValue">Value to check</param>
        /// <returns></returns>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            // Returns true when at least one row holds the given value in the named column,
            // ignoring TrangThai. Example: CheckDataAvailable(7, "nguoiid", 12) matches NguoiId
            // regardless of case, skips the row with key 7, and returns true if any other row has
            // NguoiId 12.
            if (!PRIRAVIA.License.Main.CheckLicense()) return false;
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
        
            // Only a positive id excludes a row, so 0 or a negative id checks the whole table.
            if(iID > 0) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiVungQuyHoachId!=iID);
            // Names are compared after ToUpper, so any casing matches, and a null name throws
            // here. A name that matches none of these lines adds no column predicate, and the
            // query then only tests whether any row other than iID exists.
            if(strColumnName.ToUpper().Equals("NguoiVungQuyHoachId".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiVungQuyHoachId==objValue);
            if(strColumnName.ToUpper().Equals("NguoiId".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiId==objValue);
            if(strColumnName.ToUpper().Equals("VungQuyHoachId".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.VungQuyHoachId==objValue);
            if(strColumnName.ToUpper().Equals("Mota".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Mota==objValue);
            if(strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Uid==objValue);
            if(strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Oid==objValue);
            if(strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiSuaId==objValue);
            if(strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NgayChinhSua==objValue);
            if(strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.TrangThai==objValue);
            if(strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.DonViChinhSua==objValue);
            
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // Asks for at most one row, since only the existence of a match matters.
                adapter.FetchEntityCollection(resultCollection, filter, 1);
            }
            if (resultCollection.Count > 0)
               return true;
            else
               return false; 
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiVungQuyHoachId">NguoiVungQuyHoachId</param>
        public static EntityCollection SelectByNguoiVungQuyHoachId(int NguoiVungQuyHoachId)
        {
			// Looks up by key but returns a collection filtered to TrangThai true, so a row whose
			// TrangThai is false is left out here, although SelectOne would return it.
			return SelectByNguoiVungQuyHoachId(NguoiVungQuyHoachId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiVungQuyHoachId(int NguoiVungQuyHoachId, int iTop, SortExpression sorter)
        {
			// Keeps the TrangThai true default while passing a limit and sort; for a key lookup
			// the limit rarely matters.
			return SelectByNguoiVungQuyHoachId(NguoiVungQuyHoachId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiVungQuyHoachId">NguoiVungQuyHoachId</param>
        public static EntityCollection SelectByNguoiVungQuyHoachId(int NguoiVungQuyHoachId, bool bStatus)
        {
			// Passes the caller's flag through with no limit and no sort.
			return SelectByNguoiVungQuyHoachId(NguoiVungQuyHoachId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiVungQuyHoachId(int NguoiVungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
        {
            // The key test and the status test are ANDed, so the result is empty when the row
            // exists but its TrangThai differs from bStatus.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiVungQuyHoachId == NguoiVungQuyHoachId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiVungQuyHoachId">NguoiVungQuyHoachId</param>
        public static DataTable SelectByNguoiVungQuyHoachIdRDT(int NguoiVungQuyHoachId)
        {
			return SelectByNguoiVungQuyHoachIdRDT(NguoiVungQuyHoachId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiVungQuyHoachId">NguoiVungQuyHoachId</param>
        public static DataTable SelectByNguoiVungQuyHoachIdRDT(int NguoiVungQuyHoachId, bool bStatus)
        {
			return SelectByNguoiVungQuyHoachIdRDT(NguoiVungQuyHoachId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiVungQuyHoachIdRDT(int NguoiVungQuyHoachId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiVungQuyHoachIdRDT(NguoiVungQuyHoachId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiVungQuyHoachIdRDT(int NguoiVungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Uses the same two predicates as the collection version, and returns the rows as a
            // distinct-row DataTable built from the entity's field list.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiVungQuyHoachId == NguoiVungQuyHoachId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiId">NguoiId</param>
        public static EntityCollection SelectByNguoiId(int NguoiId)
        {
			// Returns all links for one NguoiId that have TrangThai true, with no row limit
			// because iTop is 0.
			return SelectByNguoiId(NguoiId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiId(NguoiId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiId">NguoiId</param>
        public static EntityCollection SelectByNguoiId(int NguoiId, bool bStatus)
        {
			return SelectByNguoiId(NguoiId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiId(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // NguoiId must match and TrangThai must equal bStatus; both predicates are added to
            // one expression, which ANDs them.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiId == NguoiId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiId">NguoiId</param>
        public static DataTable SelectByNguoiIdRDT(int NguoiId)
        {
			// DataTable form of SelectByNguoiId with the same defaults.
			return SelectByNguoiIdRDT(NguoiId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiId">NguoiId</param>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, bool bStatus)
        {
			return SelectByNguoiIdRDT(NguoiId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiIdRDT(NguoiId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiIdRDT(int NguoiId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same NguoiId and status filter as the collection method, returned as a DataTable
            // without duplicate rows.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiId == NguoiId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="VungQuyHoachId">VungQuyHoachId</param>
        public static EntityCollection SelectByVungQuyHoachId(int VungQuyHoachId)
        {
			// Lists the links for one VungQuyHoachId whose TrangThai is true.
			return SelectByVungQuyHoachId(VungQuyHoachId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByVungQuyHoachId(int VungQuyHoachId, int iTop, SortExpression sorter)
        {
			return SelectByVungQuyHoachId(VungQuyHoachId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="VungQuyHoachId">VungQuyHoachId</param>
        public static EntityCollection SelectByVungQuyHoachId(int VungQuyHoachId, bool bStatus)
        {
			return SelectByVungQuyHoachId(VungQuyHoachId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByVungQuyHoachId(int VungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on VungQuyHoachId plus the status flag, then fills a fresh collection
            // through a short-lived adapter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.VungQuyHoachId == VungQuyHoachId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="VungQuyHoachId">VungQuyHoachId</param>
        public static DataTable SelectByVungQuyHoachIdRDT(int VungQuyHoachId)
        {
			return SelectByVungQuyHoachIdRDT(VungQuyHoachId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="VungQuyHoachId">VungQuyHoachId</param>
        public static DataTable SelectByVungQuyHoachIdRDT(int VungQuyHoachId, bool bStatus)
        {
			return SelectByVungQuyHoachIdRDT(VungQuyHoachId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByVungQuyHoachIdRDT(int VungQuyHoachId, int iTop, SortExpression sorter)
        {
			return SelectByVungQuyHoachIdRDT(VungQuyHoachId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByVungQuyHoachIdRDT(int VungQuyHoachId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable variant of the VungQuyHoachId lookup; the column list comes from the
            // entity factory's fields.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.VungQuyHoachId == VungQuyHoachId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Mota">Mota</param>
        public static EntityCollection SelectByMota(string Mota)
        {
			// Finds rows whose Mota equals the text exactly; only rows with TrangThai true are
			// returned by this shortcut.
			return SelectByMota(Mota, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByMota(string Mota, int iTop, SortExpression sorter)
        {
			return SelectByMota(Mota, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Mota">Mota</param>
        public static EntityCollection SelectByMota(string Mota, bool bStatus)
        {
			return SelectByMota(Mota, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByMota(string Mota, int iTop, SortExpression sorter, bool bStatus)
        {
            // Mota is compared by equality, not as a pattern, and is ANDed with the status test.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Mota == Mota );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Mota">Mota</param>
        public static DataTable SelectByMotaRDT(string Mota)
        {
			return SelectByMotaRDT(Mota, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Mota">Mota</param>
        public static DataTable SelectByMotaRDT(string Mota, bool bStatus)
        {
			return SelectByMotaRDT(Mota, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByMotaRDT(string Mota, int iTop, SortExpression sorter)
        {
			return SelectByMotaRDT(Mota, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByMotaRDT(string Mota, int iTop, SortExpression sorter, bool bStatus)
        {
            // Same Mota and status filter, returned as a DataTable.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Mota == Mota );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Uid">Uid</param>
        public static EntityCollection SelectByUid(Guid Uid)
        {
			// Uid lookup restricted to TrangThai true, returned as a collection that may hold more
			// than one row if Uids repeat.
			return SelectByUid(Uid, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUid(Uid, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Uid">Uid</param>
        public static EntityCollection SelectByUid(Guid Uid, bool bStatus)
        {
			return SelectByUid(Uid, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Uid must match and TrangThai must equal bStatus for a row to be returned.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Uid == Uid );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Uid">Uid</param>
        public static DataTable SelectByUidRDT(Guid Uid)
        {
			return SelectByUidRDT(Uid, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Uid">Uid</param>
        public static DataTable SelectByUidRDT(Guid Uid, bool bStatus)
        {
			return SelectByUidRDT(Uid, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
        {
			return SelectByUidRDT(Uid, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable form of the Uid lookup with identical predicates.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Uid == Uid );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Oid">Oid</param>
        public static EntityCollection SelectByOid(int Oid)
        {
			// Returns rows with the given Oid and TrangThai true, with no limit or sort.
			return SelectByOid(Oid, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOid(Oid, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="Oid">Oid</param>
        public static EntityCollection SelectByOid(int Oid, bool bStatus)
        {
			return SelectByOid(Oid, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Filters on Oid and the status flag; iTop and sorter pass straight to the adapter.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Oid == Oid );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Oid">Oid</param>
        public static DataTable SelectByOidRDT(int Oid)
        {
			return SelectByOidRDT(Oid, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="Oid">Oid</param>
        public static DataTable SelectByOidRDT(int Oid, bool bStatus)
        {
			return SelectByOidRDT(Oid, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
        {
			return SelectByOidRDT(Oid, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
        {
            // Oid lookup as a DataTable, with duplicate rows suppressed by the false argument.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.Oid == Oid );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
			// Lists rows last stamped with this NguoiSuaId that are still marked TrangThai true.
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // NguoiSuaId and status are ANDed; the user id here is the one written by the insert
            // and update stamps.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiSuaId == NguoiSuaId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
        {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the NguoiSuaId lookup.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NguoiSuaId == NguoiSuaId );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
			// The date must match the stored value exactly, time included. Example: a value at
			// 00:00 finds only rows saved at exactly 00:00, not every row of that day.
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // Exact NgayChinhSua match ANDed with the status flag.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NgayChinhSua == NgayChinhSua );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the exact-date lookup.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.NgayChinhSua == NgayChinhSua );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
			// Returns rows written under one change-source value, kept only if TrangThai is true.
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DonViChinhSua and status are ANDed before the fetch.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.DonViChinhSua == DonViChinhSua );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
			
			return resultCollection;
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
        {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
        }
		
        /// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
        {
            // DataTable version of the DonViChinhSua lookup, ending the per-field method pairs.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.DonViChinhSua == DonViChinhSua );
			filter.PredicateExpression.Add( NguoiVungQuyHoachFields.TrangThai == bStatus );
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
			
            return dt;
        }
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectBy(int? _NguoiVungQuyHoachId, int? _NguoiId, int? _VungQuyHoachId, string _Mota, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, 
			bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // Passes a null sorter, leaving the row order to the database.
            return SelectBy( _NguoiVungQuyHoachId,  _NguoiId,  _VungQuyHoachId,  _Mota, 
			 _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua, 
			 _TrangThai,  _DonViChinhSua, iTop, null);
		}

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach in a NguoiVungQuyHoachEntity
        /// </summary>
        public static EntityCollection SelectBy(int? _NguoiVungQuyHoachId, int? _NguoiId, int? _VungQuyHoachId, string _Mota, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, 
			bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Each non-null argument adds an equality test, and all tests are ANDed; a null
            // argument leaves that column unfiltered. Example: SelectBy(null, 5, null, null, null,
            // null, null, null, true, null, 0) returns every row with NguoiId 5 and TrangThai
            // true, and all nulls return every row.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
        
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
			if(_NguoiVungQuyHoachId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiVungQuyHoachId == _NguoiVungQuyHoachId);
			if(_NguoiId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiId == _NguoiId);
			if(_VungQuyHoachId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.VungQuyHoachId == _VungQuyHoachId);
			// For the string, null means "skip this column", so this method cannot select rows
			// whose Mota is null.
			if(_Mota!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Mota == _Mota);
			if(_Uid!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Uid == _Uid);
			if(_Oid!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Oid == _Oid);
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NgayChinhSua == _NgayChinhSua);
			// Unlike the field-specific selects, TrangThai is tested only when given, so passing
			// null returns rows of both statuses.
			if(_TrangThai!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.TrangThai == _TrangThai);
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.DonViChinhSua == _DonViChinhSua);
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(resultCollection, filter, iTop, sorter);
            }
            return resultCollection;
		}
		
		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByRDT(int? _NguoiVungQuyHoachId, int? _NguoiId, int? _VungQuyHoachId, string _Mota, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, 
			bool? _TrangThai, int? _DonViChinhSua, int iTop)
		{
            // DataTable counterpart with a null sorter.
            return SelectByRDT( _NguoiVungQuyHoachId,  _NguoiId,  _VungQuyHoachId,  _Mota, 
			 _Uid,  _Oid,  _NguoiSuaId,  _NgayChinhSua, 
			 _TrangThai,  _DonViChinhSua, iTop, null);
		}

		/// <summary>
        /// Retrieves all NguoiVungQuyHoach return a DataTable
        /// </summary>
        public static DataTable SelectByRDT(int? _NguoiVungQuyHoachId, int? _NguoiId, int? _VungQuyHoachId, string _Mota, 
			Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, 
			bool? _TrangThai, int? _DonViChinhSua, int iTop, SortExpression sorter)
		{
            // Builds the same optional-predicate bucket as SelectBy, but fills a DataTable through
            // FetchTypedList instead of entities.
            if (!PRIRAVIA.License.Main.CheckLicense()) return null;
			
            DataTable dt=new DataTable();
            EntityCollection resultCollection = new EntityCollection(new NguoiVungQuyHoachEntityFactory());
			
            RelationPredicateBucket filter = new RelationPredicateBucket();
            
			if(_NguoiVungQuyHoachId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiVungQuyHoachId == _NguoiVungQuyHoachId);
			if(_NguoiId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiId == _NguoiId);
			if(_VungQuyHoachId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.VungQuyHoachId == _VungQuyHoachId);
			if(_Mota!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Mota == _Mota);
			if(_Uid!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Uid == _Uid);
			if(_Oid!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.Oid == _Oid);
			if(_NguoiSuaId!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NguoiSuaId == _NguoiSuaId);
			if(_NgayChinhSua!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.NgayChinhSua == _NgayChinhSua);
			if(_TrangThai!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.TrangThai == _TrangThai);
			// With every argument null the bucket stays empty and the whole table comes back,
			// subject only to iTop.
			if(_DonViChinhSua!=null) filter.PredicateExpression.Add(NguoiVungQuyHoachFields.DonViChinhSua == _DonViChinhSua);
			
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The false argument removes duplicate rows, which can shrink the result below
                // what SelectBy returns for the same arguments.
                adapter.FetchTypedList(resultCollection.EntityFactoryToUse.CreateFields(),dt, filter, iTop, sorter,false);
            }
            return dt;
		}

		
        /// <summary>
        /// Max NguoiVungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiVungQuyHoachId()
        {
            // An empty filter means no WHERE clause, so the aggregate covers the whole table.
            return MaxNguoiVungQuyHoachId("");
        }
		
        /// <summary>
        /// Max NguoiVungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiVungQuyHoachId(string strFilter)
        {
            // The aggregate comes back as text rather than a number, and a failed license check
            // also gives an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(NguoiVungQuyHoachId) FROM NguoiVungQuyHoach";
			// strFilter is raw SQL appended after WHERE as is, so it must be a valid condition on
			// this table's columns. Example: "VungQuyHoachId = 3" yields SELECT
			// Max(NguoiVungQuyHoachId) FROM NguoiVungQuyHoach WHERE VungQuyHoachId = 3. A null
			// strFilter throws at Equals.
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            // This path skips the entity adapter and runs the text through the factory's
            // ExcuteSelect, which returns a DataTable; a null table falls through to the
            // empty-string result.
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    // MAX over no matching rows still yields one row whose cell is DBNull, and its
                    // ToString gives the same empty text as the fallbacks, so "no rows" looks like
                    // a failure to the caller.
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min NguoiVungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiVungQuyHoachId()
        {
            // Uses the whole table, as the parameterless Max does.
            return MinNguoiVungQuyHoachId("");
        }
		
        /// <summary>
        /// Min NguoiVungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiVungQuyHoachId(string strFilter)
        {
            // Mirror of the Max helper using MIN; the same raw-filter and empty-result rules
            // apply.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(NguoiVungQuyHoachId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		

        /// <summary>
        /// Max NguoiId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiId()
        {
            // Shortcut over the whole table.
            return MaxNguoiId("");
        }
		
        /// <summary>
        /// Max NguoiId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiId(string strFilter)
        {
            // Returns the largest NguoiId as text; a caller that wants a number must parse it, and
            // an empty result will not parse.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(NguoiId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min NguoiId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiId()
        {
            // Shortcut for the smallest NguoiId across all rows.
            return MinNguoiId("");
        }
		
        /// <summary>
        /// Min NguoiId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiId(string strFilter)
        {
            // Same query shape as the Max form, using MIN on NguoiId; a non-empty strFilter is
            // placed after WHERE.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(NguoiId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		

        /// <summary>
        /// Max VungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxVungQuyHoachId()
        {
            // Largest VungQuyHoachId over the whole table.
            return MaxVungQuyHoachId("");
        }
		
        /// <summary>
        /// Max VungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxVungQuyHoachId(string strFilter)
        {
            // Aggregates VungQuyHoachId, which repeats across rows, so the filter decides which
            // links are considered.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(VungQuyHoachId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min VungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MinVungQuyHoachId()
        {
            // Smallest VungQuyHoachId with no filter.
            return MinVungQuyHoachId("");
        }
		
        /// <summary>
        /// Min VungQuyHoachId of NguoiVungQuyHoach
        /// </summary>
        public static string MinVungQuyHoachId(string strFilter)
        {
            // MIN over VungQuyHoachId, returned as the first cell's text or as an empty string.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(VungQuyHoachId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		

        /// <summary>
        /// Max Oid of NguoiVungQuyHoach
        /// </summary>
        public static string MaxOid()
        {
            // Largest Oid over all rows, whatever their status, since no TrangThai test is added
            // here.
            return MaxOid("");
        }
		
        /// <summary>
        /// Max Oid of NguoiVungQuyHoach
        /// </summary>
        public static string MaxOid(string strFilter)
        {
            // Aggregate helpers add no status condition, so a TrangThai filter has to be written
            // into strFilter, for example "TrangThai = 1".
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(Oid) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min Oid of NguoiVungQuyHoach
        /// </summary>
        public static string MinOid()
        {
            // Smallest Oid over the whole table.
            return MinOid("");
        }
		
        /// <summary>
        /// Min Oid of NguoiVungQuyHoach
        /// </summary>
        public static string MinOid(string strFilter)
        {
            // MIN over Oid with the same text-result convention.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(Oid) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		

        /// <summary>
        /// Max NguoiSuaId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiSuaId()
        {
            // Largest NguoiSuaId over every row.
            return MaxNguoiSuaId("");
        }
		
        /// <summary>
        /// Max NguoiSuaId of NguoiVungQuyHoach
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
        {
            // Aggregates the user id stamped by inserts and updates.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(NguoiSuaId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min NguoiSuaId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiSuaId()
        {
            // Smallest NguoiSuaId with no filter.
            return MinNguoiSuaId("");
        }
		
        /// <summary>
        /// Min NguoiSuaId of NguoiVungQuyHoach
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
        {
            // MIN over NguoiSuaId, with an optional raw condition.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(NguoiSuaId) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		

        /// <summary>
        /// Max DonViChinhSua of NguoiVungQuyHoach
        /// </summary>
        public static string MaxDonViChinhSua()
        {
            // Largest DonViChinhSua over the whole table.
            return MaxDonViChinhSua("");
        }
		
        /// <summary>
        /// Max DonViChinhSua of NguoiVungQuyHoach
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
        {
            // Aggregates the change-source column that this class stamps on each insert and
            // update.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";
			
			string sqlCommand="SELECT Max(DonViChinhSua) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Min DonViChinhSua of NguoiVungQuyHoach
        /// </summary>
        public static string MinDonViChinhSua()
        {
            // Smallest DonViChinhSua with no filter.
            return MinDonViChinhSua("");
        }
		
        /// <summary>
        /// Min DonViChinhSua of NguoiVungQuyHoach
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
        {
            // MIN over DonViChinhSua; the first cell of the first row is the whole answer.
            if (!PRIRAVIA.License.Main.CheckLicense()) return "";

			string sqlCommand="SELECT Min(DonViChinhSua) FROM NguoiVungQuyHoach";
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    return dt.Rows[0][0].ToString();
                }
            }
            return "";
        }
		
        /// <summary>
        /// Count NguoiVungQuyHoach
        /// </summary>
        public static int Count()
        {
            // Counts all rows regardless of status.
            return Count("");
        }

        /// <summary>
        /// Count NguoiVungQuyHoach
        /// </summary>
        public static int Count(string strFilter)
        {
            // Returns 0 both when the license check fails and when the result cannot be read, so 0
            // does not prove the table is empty.
            if (!PRIRAVIA.License.Main.CheckLicense()) return 0;

            int iCount=0;
			string sqlCommand="SELECT COUNT(*) FROM NguoiVungQuyHoach";
			// The filter is the same raw SQL condition the aggregate helpers take. Example:
			// "NguoiId = 5" counts the rows for that NguoiId.
			if(!strFilter.Equals("")) sqlCommand += " WHERE " + strFilter ;
            DataTable dt=DataAccessAdapterFactory.ExcuteSelect(sqlCommand);
            if (dt!=null)
            {
                if (dt.Rows.Count>0)
                {
                    // The sqlCommand variable is reused to hold the count's text before parsing.
                    sqlCommand=dt.Rows[0][0].ToString();
                    // TryParse leaves iCount at 0 when the text is not an integer; COUNT(*) itself
                    // returns a number even when no rows match, so a normal result parses.
                    int.TryParse(sqlCommand, out iCount);
                }
            }
            return iCount;
        }

    }
}
