/*
 * Provides static create, update, delete, lookup and aggregate operations for DanhMucMaCap rows
 * through an LLBLGen adapter. Every path that reaches storage first calls
 * License.Main.CheckLicense; when that returns false, the method returns a neutral value (null,
 * false, 0 or an empty string) before any adapter is created. Each core method creates its own
 * adapter from DataAccessAdapterFactory inside a using block, so no connection or entity state is
 * kept between calls. Before saving, the write paths set DonViChinhSua from GlobalVariables.Main,
 * and set NguoiSuaId from it when a user is present. The SelectAll and SelectByField families
 * always add a TrangThai predicate, which defaults to true, and their short overloads funnel into
 * one core overload per query.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using PRIRAVIA.DAL;
using PRIRAVIA.DAL.EntityClasses;
using PRIRAVIA.DAL.HelperClasses;
using PRIRAVIA.DAL.FactoryClasses;

namespace PRIRAVIA.BLL
{
    /// <summary>
    /// All members are static and the class declares no fields, so an instance carries no state and
    /// the empty constructor has nothing to set up.
    /// </summary>
    public class DanhMucMaCapManagerBase
    {
        #region Class Constructor

        public DanhMucMaCapManagerBase()
        {
        }

        #endregion

        #region Insert Function


        /// <summary>
        /// Saves the given DanhMucMaCapEntity to the persistent storage.
        /// </summary>
        /// <returns>				
	    /// The saved entity, or an empty reference (Nothing in VB) if the licence check fails.
	    /// </returns>
        public static DanhMucMaCapEntity Insert(DanhMucMaCapEntity _DanhMucMaCapEntity)
        {
            // When the check fails this returns null before the passed entity is touched, so in
            // that case the caller's DonViChinhSua and NguoiSuaId stay as they were.
            if (!License.Main.CheckLicense()){ return null;}
            
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The caller's own entity is modified here. DonViChinhSua is always overwritten
                // with the global value. NguoiSuaId is replaced only when
                // GlobalVariables.Main.User is set; otherwise the caller's value is kept.
                _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;              
                if(GlobalVariables.Main.User != null)                
                        _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                
                // The cast is to the type the object already has, so _entityFinal is the same
                // reference the caller passed in, not a copy.
                DanhMucMaCapEntity _entityFinal = (DanhMucMaCapEntity)_DanhMucMaCapEntity;
                

                // Passing true for refetch makes the adapter reload the row after saving, so the
                // object reflects the stored row and not only what the caller assigned. The bool
                // that SaveEntity returns is not checked.
                adapter.SaveEntity(_entityFinal, true);
                // Returns the very instance the caller passed in, now carrying the refetched
                // values, even if the adapter reported that nothing was saved.
                return _entityFinal;
            }
        }

        /// <summary>
        /// Creates a new instance of the DanhMucMaCapEntity and saves it to the persistent storage.
        /// </summary>
        /// <returns>				
	    /// A new instance of the data class for the newly inserted row, or an empty reference (Nothing in VB) if the licence check fails.
	    /// </returns>
        public static DanhMucMaCapEntity Insert(int DanhMucMaCapId, string Ma, string DienGiai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, int DonViChinhSua)
        {
            // When the check fails this returns null and builds no entity. Unlike the next
            // overload, this one assigns DanhMucMaCapId from the argument, so the key is supplied
            // by the caller.
            if (!License.Main.CheckLicense()){ return null;}
            
            // The entity is new, so every field assigned below counts as changed and is part of
            // the insert that SaveEntity issues.
            DanhMucMaCapEntity _DanhMucMaCapEntity = new DanhMucMaCapEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _DanhMucMaCapEntity.DanhMucMaCapId = DanhMucMaCapId;
                _DanhMucMaCapEntity.Ma = Ma;
                _DanhMucMaCapEntity.DienGiai = DienGiai;
                _DanhMucMaCapEntity.Uid = Uid;
                _DanhMucMaCapEntity.Oid = Oid;
                _DanhMucMaCapEntity.NguoiSuaId = NguoiSuaId;
                _DanhMucMaCapEntity.NgayChinhSua = NgayChinhSua;
                _DanhMucMaCapEntity.TrangThai = TrangThai;
                _DanhMucMaCapEntity.DonViChinhSua = DonViChinhSua;
               // This replaces the DonViChinhSua argument assigned on the line above, so the
               // stored value is always GlobalVariables.Main.LoaiTacNhanThayDoiCSDL and never what
               // the caller passed.
               _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                // The NguoiSuaId argument survives only when no user is set. Example: with
                // argument 7 and a user whose NguoiDungId is 12, the row is saved with 12.
                if(GlobalVariables.Main.User != null)
                {
                     _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                }

                // SaveEntity refetches after the insert, so the returned object holds what the
                // stored row contains afterwards. A save that does not succeed is not turned into
                // a null result here.
                adapter.SaveEntity(_DanhMucMaCapEntity, true);
                return _DanhMucMaCapEntity;
            }
        }

        /// <summary>
        /// Creates a new instance of the DanhMucMaCapEntity and saves it to the persistent storage.
        /// </summary>
        /// <returns>				
	    /// A new instance of the data class for the newly inserted row, or an empty reference (Nothing in VB) if the licence check fails.
	    /// </returns>
        public static DanhMucMaCapEntity Insert(string Ma, string DienGiai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, int DonViChinhSua)
        {
            // Follows the same flow as the overload above, except that DanhMucMaCapId is never
            // assigned. The key field therefore stays at the new entity's default and is not
            // written from this method.
            if (!License.Main.CheckLicense()){ return null;}
            
            DanhMucMaCapEntity _DanhMucMaCapEntity = new DanhMucMaCapEntity();
            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                _DanhMucMaCapEntity.Ma = Ma;
                _DanhMucMaCapEntity.DienGiai = DienGiai;
                _DanhMucMaCapEntity.Uid = Uid;
                _DanhMucMaCapEntity.Oid = Oid;
                _DanhMucMaCapEntity.NguoiSuaId = NguoiSuaId;
                _DanhMucMaCapEntity.NgayChinhSua = NgayChinhSua;
                _DanhMucMaCapEntity.TrangThai = TrangThai;
                _DanhMucMaCapEntity.DonViChinhSua = DonViChinhSua;
               // As in the other value overload, the passed DonViChinhSua is discarded in favour
               // of the global value, and the NguoiSuaId argument is replaced when
               // GlobalVariables.Main.User is set.
               _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                if(GlobalVariables.Main.User != null)
                {
                     _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                }

                adapter.SaveEntity(_DanhMucMaCapEntity, true);
                return _DanhMucMaCapEntity;
            }
        }

        #endregion

        #region Update Function


        /// <summary>
        /// Updates the changed fields of the DanhMucMaCapEntity in the persistent storage, matched by its DanhMucMaCapId.
        /// </summary>
        /// <returns>				
	    /// True once the update has been issued, false if the licence check fails. 
	    /// </returns>
        public static bool Update(DanhMucMaCapEntity _DanhMucMaCapEntity)
        {
            // On a failed check this returns false and leaves the caller's entity untouched, so no
            // stamped fields appear on it.
            if (!License.Main.CheckLicense()){ return false;}
            
            bool _result = false;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // The filter is taken from the entity's current DanhMucMaCapId, so that key must
                // be set before the call. With a key of 15, only the row whose DanhMucMaCapId
                // equals 15 is targeted.
                RelationPredicateBucket filter = new RelationPredicateBucket();

                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal,_DanhMucMaCapEntity.DanhMucMaCapId));

                // Stamping is done on the caller's object, so after the call it holds the global
                // DonViChinhSua and, when a user is set, that user's NguoiDungId in NguoiSuaId.
                _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;               
                if(GlobalVariables.Main.User != null)
                {
                     _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                }

                if(_DanhMucMaCapEntity.Uid == null)
                     _DanhMucMaCapEntity.Uid = new Guid();

            {
                DanhMucMaCapEntity _entityFinal = (DanhMucMaCapEntity)_DanhMucMaCapEntity;
                        

                // UpdateEntitiesDirectly sends one UPDATE for all rows the filter selects, writing
                // the fields marked as changed on the entity. The entity serves only as a value
                // template and is not refetched. The affected-row count it returns is ignored.
                adapter.UpdateEntitiesDirectly(_entityFinal, filter);
                // Set as soon as the call returns, so the result is true even when no row had the
                // given key. Exceptions from the adapter propagate instead of yielding false.
                _result = true;
            }
            }
            return _result;
        }

        /// <summary>
        /// Updates the changed fields of the DanhMucMaCapEntity in all rows selected by the filter.
        /// </summary>
        /// <returns>				
	    /// True once the update has been issued, false if the licence check fails. 
	    /// </returns>
        public static bool Update(DanhMucMaCapEntity _DanhMucMaCapEntity, RelationPredicateBucket filter)
        {
            // No key predicate is added here, so the caller's filter alone decides which rows
            // change. An empty bucket adds no WHERE condition, so the changed fields would be
            // written to every row in the table.
            if (!License.Main.CheckLicense()){ return false;}
            
            bool _result = false;

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {

                // Stamping happens before the update, so the template carries the current
                // DonViChinhSua and, when a user is set, the user's NguoiDungId as NguoiSuaId.
                _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;               
                if(GlobalVariables.Main.User != null)
                {
                     _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                }

                if(_DanhMucMaCapEntity.Uid == null)
                     _DanhMucMaCapEntity.Uid = new Guid();

            {
                DanhMucMaCapEntity _entityFinal = (DanhMucMaCapEntity)_DanhMucMaCapEntity;
                        

                // The row count is dropped and _result becomes true whenever the call returns. If
                // the adapter throws, the exception leaves the using block, which still disposes
                // the adapter.
                adapter.UpdateEntitiesDirectly(_entityFinal, filter);
                _result = true;
            }
            }
            return _result;
        }

        /// <summary>
        /// Updates all values of the data row with the given DanhMucMaCapId in the persistent storage.
        /// </summary>
        /// <returns>			
		/// True if the data row was found in the persistent storage and has been updated, otherwhise false.
		/// </returns>
		public static bool Update(int DanhMucMaCapId, string Ma, string DienGiai, Guid Uid, int Oid, int NguoiSuaId, DateTime NgayChinhSua, Boolean TrangThai, int DonViChinhSua)
		{
            // On a failed check this returns false without fetching. Otherwise the row is fetched
            // first, so only an existing row is written; with an unknown DanhMucMaCapId,
            // FetchEntity returns false, nothing is saved and the method returns false.
            if (!License.Main.CheckLicense()){ return false;}
            
			bool _result = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// Constructing the entity with the key gives FetchEntity the primary key value to
				// load by.
				DanhMucMaCapEntity _DanhMucMaCapEntity = new DanhMucMaCapEntity(DanhMucMaCapId);

				if (adapter.FetchEntity(_DanhMucMaCapEntity))
				{
					// Every column is overwritten from the arguments, so callers must pass all
					// values, including the ones they are not changing.
					_DanhMucMaCapEntity.Ma = Ma;
					_DanhMucMaCapEntity.DienGiai = DienGiai;
					_DanhMucMaCapEntity.Uid = Uid;
					_DanhMucMaCapEntity.Oid = Oid;
					_DanhMucMaCapEntity.NguoiSuaId = NguoiSuaId;
					_DanhMucMaCapEntity.NgayChinhSua = NgayChinhSua;
					_DanhMucMaCapEntity.TrangThai = TrangThai;
					_DanhMucMaCapEntity.DonViChinhSua = DonViChinhSua;
                    // Replaces the DonViChinhSua argument set just above with the global value,
                    // and replaces NguoiSuaId with the current user's id when one is set.
                    _DanhMucMaCapEntity.DonViChinhSua = GlobalVariables.Main.LoaiTacNhanThayDoiCSDL;
                    if(GlobalVariables.Main.User != null)
                    {
                         _DanhMucMaCapEntity.NguoiSuaId = GlobalVariables.Main.User.NguoiDungId;
                    }

                    if(_DanhMucMaCapEntity.Uid == null)
                         _DanhMucMaCapEntity.Uid = new Guid();

					// The entity came from FetchEntity and is not new, so SaveEntity issues an
					// UPDATE of its changed fields rather than an INSERT. The refetched object is
					// not returned; the caller only gets true.
					adapter.SaveEntity(_DanhMucMaCapEntity, true);
					_result = true;
				}
			}
			return _result;
		}
		
		#endregion

        #region Delete Function
        
        /// <summary>
        /// Deletes an existing instance of the DanhMucMaCapEntity in the persistent storage.
        /// </summary>
        /// <returns>				
	    /// True if the data row was found in the persistent storage and the data row has been deleted, otherwhise false. 
	    /// </returns>
		
		public static bool Delete(int DanhMucMaCapId)
		{
            // On a failed check this returns false. Otherwise the method makes two round trips:
            // FetchEntity confirms the row exists, then DeleteEntity removes it by primary key. A
            // missing key returns false and no delete is issued.
            if (!License.Main.CheckLicense()){ return false;}
            
			bool _result = false;

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DanhMucMaCapEntity _DanhMucMaCapEntity = new DanhMucMaCapEntity(DanhMucMaCapId);

				if (adapter.FetchEntity(_DanhMucMaCapEntity))
				{
					// The bool that DeleteEntity returns is not consulted, so true here only means
					// the row was found before the delete call.
					adapter.DeleteEntity(_DanhMucMaCapEntity);
					_result = true;
				}
			}
			return _result;
		}


		/// <summary>
		/// Deletes all existing instances of the DanhMucMaCapEntity in the persistent storage.
		/// </summary>
		public static void DeleteAll()
		{
            // Returns silently when the check fails, so a caller cannot tell a blocked call from a
            // completed one.
            if (!License.Main.CheckLicense()){ return;}
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// A null filter gives DeleteEntitiesDirectly no WHERE condition, so every
				// DanhMucMaCap row is removed in one statement without being loaded. The returned
				// row count is dropped.
				adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", null);
			}
		}

		/// <summary>
		/// Deletes all existing instances of the DanhMucMaCapEntity in the persistent storage selected by the filter.
		/// </summary>
		public static int DeleteByCondition(RelationPredicateBucket filter)
		{
            // Returns the number of rows removed. A result of 0 means either that nothing matched
            // or that the licence check failed.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// The entity name string tells the adapter which entity's table to delete from.
				// Matching rows are deleted by the filter without being loaded first.
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		
		#endregion
		
		#region Delete Functions For Each Field
		
		
		
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified DanhMucMaCapId in the persistent storage.
		/// </summary>
		
		public static int DeleteByDanhMucMaCapId(int DanhMucMaCapId)
		{
            // Unlike Delete, this skips the existence fetch and deletes in a single statement. It
            // returns the affected count instead of a bool, which is 0 or 1 for a primary key
            // value.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// The predicate is built before the adapter is created, because building a filter
			// needs no connection.
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified Ma in the persistent storage.
		/// </summary>
		
		public static int DeleteByMa(string Ma)
		{
            // Removes every row whose Ma equals the argument, not just the first one. Example:
            // with three rows sharing Ma "A1", DeleteByMa("A1") returns 3.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, Ma));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified DienGiai in the persistent storage.
		/// </summary>
		
		public static int DeleteByDienGiai(string DienGiai)
		{
            // Matches DienGiai by exact equality only. A row whose DienGiai merely contains the
            // argument is kept, and the count of removed rows is returned.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, DienGiai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified Uid in the persistent storage.
		/// </summary>
		
		public static int DeleteByUid(Guid Uid)
		{
            // Removes every row carrying the given Uid and returns how many there were. 0 means no
            // match or a failed licence check.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified Oid in the persistent storage.
		/// </summary>
		
		public static int DeleteByOid(int Oid)
		{
            // Removes every row with that Oid and returns the count. A value no row holds returns
            // 0, the same as a failed licence check.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified NguoiSuaId in the persistent storage.
		/// </summary>
		
		public static int DeleteByNguoiSuaId(int NguoiSuaId)
		{
            // Removes all rows with the given NguoiSuaId. The write methods in this class set that
            // field from GlobalVariables.Main.User.NguoiDungId whenever a user is set.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified NgayChinhSua in the persistent storage.
		/// </summary>
		
		public static int DeleteByNgayChinhSua(DateTime NgayChinhSua)
		{
            // DateTime equality matches only rows holding exactly that value. Where the column
            // keeps a time part, passing a date at midnight leaves rows with later times on the
            // same day in place.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified TrangThai in the persistent storage.
		/// </summary>
		
		public static int DeleteByTrangThai(Boolean TrangThai)
		{
            // Deletes regardless of any other field. DeleteByTrangThai(false) removes exactly the
            // rows that the default SelectAll and SelectByField overloads never return, because
            // those filter on TrangThai true.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, TrangThai));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		/// <summary>
		/// Deletes all DanhMucMaCapEntity objects with the specified DonViChinhSua in the persistent storage.
		/// </summary>
		
		public static int DeleteByDonViChinhSua(int DonViChinhSua)
		{
            // The write methods copy DonViChinhSua from
            // GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, so this removes rows by the value that
            // global held when each row was last written.
            if (!License.Main.CheckLicense()){ return 0;}
            
			int _result = 0;
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				_result= adapter.DeleteEntitiesDirectly("DanhMucMaCapEntity", filter);
			}

			return _result;
		}
		
		#endregion
		
		#region Select Function
		
		
		/// <summary>
		/// Retrieves the DanhMucMaCapEntity with the given DanhMucMaCapId from the persistent storage.
		/// </summary>
		/// <returns>				
	    /// Instance of the loaded entity or an empty reference (Nothing in VB) if the row wasn't found in the persistent storage.
	    /// </returns>
		
		public static DanhMucMaCapEntity SelectOne(int DanhMucMaCapId)
		{
            // A null result means either a failed licence check or no row with that key; the
            // caller cannot tell the two apart. Unlike SelectByDanhMucMaCapId, TrangThai is not
            // checked here.
            if (!License.Main.CheckLicense()){ return null;}
            
			DanhMucMaCapEntity _result = null;
            
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				DanhMucMaCapEntity _DanhMucMaCapEntity = new DanhMucMaCapEntity(DanhMucMaCapId);

				// FetchEntity fills the entity in place and returns false when no row matches. In
				// that case the key-only entity is dropped and null is returned.
				if (adapter.FetchEntity(_DanhMucMaCapEntity))
				{
					_result = _DanhMucMaCapEntity;
				}

				
			}
			return _result;
		}
		
		#endregion
		
		#region Retrieve Functions
		
		
		/// <summary>
		/// Retrieves all data for all data rows in the persistent storage of the DanhMucMaCap type
		/// </summary>
		/// <returns>				
	    /// A collection of the loaded entities.
	    /// </returns>
		
		public static EntityCollection SelectAll()
		{
            // Uses the defaults of no row limit, no sorter and TrangThai true, so rows with
            // TrangThai false only come back through SelectAll(false).
            return SelectAll(0, null, true);
		}

        /// <summary>
        /// Keeps the no-limit, unsorted defaults but lets the caller choose which TrangThai value
        /// to return.
        /// </summary>
        public static EntityCollection SelectAll(bool bStatus)
        {
            return SelectAll(0, null, bStatus);
        }

        public static EntityCollection SelectAll(int iTop, SortExpression sorter)
        {
            return SelectAll(iTop, sorter, true);
        }

        /// <summary>
        /// Builds a fresh bucket holding only the TrangThai predicate and hands it to the filter
        /// overload, which checks the licence again. Example: SelectAll(10, sorter, true) returns
        /// at most ten rows with TrangThai true, in sorter order.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// Appends the TrangThai predicate to the caller's bucket itself, and predicates are joined
        /// with AND. Reusing one bucket therefore piles up predicates: after calls with true and
        /// then false, the bucket demands both values and matches nothing. A null filter throws
        /// before any fetch.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAll(iTop, sorter, filter);
        }

        /// <summary>
        /// This is the core fetch for the collection overloads. The DanhMucMaCapEntityFactory makes
        /// each fetched row a DanhMucMaCapEntity. An iTop of 0 returns all matches, and a null
        /// sorter leaves the order to the database.
        /// </summary>
        public static EntityCollection SelectAll(int iTop, SortExpression sorter, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
            EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());

            using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
            }
            
            return _coll;
        }

		


		/// <summary>
		/// Retrieves all data for all data rows in the persistent storage of the DanhMucMaCapEntity type
		/// </summary>
		/// <returns>				
	    /// A table of the loaded rows.
	    /// </returns>
		
		public static DataTable SelectAllRDT()
		{
            // Uses the same defaults as SelectAll(), but returns the rows as a DataTable rather
            // than as entities.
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
        /// Mirrors the collection overload: a new bucket with only the TrangThai predicate is
        /// passed to the DataTable filter overload.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }
            
            RelationPredicateBucket filter = new RelationPredicateBucket();
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

        /// <summary>
        /// As with the collection version, the predicate is added to the caller's bucket, so the
        /// bucket stays changed for any later use.
        /// </summary>
        public static DataTable SelectAllRDT(int iTop, SortExpression sorter, bool bStatus, RelationPredicateBucket filter)
        {
            if (!License.Main.CheckLicense()) { return null; }

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));
            return SelectAllRDT(iTop, sorter, filter);
        }

		/// <summary>
		/// The collection is created only to reach its factory, whose CreateFields supplies the
		/// full DanhMucMaCap field set that becomes the table's columns.
		/// </summary>
		public static DataTable SelectAllRDT(int iTop, SortExpression sorter, RelationPredicateBucket filter)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			
			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				// FetchTypedList fills _dt with one column per entity field. Passing false for
				// allowDuplicates asks for distinct rows, which removes nothing here because
				// DanhMucMaCapId is among the fields.
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}



        /// <summary>
        /// Check data if available on tables
        /// </summary>
        /// <param name="strColumnName">Trường dữ liệu của bảng</param>
        /// <param name="objValue">Giá trị</param>
        /// <returns></returns>
        public static bool CheckDataAvailable(string strColumnName, object objValue)
        {
            // Passing 0 as iID excludes no row, so this answers whether any row holds objValue in
            // the named column.
            return CheckDataAvailable(0, strColumnName, objValue);
        }

        /// <summary>
        /// On a failed check this returns false. Otherwise it builds an AND filter, and a positive
        /// iID excludes that DanhMucMaCapId, so a row's value can be tested against all other rows.
        /// Example: CheckDataAvailable(5, "ma", "X") is true only if some row other than 5 has Ma
        /// "X".
        /// </summary>
        public static bool CheckDataAvailable(int iID, string strColumnName, object objValue)
        {
            if (!License.Main.CheckLicense()) { return false; }

            RelationPredicateBucket filter = new RelationPredicateBucket();
            if (iID > 0)
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.NotEqual, iID));
            // Both sides go through ToUpper, so "ma", "MA" and "Ma" all pick the Ma predicate; a
            // null strColumnName throws here. A name that matches none of these checks adds no
            // column predicate, so the result only says whether any row other than iID exists.
            if (strColumnName.ToUpper().Equals("DanhMucMaCapId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Ma".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DienGiai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Uid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("Oid".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NguoiSuaId".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("NgayChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("TrangThai".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, objValue));
            if (strColumnName.ToUpper().Equals("DonViChinhSua".ToUpper()))
                filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, objValue));

            EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                // At most one row is requested, because the method only needs to know whether any
                // row exists.
                adapter.FetchEntityCollection(_coll, filter, 1);

            }
            // True when at least one row matched the combined filter.
            if (_coll.Count > 0)
                return true;
            return false;
        }
		
		#endregion
		
		#region SelectByFieldName functions
		
		#region SelectByDanhMucMaCapId
		
		

		/// <summary>
		/// Because TrangThai defaults to true, a row with this key but TrangThai false yields an
		/// empty collection here, while SelectOne still returns it.
		/// </summary>
		public static EntityCollection SelectByDanhMucMaCapId(int DanhMucMaCapId)
		{
            return SelectByDanhMucMaCapId(DanhMucMaCapId, 0, null, true);
		}

        public static EntityCollection SelectByDanhMucMaCapId(int DanhMucMaCapId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucMaCapId(DanhMucMaCapId, iTop, sorter, true);
        }

        public static EntityCollection SelectByDanhMucMaCapId(int DanhMucMaCapId, bool bStatus)
        {
            return SelectByDanhMucMaCapId(DanhMucMaCapId, 0, null, bStatus);
        }

		/// <summary>
		/// Joins the key predicate and the TrangThai predicate with AND. DanhMucMaCapId is the
		/// primary key, so the collection holds at most one entity and iTop and sorter change
		/// little.
		/// </summary>
		public static EntityCollection SelectByDanhMucMaCapId(int DanhMucMaCapId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


		public static DataTable SelectByDanhMucMaCapIdRDT(int DanhMucMaCapId)
		{
            return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, 0, null, true);		
		}

        public static DataTable SelectByDanhMucMaCapIdRDT(int DanhMucMaCapId, bool bStatus)
        {
            return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, 0, null, bStatus);
        }

        public static DataTable SelectByDanhMucMaCapIdRDT(int DanhMucMaCapId, int iTop, SortExpression sorter)
        {
            return SelectByDanhMucMaCapIdRDT(DanhMucMaCapId, iTop, sorter, true);
        }

        /// <summary>
        /// DataTable form of the lookup above. A missing key or a TrangThai mismatch gives an empty
        /// table rather than null, because null is returned only when the licence check fails.
        /// </summary>
        public static DataTable SelectByDanhMucMaCapIdRDT(int DanhMucMaCapId, int iTop, SortExpression sorter, bool bStatus)
        {
            if (!License.Main.CheckLicense()) { return null; }            
            DataTable _dt = new DataTable();

            EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
            RelationPredicateBucket filter = new RelationPredicateBucket();

            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, DanhMucMaCapId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

            using (DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
            {
                adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
            }
            return _dt;
        }

		#endregion
		
		#region SelectByMa
		
		

		/// <summary>
		/// Returns rows whose Ma equals the argument and whose TrangThai is true, with no limit and
		/// no sorting.
		/// </summary>
		public static EntityCollection SelectByMa(string Ma)
		{
            return SelectByMa(Ma, 0, null, true);		
		}

        public static EntityCollection SelectByMa(string Ma, int iTop, SortExpression sorter)
        {
            return SelectByMa(Ma, iTop, sorter, true);
        }

        public static EntityCollection SelectByMa(string Ma, bool bStatus)
        {
            return SelectByMa(Ma, 0, null, bStatus);
        }

		/// <summary>
		/// Ma is not treated as unique, so every matching row is returned, capped at iTop when iTop
		/// is above 0. Example: SelectByMa("A", 2, null, true) returns at most two rows with Ma "A"
		/// and TrangThai true.
		/// </summary>
		public static EntityCollection SelectByMa(string Ma, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, Ma));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


		public static DataTable SelectByMaRDT(string Ma)
		{
            return SelectByMaRDT(Ma, 0, null, true);
		}

        public static DataTable SelectByMaRDT(string Ma, bool bStatus)
        {
            return SelectByMaRDT(Ma, 0, null, bStatus);
        }

        public static DataTable SelectByMaRDT(string Ma, int iTop, SortExpression sorter)
        {
            return SelectByMaRDT(Ma, iTop, sorter, true);
        }

		/// <summary>
		/// Uses the same two predicates as SelectByMa, but the rows are filled into a DataTable
		/// through FetchTypedList using the entity's full field list.
		/// </summary>
		public static DataTable SelectByMaRDT(string Ma, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, Ma));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByDienGiai
		
		

		/// <summary>
		/// Exact match on DienGiai combined with TrangThai true. No pattern matching is done, so
		/// part of the text finds nothing.
		/// </summary>
		public static EntityCollection SelectByDienGiai(string DienGiai)
		{
            return SelectByDienGiai(DienGiai, 0, null, true);
		}

        public static EntityCollection SelectByDienGiai(string DienGiai, int iTop, SortExpression sorter)
        {
            return SelectByDienGiai(DienGiai, iTop, sorter, true);
        }

        public static EntityCollection SelectByDienGiai(string DienGiai, bool bStatus)
        {
            return SelectByDienGiai(DienGiai, 0, null, bStatus);
        }

		/// <summary>
		/// Both predicates go into one PredicateExpression, which joins them with AND, so a row
		/// must satisfy both to be returned.
		/// </summary>
		public static EntityCollection SelectByDienGiai(string DienGiai, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, DienGiai));
			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


		public static DataTable SelectByDienGiaiRDT(string DienGiai)
		{
            return SelectByDienGiaiRDT(DienGiai, 0, null, true);		
		}

        public static DataTable SelectByDienGiaiRDT(string DienGiai, bool bStatus)
        {
            return SelectByDienGiaiRDT(DienGiai, 0, null, bStatus);
        }

        public static DataTable SelectByDienGiaiRDT(string DienGiai, int iTop, SortExpression sorter)
        {
            return SelectByDienGiaiRDT(DienGiai, iTop, sorter, true);
        }

		/// <summary>
		/// DataTable counterpart of SelectByDienGiai. The EntityCollection is used only for its
		/// factory's field list.
		/// </summary>
		public static DataTable SelectByDienGiaiRDT(string DienGiai, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, DienGiai));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByUid
		
		

		/// <summary>
		/// Returns only rows with TrangThai true. Use the bool overload with false to look up a Uid
		/// among rows with TrangThai false.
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
		/// Returns an empty collection, not null, when the Uid matches nothing. Callers should test
		/// Count, because null only signals a failed licence check.
		/// </summary>
		public static EntityCollection SelectByUid(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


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
		/// Same Uid and TrangThai filter as the collection version, returned as a DataTable whose
		/// columns come from the entity's fields.
		/// </summary>
		public static DataTable SelectByUidRDT(Guid Uid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, Uid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByOid
		
		

		/// <summary>
		/// Matches Oid exactly and returns every matching row, so several rows may share one Oid.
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
		/// Adds the Oid predicate and the TrangThai predicate with AND. iTop 0 returns all matches,
		/// and a null sorter leaves the order to the database.
		/// </summary>
		public static EntityCollection SelectByOid(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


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
		/// DataTable version of SelectByOid. An empty table means no row with TrangThai true (or
		/// the given bStatus) has that Oid.
		/// </summary>
		public static DataTable SelectByOidRDT(int Oid, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, Oid));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByNguoiSuaId
		
		

		/// <summary>
		/// Finds rows with TrangThai true whose NguoiSuaId matches. The write methods here set that
		/// field from GlobalVariables.Main.User when a user is present.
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
		/// Both predicates must hold, so rows written with this NguoiSuaId but holding a different
		/// TrangThai are left out.
		/// </summary>
		public static EntityCollection SelectByNguoiSuaId(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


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
		/// Same filter as the collection overload, read into a DataTable through the factory's
		/// field list.
		/// </summary>
		public static DataTable SelectByNguoiSuaIdRDT(int NguoiSuaId, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, NguoiSuaId));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByNgayChinhSua
		
		

		/// <summary>
		/// Uses exact DateTime equality, so the argument must carry the same time part as the
		/// stored value for a row to match.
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
		/// An iTop above 0 caps how many matching rows come back, and the sorter orders them before
		/// the cap is applied.
		/// </summary>
		public static EntityCollection SelectByNgayChinhSua(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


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
		/// DataTable form of SelectByNgayChinhSua, with the same exact-equality rule on the
		/// DateTime.
		/// </summary>
		public static DataTable SelectByNgayChinhSuaRDT(DateTime NgayChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, NgayChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#region SelectByDonViChinhSua
		
		

		/// <summary>
		/// Matches the value that the write methods copy from
		/// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL, restricted to rows with TrangThai true.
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
		/// Builds a new bucket per call, so unlike the SelectAll filter overloads no caller-owned
		/// filter is changed.
		/// </summary>
		public static EntityCollection SelectByDonViChinhSua(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
		}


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
		/// DataTable counterpart of SelectByDonViChinhSua, built from the entity factory's full
		/// field set.
		/// </summary>
		public static DataTable SelectByDonViChinhSuaRDT(int DonViChinhSua, int iTop, SortExpression sorter, bool bStatus)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();

			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();

			filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, DonViChinhSua));
            filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, bStatus));

			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}


		#endregion
		
		#endregion
		
		#region SelectBySpecificField functions


		/// <summary>
		/// Passes a null sorter to the full overload, so the order of the results is left to the
		/// database.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _DanhMucMaCapId, string _Ma, string _DienGiai, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectBy(_DanhMucMaCapId, _Ma, _DienGiai, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Each null argument is left out of the filter, and each non-null one adds an equality
		/// predicate joined with AND. Unlike the SelectByField methods, TrangThai is not forced to
		/// true. Example: SelectBy(null, "A", null, null, null, null, null, true, null, 0) returns
		/// all rows with Ma "A" and TrangThai true, while all nulls with iTop 0 returns the whole
		/// table.
		/// </summary>
		public static EntityCollection SelectBy(Nullable<int> _DanhMucMaCapId, string _Ma, string _DienGiai, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();

			// A Nullable that has a value boxes to its underlying value when passed as object, so
			// the predicate compares against the plain value.
			if(_DanhMucMaCapId!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, _DanhMucMaCapId));
			if(_Ma!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, _Ma));
			if(_DienGiai!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, _DienGiai));
			if(_Uid!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchEntityCollection(_coll, filter, iTop, sorter);
			}
			return _coll;
			
		}


		/// <summary>
		/// Passes a null sorter, leaving the order of the DataTable rows to the database.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _DanhMucMaCapId, string _Ma, string _DienGiai, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<int> _DonViChinhSua, int iTop)
		{
			return SelectByRDT(_DanhMucMaCapId, _Ma, _DienGiai, _Uid, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, iTop, null);
		}
		
		/// <summary>
		/// Uses the same optional-predicate filter as SelectBy, but returns a DataTable built from
		/// the entity's full field list.
		/// </summary>
		public static DataTable SelectByRDT(Nullable<int> _DanhMucMaCapId, string _Ma, string _DienGiai, Nullable<Guid> _Uid, Nullable<int> _Oid, Nullable<int> _NguoiSuaId, Nullable<DateTime> _NgayChinhSua, Nullable<Boolean> _TrangThai, Nullable<int> _DonViChinhSua, int iTop, SortExpression sorter)
		{
            if (!License.Main.CheckLicense()) { return null; }
            
			DataTable _dt = new DataTable();
			EntityCollection _coll = new EntityCollection(new DanhMucMaCapEntityFactory());
			
			RelationPredicateBucket filter = new RelationPredicateBucket();

			if(_DanhMucMaCapId!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DanhMucMaCapId, ComparisonOperator.Equal, _DanhMucMaCapId));
			if(_Ma!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Ma, ComparisonOperator.Equal, _Ma));
			if(_DienGiai!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DienGiai, ComparisonOperator.Equal, _DienGiai));
			if(_Uid!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if(_Oid!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if(_NguoiSuaId!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if(_NgayChinhSua!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if(_TrangThai!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if(_DonViChinhSua!=null)
			    filter.PredicateExpression.Add(PredicateFactory.CompareValue(DanhMucMaCapFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));


			using(DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter())
			{
				adapter.FetchTypedList(_coll.EntityFactoryToUse.CreateFields(), _dt, filter, iTop, sorter, false);
			}
			return _dt;
		}

		#endregion
		
		#region Max Funtions
		
		/// <summary>
		/// With an empty filter no WHERE clause is appended, so this returns the highest key in the
		/// whole table, as text.
		/// </summary>
		public static string MaxDanhMucMaCapId()
		{
            return MaxDanhMucMaCapId("");
        }
        
        /// <summary>
        /// Returns the aggregate as a string that the caller must parse. Empty text comes back when
        /// the licence check fails, when ExcuteSelect returns null or no rows, and when no row
        /// matches, because MAX over no rows yields DBNull, whose ToString is empty.
        /// </summary>
        public static string MaxDanhMucMaCapId(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Max(DanhMucMaCapId) FROM DanhMucMaCap";

            // strFilter is inserted verbatim after WHERE, so it must be a complete SQL condition
            // over DanhMucMaCap columns, for example "Oid > 10". A null strFilter throws at
            // Equals.
            if (!strFilter.Equals(""))
                            strSQL += " WHERE " + strFilter;

			// This path sends raw SQL text rather than an LLBLGen predicate, so the table and
			// column names in strSQL must match the database schema directly.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
                    // Only the first cell of the first row is read, because an aggregate without
                    // GROUP BY yields a single row.
                    return dt.Rows[0][0].ToString();
				}
			}

          return "";
		}

		public static string MinDanhMucMaCapId()
		{
            return MinDanhMucMaCapId("");
        }
        
        /// <summary>
        /// Same contract as MaxDanhMucMaCapId but using MIN. Empty text still covers a blocked
        /// call, a missing result and an empty match.
        /// </summary>
        public static string MinDanhMucMaCapId(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Min(DanhMucMaCapId) FROM DanhMucMaCap";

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

		public static string MaxOid()
		{
            return MaxOid("");
        }
        
        /// <summary>
        /// The result is text, so comparing two results as strings puts "9" after "10"; parse them
        /// before comparing. Rules for strFilter are the same as in MaxDanhMucMaCapId.
        /// </summary>
        public static string MaxOid(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Max(Oid) FROM DanhMucMaCap";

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

		public static string MinOid()
		{
            return MinOid("");
        }
        
        /// <summary>
        /// Lowest Oid among the rows the optional condition selects, or empty text when no row
        /// qualifies or the licence check fails.
        /// </summary>
        public static string MinOid(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Min(Oid) FROM DanhMucMaCap";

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

		public static string MaxNguoiSuaId()
		{
            return MaxNguoiSuaId("");
        }
        
        /// <summary>
        /// Highest NguoiSuaId among the selected rows, returned as text. This counts rows of both
        /// TrangThai values unless strFilter restricts them.
        /// </summary>
        public static string MaxNguoiSuaId(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Max(NguoiSuaId) FROM DanhMucMaCap";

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

		public static string MinNguoiSuaId()
		{
            return MinNguoiSuaId("");
        }
        
        /// <summary>
        /// Lowest NguoiSuaId, with the same empty-text cases and raw-condition rule as the other
        /// aggregate methods.
        /// </summary>
        public static string MinNguoiSuaId(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Min(NguoiSuaId) FROM DanhMucMaCap";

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

		public static string MaxDonViChinhSua()
		{
            return MaxDonViChinhSua("");
        }
        
        /// <summary>
        /// Highest DonViChinhSua among the selected rows. The write methods fill that column from
        /// GlobalVariables.Main.LoaiTacNhanThayDoiCSDL.
        /// </summary>
        public static string MaxDonViChinhSua(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Max(DonViChinhSua) FROM DanhMucMaCap";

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

		public static string MinDonViChinhSua()
		{
            return MinDonViChinhSua("");
        }
        
        /// <summary>
        /// Lowest DonViChinhSua, returned as text that the caller must parse.
        /// </summary>
        public static string MinDonViChinhSua(string strFilter)
		{ 
			if (!License.Main.CheckLicense()) { return ""; }
            
			string strSQL = "SELECT Min(DonViChinhSua) FROM DanhMucMaCap";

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

		#endregion
		
		#region Others
		
			
		        
        /// <summary>
        /// Hàm dùng để đếm số bản ghi trong bảng
        /// </summary>
        /// <returns></returns>
        public static int Count()
        {
            // Counts every row, including those with TrangThai false, because no filter is
            // applied; SelectAll() by contrast returns only rows with TrangThai true.
            return Count("");
        }
        
        /// <summary>
        /// Hàm dùng để đếm số bản ghi trong bảng theo điều kiện
        /// </summary>
        /// <param name="strFilter">Điều kiện lọc</param>
        /// <returns></returns>
		public static int Count(string strFilter)
		{ 
			// Returns 0 on a failed licence check, which looks the same as an empty table.
			if (!License.Main.CheckLicense()) { return 0; }
            int iCount = 0;

			string strSQL = "SELECT COUNT(*) FROM DanhMucMaCap";

            // Same raw-condition rule as the aggregate methods: strFilter is placed after WHERE
            // unchanged, and an empty string counts the whole table.
            if (!strFilter.Equals(""))
                            strSQL += " WHERE " + strFilter;


			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);

			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
				    // strSQL is reused to hold the count text once the query has run.
				    strSQL = dt.Rows[0][0].ToString();

				    // TryParse leaves iCount at 0 when the text is not an integer, so an
				    // unexpected result becomes 0 instead of an exception. Example: a result of
				    // "42" gives 42.
				    int.TryParse(strSQL, out iCount);
				}
			}
			return iCount;
		}



		#endregion
		       
	}
}
