/*
 * Provides static insert, update, delete, select and aggregate operations on the
 * LoaiGiayPhepXayDung table, mostly through LLBLGen Pro adapters and predicate buckets, with the
 * Max, Min and Count methods sending SQL text through DataAccessAdapterFactory.ExcuteSelect
 * instead. Every public path first reaches License.Main.CheckLicense(). When that check fails, the
 * method returns null, false, 0 or an empty string without touching the database; DeleteAll simply
 * returns. Entity operations each create their own adapter and dispose it in a finally block, and
 * since nothing is caught, database errors reach the caller. Inserts and updates stamp the audit
 * columns DonViChinhSua and NguoiSuaId from the shared GlobalVariables.Main state, while most
 * short overloads delegate to one fuller overload, usually adding a TrangThai condition that
 * defaults to true. The class holds no fields, so calls need no particular order.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;
using PRIRAVIA.DAL.EntityClasses;

namespace PRIRAVIA.BLL
{
	/// <summary>
	/// MaintainceManager Base
    /// </summary>
	public class LoaiGiayPhepXayDungManagerBase
    {
        #region Insert Methods

        /// <summary>
        /// Insert a row in the LoaiGiayPhepXayDung table.
        /// </summary>
        /// <returns>New LoaiGiayPhepXayDungEntity</returns>
		public static LoaiGiayPhepXayDungEntity Insert(LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity)
        {
            // When the license check fails, null is returned before any field is stamped or any
            // adapter is created, so callers must treat null as "nothing was saved" next to the
            // normal result of getting the saved entity back.
            if(!License.Main.CheckLicense()) return null;
    		// A fresh adapter is created per call and disposed in the finally block even when
    		// SaveEntity throws; with no catch, that exception still reaches the caller after
    		// disposal.
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// The argument must not be null: this first property write would throw
				// NullReferenceException before anything is saved. DonViChinhSua is always
				// replaced by GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, whatever the caller put
				// on the entity.
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// NguoiSuaId is replaced only while a user is set. Example: the caller sets
				// NguoiSuaId = 5 and GlobalVariables.Main.User has NguoiDungId 12, so the stored
				// row gets 12; with User null the stored value stays 5.
				if(GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// The true argument asks the adapter to refetch the entity after the insert, so
				// values the database wrote are read back into this same object before it is
				// returned.
				adapter.SaveEntity(_LoaiGiayPhepXayDungEntity, true);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			// The caller's own instance is returned, now carrying the refetched values, rather
   			// than a separate copy.
   			return _LoaiGiayPhepXayDungEntity;
        }

        /// <summary>
		/// Insert a row in the LoaiGiayPhepXayDung table.
        /// </summary>
		/// <param name="LoaiGiayPhepXayDungId">LoaiGiayPhepXayDungId</param>
		/// <param name="Ten">Ten</param>
		/// <param name="MoTa">MoTa</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>New LoaiGiayPhepXayDungEntity</returns>
		public static LoaiGiayPhepXayDungEntity Insert(int LoaiGiayPhepXayDungId, string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// Same license rule as the entity overload: a null result means no row was inserted.
			if(!License.Main.CheckLicense()) return null;

            // Here the entity is built from the arguments inside the method, so the caller
            // receives an object it did not create and reads stored values from it.
            LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity = new LoaiGiayPhepXayDungEntity();
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// This overload sets the key from the argument, whereas the overload without a
				// LoaiGiayPhepXayDungId parameter never assigns the key on its new entity.
				_LoaiGiayPhepXayDungEntity.LoaiGiayPhepXayDungId = LoaiGiayPhepXayDungId;
				_LoaiGiayPhepXayDungEntity.Ten = Ten;
				_LoaiGiayPhepXayDungEntity.MoTa = MoTa;
				_LoaiGiayPhepXayDungEntity.Uid = Uid;
				_LoaiGiayPhepXayDungEntity.Oid = Oid;
				_LoaiGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiGiayPhepXayDungEntity.TrangThai = TrangThai;
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;

				// Whatever DonViChinhSua was passed, the stored value always comes from
				// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, because this assignment runs after
				// the argument was copied onto the entity.
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				// The NguoiSuaId argument survives only when GlobalVariables.Main.User is null;
				// otherwise the NguoiDungId of the set user takes its place, as in every insert
				// and update here.
				if(GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // The entity is new, so this save inserts a row, and refetch is enabled, so the
                // returned entity reflects what the database stored rather than only what was
                // passed in.
                adapter.SaveEntity(_LoaiGiayPhepXayDungEntity, true);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
    		// Null comes back only from the license check; a failing save surfaces as an
    		// exception, not as a null result.
    		return _LoaiGiayPhepXayDungEntity;
		}

        /// <summary>
        /// Insert a row in the LoaiGiayPhepXayDung table.
        /// </summary>
		/// <param name="Ten">Ten</param>
		/// <param name="MoTa">MoTa</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>New LoaiGiayPhepXayDungEntity</returns>
		public static LoaiGiayPhepXayDungEntity Insert(string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			if(!License.Main.CheckLicense()) return null;

            // No key argument exists in this overload, so the new entity's LoaiGiayPhepXayDungId
            // is never assigned here; a caller that needs the key reads it from the returned,
            // refetched entity.
            LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity = new LoaiGiayPhepXayDungEntity();
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				_LoaiGiayPhepXayDungEntity.Ten = Ten;
				_LoaiGiayPhepXayDungEntity.MoTa = MoTa;
				_LoaiGiayPhepXayDungEntity.Uid = Uid;
				_LoaiGiayPhepXayDungEntity.Oid = Oid;
				_LoaiGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
				_LoaiGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
				_LoaiGiayPhepXayDungEntity.TrangThai = TrangThai;
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;

				// As in the other inserts, the DonViChinhSua argument copied two lines above is
				// replaced here, and the next line lets the set user's id override the NguoiSuaId
				// argument.
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                // Insert with refetch, so the returned entity holds the stored values, including
                // anything the database filled in on its own.
                adapter.SaveEntity(_LoaiGiayPhepXayDungEntity, true);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
    		return _LoaiGiayPhepXayDungEntity;
		}
		
        #endregion
            
        #region Update Methods

        /// <summary>
        /// Update a row in the LoaiGiayPhepXayDung table.
        /// </summary>
        /// <returns>Successfull: true - Error: false</returns>
		public static bool Update(LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity)
        {
            // The update result is never inspected and nothing is caught, so false comes back only
            // from this license check; any database failure reaches the caller as an exception.
            if(!License.Main.CheckLicense()) return false;


            bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                // The filter targets rows whose key equals the entity's LoaiGiayPhepXayDungId, so
                // that field must already hold the id of the row to change before calling.
                RelationPredicateBucket filter = new RelationPredicateBucket();
           	    filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, _LoaiGiayPhepXayDungEntity.LoaiGiayPhepXayDungId));

				// The audit stamps are set after the filter is built and before the write, so they
				// are among the fields sent in the update.
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Assigning Uid marks it as changed, which puts it into the column list of the
				// update; fields the caller never set on the entity stay out of it and keep their
				// stored values.
				if(!_LoaiGiayPhepXayDungEntity.Uid.HasValue) _LoaiGiayPhepXayDungEntity.Uid = new Guid();
				// UpdateEntitiesDirectly sends one UPDATE for every row matching the filter
				// without loading those rows first, writing only the changed fields of the entity.
				// The row count it returns is discarded, so an id that matches nothing still
				// yields true.
				adapter.UpdateEntitiesDirectly(_LoaiGiayPhepXayDungEntity, filter);
				ret = true;				
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			// True means only that no exception occurred, not that a row was found and changed.
   			return ret;
		}

        /// <summary>
		/// Update a row in the LoaiGiayPhepXayDung table.
        /// </summary>
		/// <param name="filter">RelationPredicateBucket</param> 
        /// <returns>Successfull: true - Error: false</returns> 
		public static bool Update(LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity, RelationPredicateBucket filter)
        {
            // As in the one-argument overload, a false result can only come from this license
            // check.
            if(!License.Main.CheckLicense()) return false;

            bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Unlike the one-argument overload, the rows touched are chosen entirely by the
				// caller's filter and the entity's own key plays no part. A filter matching 30
				// rows writes the same changed values, including these audit stamps, into all 30.
				_LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
				if(GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
				// Uid gets the same fallback as in the one-argument overload, so it joins the
				// changed fields written to every matched row.
				if(!_LoaiGiayPhepXayDungEntity.Uid.HasValue) _LoaiGiayPhepXayDungEntity.Uid = new Guid();
				adapter.UpdateEntitiesDirectly(_LoaiGiayPhepXayDungEntity, filter);
				// The returned row count is ignored here too, so true is reported even when the
				// filter matched nothing.
				ret = true;				
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
    		return ret;
        }

        /// <summary>
        /// Update a row in the LoaiGiayPhepXayDung table.
        /// </summary>
		/// <param name="LoaiGiayPhepXayDungId">LoaiGiayPhepXayDungId</param>
		/// <param name="Ten">Ten</param>
		/// <param name="MoTa">MoTa</param>
		/// <param name="Uid">Uid</param>
		/// <param name="Oid">Oid</param>
		/// <param name="NguoiSuaId">NguoiSuaId</param>
		/// <param name="NgayChinhSua">NgayChinhSua</param>
		/// <param name="TrangThai">TrangThai</param>
		/// <param name="DonViChinhSua">DonViChinhSua</param>
        /// <returns>Successfull: true - Error: false</returns>
		public static bool Update(int LoaiGiayPhepXayDungId, string Ten, string MoTa, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, bool TrangThai, int DonViChinhSua)
		{
			// This overload alone reports a missing row as false, since it reads the row before
			// writing.
			if(!License.Main.CheckLicense()) return false;

            bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// An entity carrying only the key is created and then filled from the database, so
				// the assignments below run only for a row that already exists.
				LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity = new LoaiGiayPhepXayDungEntity(LoaiGiayPhepXayDungId); 
				// When no row has this id, FetchEntity returns false, nothing is written and the
				// method returns false.
				if(adapter.FetchEntity(_LoaiGiayPhepXayDungEntity))
				{
					// Every non-key column is overwritten from the arguments, so callers must pass
					// current values for the fields they do not mean to change.
					_LoaiGiayPhepXayDungEntity.Ten = Ten;
					_LoaiGiayPhepXayDungEntity.MoTa = MoTa;
					_LoaiGiayPhepXayDungEntity.Uid = Uid;
					_LoaiGiayPhepXayDungEntity.Oid = Oid;
					_LoaiGiayPhepXayDungEntity.NguoiSuaId = NguoiSuaId;
					_LoaiGiayPhepXayDungEntity.NgayChinhSua = NgayChinhSua;
					_LoaiGiayPhepXayDungEntity.TrangThai = TrangThai;
                    _LoaiGiayPhepXayDungEntity.DonViChinhSua = DonViChinhSua;

                    // As in the inserts, the stored DonViChinhSua comes from the global setting
                    // and NguoiSuaId from the set user when there is one, overriding the arguments
                    // just copied.
                    _LoaiGiayPhepXayDungEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if (GlobalVariables.Main.User != null) _LoaiGiayPhepXayDungEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    if (!_LoaiGiayPhepXayDungEntity.Uid.HasValue) _LoaiGiayPhepXayDungEntity.Uid = new Guid();
                    // The entity came from FetchEntity, so it is not new and SaveEntity issues an
                    // UPDATE for this row rather than an insert, then refetches it.
                    adapter.SaveEntity(_LoaiGiayPhepXayDungEntity, true);
					ret = true;
				}
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			// False here means either a failed license check or no row with that id; database
			// errors still arrive as exceptions.
			return ret;
		}
		
        #endregion
    
        #region Delete Methods

        /// <summary>
		/// Delete a row from the LoaiGiayPhepXayDung table.
        /// </summary>
		/// <param name="LoaiGiayPhepXayDungId">LoaiGiayPhepXayDungId</param>
        /// <returns>Successfull: true - Error: false</returns>
		public static bool Delete(int LoaiGiayPhepXayDungId)
		{
			// False has two meanings: a failed license check, or no row with this id.
			if(!License.Main.CheckLicense()) return false;

            bool ret = false;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// The row is read first and deleted only if found, which costs two round trips;
				// DeleteByLoaiGiayPhepXayDungId removes by the same key in one statement and
				// reports a count instead.
				LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity = new LoaiGiayPhepXayDungEntity(LoaiGiayPhepXayDungId); 
				if(adapter.FetchEntity(_LoaiGiayPhepXayDungEntity))
				{
                    // The bool from DeleteEntity is not checked; once the fetch has succeeded the
                    // method reports true unless the delete throws.
                    adapter.DeleteEntity(_LoaiGiayPhepXayDungEntity);
					ret = true;
				}
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
			return ret;
		}

        /// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static void DeleteAll()
        {
            // On license failure this returns silently, and even on success nothing reports how
            // many rows were removed, so the caller cannot tell the two apart.
            if(!License.Main.CheckLicense()) return ;

    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                // A null filter removes every row of the table whatever TrangThai holds; the
                // string names the entity so the adapter knows which table to target.
                adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", null);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
        }

        
        /// <summary>
        /// Delete all row by filter from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
        {
			// Zero is returned both when the license fails and when the filter matched no rows, so
			// a zero result does not tell these cases apart.
			if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                // The adapter reports how many rows the single DELETE removed. Example: a filter
                // that matches 3 rows makes this method return 3.
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }
        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
        public static int DeleteByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // The filter is built before the adapter is created, and only the adapter needs the
            // finally block for disposal.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, LoaiGiayPhepXayDungId));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                // One DELETE with no prior fetch: the result is 0 when no row has the id and
                // otherwise the number of rows removed, which is what separates this method from
                // Delete.
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By Ten.
        /// </summary>
        public static int DeleteByTen(string Ten)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Equality, not pattern matching: DeleteByTen("A") removes rows whose Ten is exactly
            // "A" and leaves a row named "AB" in place.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, Ten));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By MoTa.
        /// </summary>
        public static int DeleteByMoTa(string MoTa)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every row whose MoTa equals the argument is removed, however many there are. Unlike
            // the select methods, no TrangThai condition is added, so rows of either TrangThai
            // value go alike.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By Uid.
        /// </summary>
        public static int DeleteByUid(Guid Uid)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Matches on the Uid column alone, so if several rows share one Uid they are all
            // deleted and all counted in the result.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
        public static int DeleteByOid(int Oid)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Same single-statement pattern keyed on Oid; the count returned covers every row with
            // that Oid.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
        public static int DeleteByNguoiSuaId(int NguoiSuaId)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Inserts and updates in this class write NguoiSuaId from the set user, so this
            // removes every row whose stored NguoiSuaId equals the given id, whichever way that
            // value got there.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By NgayChinhSua.
        /// </summary>
        public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Only rows whose stored NgayChinhSua equals the given DateTime are removed, time of
            // day included; a value of 10:00:00 does not match a row stored as 10:00:05.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By TrangThai.
        /// </summary>
        public static int DeleteByTrangThai(bool TrangThai)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // DeleteByTrangThai(false) removes every row whose TrangThai is false and returns how
            // many were removed; note that the select methods default to true for this same
            // column.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }

        
		/// <summary>
        /// Delete all row from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
        public static int DeleteByDonViChinhSua(int DonViChinhSua)
        {
            if(!License.Main.CheckLicense()) return 0;

            int ret = 0;
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Every insert and update made through this class stamps DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so passing that value removes every row
            // written through them under it.
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
                ret = adapter.DeleteEntitiesDirectly("LoaiGiayPhepXayDungEntity", filter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;
        }
        #endregion
    
        #region Class Property Declarations

        #region Select One
        /// <summary>
        /// Selecs a single row from the LoaiGiayPhepXayDung table.
        /// </summary>
        public static LoaiGiayPhepXayDungEntity SelectOne(int LoaiGiayPhepXayDungId)
        {
            // Null has two meanings here: the license check failed, or no row has this id.
            if(!License.Main.CheckLicense()) return null;

            LoaiGiayPhepXayDungEntity ret = null;
    		DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// The entity starts with only its key set; FetchEntity fills the other fields from
				// the database and returns whether the row was found.
				LoaiGiayPhepXayDungEntity _LoaiGiayPhepXayDungEntity = new LoaiGiayPhepXayDungEntity(LoaiGiayPhepXayDungId); 
				if(adapter.FetchEntity(_LoaiGiayPhepXayDungEntity))
				{
					// No TrangThai condition applies, so the row is returned whatever its status,
					// unlike SelectByLoaiGiayPhepXayDungId with its default of true.
					ret = _LoaiGiayPhepXayDungEntity;
				}
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
   			return ret;	
        }
        #endregion
        
        #region Select All
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
        public static EntityCollection SelectAll() {
			// Defaults are iTop 0, which the adapter treats as no row limit, no sort, and
			// TrangThai equal to true, so SelectAll() leaves out every row whose TrangThai is
			// false.
			return SelectAll(0, null, true);
        }
        
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus) {
			// Passing false returns only rows whose TrangThai is false; to get rows of both
			// values, call the overload taking iTop, sorter and a filter with an empty bucket.
			return SelectAll(0, null, bStatus);
        }
        
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter)
		{
			// The sort and row cap pass through unchanged while the TrangThai default of true is
			// added.
			return SelectAll(iTop, sorter, true);
		}

		/// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
		{
		    if(!License.Main.CheckLicense()) return null;
		
		    // A fresh bucket is built here, so nothing the caller owns is changed by this
		    // overload.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}

        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
		{
		    if(!License.Main.CheckLicense()) return null;
		
			// This adds to the caller's own bucket, and the new predicate is joined with AND to
			// what is already there. Example: a bucket holding Ten = "A" and bStatus true becomes
			// Ten = "A" AND TrangThai = true; reusing that bucket with false adds a second
			// TrangThai test that no row can meet.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAll(iTop, sorter, filter);
		}


        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            // Every SelectAll overload ends here. Null means a failed license check, while a query
            // that matches nothing yields an empty collection.
            if(!License.Main.CheckLicense()) return null;

            // The factory tells the collection, and through it the adapter, which entity type to
            // create for each fetched row.
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
			    // iTop caps the row count (0 for no cap) and sorter orders the rows; with a cap
			    // but no sorter, which rows fall inside the cap is up to the database.
			    adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
        #endregion

        #region Select All RDT
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT() {
			// Same defaults as SelectAll(), but the rows come back as a DataTable instead of
			// entities.
			return SelectAllRDT(0, null, true);
        }
        
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT(bool bStatus) {
			// As with SelectAll(bool), only rows with the given TrangThai value are returned.
			return SelectAllRDT(0, null, bStatus);
        }
        
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter) {
			return SelectAllRDT(iTop, sorter, true);
		}

		/// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;
		
		    // A fresh bucket is built, as in the matching SelectAll overload.
		    RelationPredicateBucket filter = new RelationPredicateBucket();
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}

        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter) {
		    if(!License.Main.CheckLicense()) return null;
		
			// Like its SelectAll counterpart, this adds the TrangThai condition to the caller's
			// own bucket, where the caller will still find it after the call.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
			return SelectAllRDT(iTop, sorter, filter);
		}
        /// <summary>
        /// Selecs all row from the LoaiGiayPhepXayDung table.
        /// </summary>
		public static System.Data.DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if(!License.Main.CheckLicense()) return null;

            // The DataTable is the result; the collection below exists only to supply its entity
            // factory and is never filled.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
						// FetchTypedList fills the DataTable with one column per field the entity
						// factory creates. Its last argument, false, disallows duplicate rows, so
						// rows identical in every column collapse into one.
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	// An empty table, not null, comes back when nothing matches; null still means a failed
         	// license check.
         	return dataTable;
        }
        #endregion

        #region Check Available

        /// <summary>
        /// Checks whether a row with the given column value exists in the LoaiGiayPhepXayDung table.
        /// </summary>
		public static bool CheckDataAvailable(string strColumnName, object objValue) {
			// With iID 0 no row is excluded, so this asks whether any row at all holds the value
			// in that column.
			return CheckDataAvailable(0, strColumnName, objValue);
		}

        /// <summary>
        /// Checks whether a row other than iID with the given column value exists in the LoaiGiayPhepXayDung table.
        /// </summary>
		public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
		{
		    // A failed license check returns false, which reads the same as "value not found".
		    if(!License.Main.CheckLicense()) return false;

		    RelationPredicateBucket filter = new RelationPredicateBucket();

			// Only a positive iID excludes a row; 0 or a negative id adds no condition. This lets
			// a caller working on row 7 test a value against all the other rows.
			if (iID>0) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.NotEqual, iID));
			// The column name is compared case-insensitively by upper-casing both sides, and a
			// null name throws NullReferenceException here. A name matching none of the nine
			// columns adds no condition, so the query then finds any row except iID.
			if (strColumnName.ToUpper().Equals("LoaiGiayPhepXayDungId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, objValue));
			// Example: CheckDataAvailable(7, "ten", "A") builds LoaiGiayPhepXayDungId <> 7 AND Ten
			// = "A" and returns true only if a row other than 7 has Ten equal to "A".
			if (strColumnName.ToUpper().Equals("Ten".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("MoTa".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Uid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("Oid".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("TrangThai".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
			if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper())) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));
			// No TrangThai condition is added, so rows of either TrangThai value count as
			// existing.
			EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
			    // Only existence matters, so at most one row is fetched.
			    adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, 1);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	// True exactly when that single-row fetch found something.
         	if (_LoaiGiayPhepXayDungCollection.Count>0) return true; else return false;
        }
        #endregion

		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId)
        {
            // Defaults are no row limit, no sort and TrangThai true, so a row with this id whose
            // TrangThai is false gives an empty collection, whereas SelectOne would still return
            // it.
            return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
        public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			// Keeps the caller's cap and sort and fills in TrangThai true.
			return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId, bool bStatus) {
			return SelectByLoaiGiayPhepXayDungId(LoaiGiayPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
		/// </summary>
		public static EntityCollection SelectByLoaiGiayPhepXayDungId(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus) {
		    // Null here means a failed license check; an id that matches nothing gives an empty
		    // collection instead.
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// The id predicate and the TrangThai predicate below go into one fresh bucket
				// joined with AND.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, LoaiGiayPhepXayDungId));
				// Example: SelectByLoaiGiayPhepXayDungId(4, 0, null, true) matches the row with id
				// 4 only when its TrangThai is true, returning a collection of one or none.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
        public static System.Data.DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId)
        {
            // Same defaults as the entity version, but the result is a DataTable.
            return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
		/// </summary>
		public static System.Data.DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, bool bStatus) {
			return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter)
		{
			return SelectByLoaiGiayPhepXayDungIdRDT(LoaiGiayPhepXayDungId, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
		/// </summary>
        public static System.Data.DataTable SelectByLoaiGiayPhepXayDungIdRDT(int LoaiGiayPhepXayDungId, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            // The DataTable is filled and returned; the collection is used only for its factory.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, LoaiGiayPhepXayDungId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						// Same filter as the entity-returning overload, but FetchTypedList builds
						// a DataTable with duplicate rows disallowed.
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
        /// </summary>
        public static EntityCollection SelectByTen(string Ten)
        {
            // Exact match on Ten, with TrangThai true by default and no row limit or sort.
            return SelectByTen(Ten, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
        /// </summary>
        public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTen(Ten, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, bool bStatus) {
			return SelectByTen(Ten, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
		/// </summary>
		public static EntityCollection SelectByTen(string Ten, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Ten must equal the argument exactly; together with the TrangThai test,
				// SelectByTen("A", 5, null, true) yields at most 5 rows named "A" whose TrangThai
				// is true.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, Ten));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
        /// </summary>
        public static System.Data.DataTable SelectByTenRDT(string Ten)
        {
            // DataTable form of SelectByTen with the same defaults of no limit, no sort and
            // TrangThai true.
            return SelectByTenRDT(Ten, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
		/// </summary>
		public static System.Data.DataTable SelectByTenRDT(string Ten, bool bStatus) {
			return SelectByTenRDT(Ten, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
		/// </summary>
        public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter)
		{
			return SelectByTenRDT(Ten, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By Ten.
		/// </summary>
        public static System.Data.DataTable SelectByTenRDT(string Ten, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, Ten));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						// Fills the DataTable with every entity field as a column, for rows
						// matching both conditions.
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa)
        {
            // Exact match on MoTa, again limited to rows whose TrangThai is true unless another
            // overload passes false.
            return SelectByMoTa(MoTa, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
        /// </summary>
        public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTa(MoTa, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, bool bStatus) {
			return SelectByMoTa(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
		/// </summary>
		public static EntityCollection SelectByMoTa(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Rows are kept only when MoTa equals the argument and TrangThai equals bStatus;
				// either condition failing drops the row.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
        /// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa)
        {
            // Same defaults as the entity version: no limit, no sort, TrangThai true.
            return SelectByMoTaRDT(MoTa, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
		/// </summary>
		public static System.Data.DataTable SelectByMoTaRDT(string MoTa, bool bStatus) {
			return SelectByMoTaRDT(MoTa, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
		/// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter)
		{
			return SelectByMoTaRDT(MoTa, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By MoTa.
		/// </summary>
        public static System.Data.DataTable SelectByMoTaRDT(string MoTa, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, MoTa));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						// As in the other RDT selects, the collection only supplies the field set
						// and the DataTable receives the rows.
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid)
        {
            // Selects by the Uid column with TrangThai true by default; several rows may share a
            // Uid, so the result is a collection.
            return SelectByUid(Uid, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
        /// </summary>
        public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUid(Uid, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, bool bStatus) {
			return SelectByUid(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Uid equality ANDed with TrangThai; a Uid held only by rows of the other
				// TrangThai value yields an empty collection.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
        /// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid)
        {
            // DataTable variant with the default TrangThai of true.
            return SelectByUidRDT(Uid, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
		/// </summary>
		public static System.Data.DataTable SelectByUidRDT(Guid Uid, bool bStatus) {
			return SelectByUidRDT(Uid, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
		/// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter)
		{
			return SelectByUidRDT(Uid, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By Uid.
		/// </summary>
        public static System.Data.DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, Uid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid)
        {
            // Selects by Oid with the usual defaults of no limit, no sort and TrangThai true.
            return SelectByOid(Oid, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
        public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOid(Oid, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, bool bStatus) {
			return SelectByOid(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Oid and TrangThai must both match for a row to be returned.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid)
        {
            // DataTable variant keyed on Oid with TrangThai true.
            return SelectByOidRDT(Oid, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
		/// </summary>
		public static System.Data.DataTable SelectByOidRDT(int Oid, bool bStatus) {
			return SelectByOidRDT(Oid, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
		/// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter)
		{
			return SelectByOidRDT(Oid, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By Oid.
		/// </summary>
        public static System.Data.DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, Oid));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId)
        {
            // Selects rows by their stored NguoiSuaId, the value inserts and updates take from the
            // set user, with TrangThai true by default.
            return SelectByNguoiSuaId(NguoiSuaId, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
        public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaId(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaId(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// Both predicates go into one bucket joined with AND before the single fetch.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId)
        {
            // DataTable variant keyed on NguoiSuaId with TrangThai true.
            return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
		/// </summary>
		public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, bool bStatus) {
			return SelectByNguoiSuaIdRDT(NguoiSuaId, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
		/// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter)
		{
			return SelectByNguoiSuaIdRDT(NguoiSuaId, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By NguoiSuaId.
		/// </summary>
        public static System.Data.DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua)
        {
            // Selects by exact NgayChinhSua with TrangThai true by default.
            return SelectByNgayChinhSua(NgayChinhSua, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
        /// </summary>
        public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSua(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSua(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// The DateTime must equal the stored value exactly, time of day included, so a
				// date without a time matches only rows stored at that midnight.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua)
        {
            // DataTable variant with the same exact DateTime match.
            return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
		/// </summary>
		public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, bool bStatus) {
			return SelectByNgayChinhSuaRDT(NgayChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByNgayChinhSuaRDT(NgayChinhSua, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By NgayChinhSua.
		/// </summary>
        public static System.Data.DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region Select By Property
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua)
        {
            // Selects by DonViChinhSua, the column every insert and update here stamps from the
            // global setting, with TrangThai true by default.
            return SelectByDonViChinhSua(DonViChinhSua, 0, null, true);
        }

        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSua(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSua(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				// DonViChinhSua and TrangThai conditions joined with AND, then fetched with the
				// caller's cap and sort.
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
				adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
		#region Select By Property with RDT
        /// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua)
        {
            // DataTable variant keyed on DonViChinhSua with TrangThai true.
            return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, true);
        }

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
		/// </summary>
		public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, bool bStatus) {
			return SelectByDonViChinhSuaRDT(DonViChinhSua, 0, null, bStatus);
		}

		/// <summary>
		/// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
		/// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter)
		{
			return SelectByDonViChinhSuaRDT(DonViChinhSua, iTop, sorter, true);
		}

		/// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By DonViChinhSua.
		/// </summary>
        public static System.Data.DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus) {
		    if(!License.Main.CheckLicense()) return null;

            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory()); 
		    RelationPredicateBucket filter = new RelationPredicateBucket();
		    DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
				filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
						// The typed-list fetch disallows duplicates, so identical rows appear once
						// in the DataTable.
						adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
			finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
        #region Select By Multi Property
        /// <summary>
        /// Select an entity collection with multi property
        /// </summary>
        public static EntityCollection SelectBy(
            System.Nullable<int> _LoaiGiayPhepXayDungId
			,string _Ten
			,string _MoTa
			,System.Nullable<Guid> _Uid
			,System.Nullable<int> _Oid
			,System.Nullable<int> _NguoiSuaId
			,System.Nullable<DateTime> _NgayChinhSua
			,System.Nullable<bool> _TrangThai
			,System.Nullable<int> _DonViChinhSua
            ,int iTop)
		{
			// Delegates with no sort; iTop still caps the row count, with 0 meaning no cap.
			return SelectBy(_LoaiGiayPhepXayDungId,_Ten,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId, Ten, MoTa, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua.
        /// </summary>
        public static EntityCollection SelectBy(
            System.Nullable<int> _LoaiGiayPhepXayDungId
			,string _Ten
			,string _MoTa
			,System.Nullable<Guid> _Uid
			,System.Nullable<int> _Oid
			,System.Nullable<int> _NguoiSuaId
			,System.Nullable<DateTime> _NgayChinhSua
			,System.Nullable<bool> _TrangThai
			,System.Nullable<int> _DonViChinhSua
			, int iTop
			, SortExpression sorter)
		{		
		    // Unlike the single-property selects, no TrangThai default is added here: TrangThai is
		    // filtered only when _TrangThai is passed.
		    if(!License.Main.CheckLicense()) return null;

            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each argument left null adds no condition, and each non-null one adds an equality
            // joined with AND. Example: _Ten "A", _TrangThai true, the rest null and iTop 10 give
            // Ten = "A" AND TrangThai = true with at most 10 rows.
            if (_LoaiGiayPhepXayDungId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, _LoaiGiayPhepXayDungId));
            // Because null means "no condition", this method cannot select rows whose Ten is null.
            if (_Ten!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
            if (_MoTa!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            // With all nine arguments null the bucket stays empty, so the whole table comes back,
            // capped only by iTop.
            if (_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
		    	// One fetch with whatever conditions were collected; null is returned only on
		    	// license failure, otherwise a collection, empty when nothing matched.
		    	adapter.FetchEntityCollection(_LoaiGiayPhepXayDungCollection, filter, iTop, sorter);
            }
        	finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return _LoaiGiayPhepXayDungCollection;
        }
		#endregion
		
        #region Select By Multi Property with RDT
        /// <summary>
        /// Select an entity collection with multi property
        /// </summary>
        public static System.Data.DataTable SelectByRDT(
            System.Nullable<int> _LoaiGiayPhepXayDungId
			,string _Ten
			,string _MoTa
			,System.Nullable<Guid> _Uid
			,System.Nullable<int> _Oid
			,System.Nullable<int> _NguoiSuaId
			,System.Nullable<DateTime> _NgayChinhSua
			,System.Nullable<bool> _TrangThai
			,System.Nullable<int> _DonViChinhSua
            ,int iTop)
		{
			// DataTable form of SelectBy, delegating with no sort.
			return SelectByRDT(_LoaiGiayPhepXayDungId,_Ten,_MoTa,_Uid,_Oid,_NguoiSuaId,_NgayChinhSua,_TrangThai,_DonViChinhSua, iTop, null);
        }
        /// <summary>
        /// Selecs rows from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId, Ten, MoTa, Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua.
        /// </summary>
        public static System.Data.DataTable SelectByRDT(
            System.Nullable<int> _LoaiGiayPhepXayDungId
			,string _Ten
			,string _MoTa
			,System.Nullable<Guid> _Uid
			,System.Nullable<int> _Oid
			,System.Nullable<int> _NguoiSuaId
			,System.Nullable<DateTime> _NgayChinhSua
			,System.Nullable<bool> _TrangThai
			,System.Nullable<int> _DonViChinhSua
			, int iTop
			, SortExpression sorter)
		{
		    if(!License.Main.CheckLicense()) return null;

            // The DataTable is the result; the collection only supplies the field set for
            // FetchTypedList.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            EntityCollection _LoaiGiayPhepXayDungCollection = new EntityCollection(new LoaiGiayPhepXayDungEntityFactory());
		    RelationPredicateBucket filter = new RelationPredicateBucket();
            // The same null-skipping rule as SelectBy: only non-null arguments become AND-joined
            // equality conditions.
            if (_LoaiGiayPhepXayDungId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, ComparisonOperator.Equal, _LoaiGiayPhepXayDungId));
            if (_Ten!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Ten, ComparisonOperator.Equal, _Ten));
            if (_MoTa!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.MoTa, ComparisonOperator.Equal, _MoTa));
            if (_Uid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_Oid!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua!=null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(LoaiGiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
		
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try	
            {
               			// Duplicates are disallowed, so rows identical in every column appear
               			// once.
               			adapter.FetchTypedList(_LoaiGiayPhepXayDungCollection.EntityFactoryToUse.CreateFields(), dataTable, filter, iTop, sorter, false);
            }
        	finally
			{
				if (adapter != null) adapter.Dispose();
			}
         	return dataTable;
        }
		#endregion
		
		#region MaxProperty Method
        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
		public static string MaxLoaiGiayPhepXayDungId()
		{
			 // An empty filter means no WHERE clause, so this is the maximum key over the whole
			 // table.
			 return MaxLoaiGiayPhepXayDungId("");
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
		public static string MaxLoaiGiayPhepXayDungId(string strFilter)
		{
		    // On license failure an empty string is returned, the same value given when the query
		    // produces no maximum.
		    if(!License.Main.CheckLicense()) return "";

		    // Plain SQL text rather than an LLBLGen predicate, so table and column names are
		    // written literally and must match the database schema.
		    string strSql = "SELECT Max(LoaiGiayPhepXayDungId) FROM LoaiGiayPhepXayDung";
			// strFilter is appended verbatim after WHERE and must be a complete SQL condition on
			// this table, such as "Oid = 3"; a null filter throws at Equals.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			// ExcuteSelect runs the text and returns a DataTable; a null result is treated the
			// same as no rows.
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   // The aggregate comes back as text: a maximum of 42 becomes "42". On an empty
				   // or fully filtered-out table MAX yields NULL, whose DBNull value becomes an
				   // empty string, so callers must parse and check the result.
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
		public static string MinLoaiGiayPhepXayDungId()
		{
			 // Minimum key over the whole table, by passing an empty filter.
			 return MinLoaiGiayPhepXayDungId("");
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By LoaiGiayPhepXayDungId.
        /// </summary>
		public static string MinLoaiGiayPhepXayDungId(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // Same raw-SQL pattern as the maximum, using MIN over the key column.
		    string strSql = "SELECT Min(LoaiGiayPhepXayDungId) FROM LoaiGiayPhepXayDung";
			// The filter string follows the same rule as in MaxLoaiGiayPhepXayDungId: a complete
			// condition, appended verbatim.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   // A minimum of 1 comes back as "1"; no qualifying row gives an empty string.
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
		public static string MaxOid()
		{
			 // Maximum Oid over the whole table.
			 return MaxOid("");
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
		public static string MaxOid(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MAX over Oid, returned as text like the key aggregates.
		    string strSql = "SELECT Max(Oid) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   // Text such as "17", or an empty string when no row qualifies.
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
		public static string MinOid()
		{
			 // Minimum Oid over the whole table.
			 return MinOid("");
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By Oid.
        /// </summary>
		public static string MinOid(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MIN over Oid with the same filter and text-result rules.
		    string strSql = "SELECT Min(Oid) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
		public static string MaxNguoiSuaId()
		{
			 // Maximum NguoiSuaId over the whole table.
			 return MaxNguoiSuaId("");
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
		public static string MaxNguoiSuaId(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MAX over NguoiSuaId; the filter string narrows the rows the same way as in the other
		    // aggregates.
		    string strSql = "SELECT Max(NguoiSuaId) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
		public static string MinNguoiSuaId()
		{
			 // Minimum NguoiSuaId over the whole table.
			 return MinNguoiSuaId("");
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By NguoiSuaId.
        /// </summary>
		public static string MinNguoiSuaId(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MIN over NguoiSuaId, returned as text.
		    string strSql = "SELECT Min(NguoiSuaId) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
		public static string MaxDonViChinhSua()
		{
			 // Maximum DonViChinhSua over the whole table.
			 return MaxDonViChinhSua("");
		}

        /// <summary>
        /// Max one col from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
		public static string MaxDonViChinhSua(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MAX over DonViChinhSua, following the same raw SQL, filter and text-result rules as
		    // above.
		    string strSql = "SELECT Max(DonViChinhSua) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
		public static string MinDonViChinhSua()
		{
			 // Minimum DonViChinhSua over the whole table.
			 return MinDonViChinhSua("");
		}

        /// <summary>
        /// Min one col from the LoaiGiayPhepXayDung table By DonViChinhSua.
        /// </summary>
		public static string MinDonViChinhSua(string strFilter)
		{
		    if(!License.Main.CheckLicense()) return "";

		    // MIN over DonViChinhSua, returned as text, empty when no row qualifies.
		    string strSql = "SELECT Min(DonViChinhSua) FROM LoaiGiayPhepXayDung";
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
				   return dataTable.Rows[0][0].ToString();
				}
			}
			return "";			
		}
		#endregion
		
        #region Count Method
        /// <summary>
        /// Count all rows in the LoaiGiayPhepXayDung table.
        /// </summary>
		public static int Count()
		{
			// Counts every row regardless of TrangThai, unlike SelectAll(), which keeps only rows
			// whose TrangThai is true.
			return Count("");
		}

        /// <summary>
        /// Count all rows in the LoaiGiayPhepXayDung table.
        /// </summary>
		public static int Count(string strFilter)
		{
            // Zero stands for a failed license check as well as for a table or filter with no
            // rows.
            if(!License.Main.CheckLicense()) return 0;

		    int ret = 0;
		    string strSql = "SELECT COUNT(*) FROM LoaiGiayPhepXayDung";
			// As with the Max and Min methods, strFilter is raw SQL appended after WHERE; for
			// example "Oid = 3" counts the rows whose Oid is 3.
			if (!strFilter.Equals("")) strSql += " WHERE " + strFilter;
			DataTable dataTable = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dataTable != null) {
				if (dataTable.Rows.Count >0)
				{
					// COUNT(*) returns one row, whose value is converted to text and then parsed
					// back, reusing strSql to hold it.
					strSql = dataTable.Rows[0][0].ToString();
					// If parsing fails, TryParse leaves ret at 0, so the method returns 0 instead
					// of throwing.
					int.TryParse(strSql, out ret);
				}
			}
            return ret;
		}
		#endregion
		
		#endregion
	}
}
